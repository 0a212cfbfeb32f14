/*
 * Checks that RECT gives width as right minus left, height as bottom minus top, and its text form.
 */
using Ralmetro.RprtNET;
using Xunit;

namespace RalmetroRprtNET.Tests
{
	public class GeometryTests
	{
		[Fact]
		public void RectGivesItsSizeAndText()
		{
			RECT rect = new RECT();
			rect.left = 10;
			rect.top = 20;
			rect.right = 110;
			rect.bottom = 70;

			Assert.Equal(100, rect.Width());
			Assert.Equal(50, rect.Height());
			Assert.Equal("(10,20)x(100,50)", rect.ToString());
		}
	}
}
