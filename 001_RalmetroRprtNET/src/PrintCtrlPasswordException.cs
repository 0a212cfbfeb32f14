/*
 * Exception for a file created with version 1.4 or earlier that also has a password set; its
 * Message text is fixed.
 */
using System;

namespace Ralmetro.RprtNET {
	public class PrintCtrlPasswordException : ApplicationException
	{
		public override string Message {
			get{
				return "Ver1.4以前で作成されており、かつパスワードが設定されています。";
			}
		}

		/// <summary>
		/// パスワードをかけている場合、古いファイル形式の情報では同様の情報を得られないケースが存在
		/// </summary>
		public PrintCtrlPasswordException()
		{
		}
	}
}
