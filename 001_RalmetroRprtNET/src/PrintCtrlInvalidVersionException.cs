/*
 * Exception for a file from an incompatible report designer version; its Message text is fixed.
 */
using System;

namespace Ralmetro.RprtNET {
	public class PrintCtrlInvalidVersionException : ApplicationException
	{
		public override string Message {
			get{
				return "互換性のないバージョンの帳票デザイナーで作成されたファイルです。";
			}
		}

		public PrintCtrlInvalidVersionException()
		{
		}
	}
}
