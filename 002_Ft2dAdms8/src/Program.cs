using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
	static class Program
	{
		/// <summary>
		/// The program's entry point: it runs the main window.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new DataForm());
		}
	}
}
