using System;
using Ralmetro.RprtNET;

namespace Ralmetro.RprtNET.Example
{
	/// <summary>
	/// Uses the library the way a caller does: the geometry of a rectangle, and the messages of
	/// the exceptions that a caller catches.
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			RECT rect = new RECT();
			rect.left = 10;
			rect.top = 20;
			rect.right = 110;
			rect.bottom = 70;

			Console.WriteLine("rectangle: {0}", rect);
			Console.WriteLine("width: {0}, height: {1}", rect.Width(), rect.Height());
			Console.WriteLine("top left: {0}, size: {1}", rect.TopLeft(), rect.Size());

			Exception[] errors = new Exception[] {
				new PrintCtrlInvalidFileException(),
				new PrintCtrlInvalidVersionException(),
				new PrintCtrlNoOpenException(),
				new PrintCtrlPasswordException()
			};
			foreach (Exception error in errors)
			{
				try
				{
					throw error;
				}
				catch (ApplicationException e)
				{
					Console.WriteLine("{0}: {1}", e.GetType().Name, e.Message);
				}
			}
		}
	}
}
