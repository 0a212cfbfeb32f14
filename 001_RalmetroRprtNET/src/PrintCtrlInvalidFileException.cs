/*
 * Exception for a file not created by the report designer; its Message text is fixed.
 */
using System;

namespace Ralmetro.RprtNET {
	public class PrintCtrlInvalidFileException : ApplicationException
	{
		public override string Message {
			get{
				return "帳票デザイナーで作成されたファイルではあません。";
			}
		}

		public PrintCtrlInvalidFileException()
		{
		}
	}
}
