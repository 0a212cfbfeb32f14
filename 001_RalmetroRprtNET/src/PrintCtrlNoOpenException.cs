/*
 * Exception for an operation attempted while no file is open; its Message text is fixed.
 */
using System;

namespace Ralmetro.RprtNET {
	public class PrintCtrlNoOpenException : ApplicationException
	{
		public override string Message {
			get{
				return "ファイルがオープンされていません。";
			}
		}

		public PrintCtrlNoOpenException()
		{
		}
	}
}
