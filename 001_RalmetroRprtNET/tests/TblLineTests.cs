/*
 * Checks how TblLine compares lines. Equal ignores the look of hidden lines and allows a small
 * thickness difference, and GetLikeLine picks whichever of two candidates best matches the line it
 * is called on.
 */
using System.Drawing;
using Ralmetro.RprtNET;
using Xunit;

namespace RalmetroRprtNET.Tests
{
	public class TblLineTests
	{
		static TblLine Line(Color color, RprtLineStyle style, RprtDashStyle dash, float thickness)
		{
			TblLine line = new TblLine();
			line.LineColor = color;
			line.LineStyle = style;
			line.LineDashStyle = dash;
			line.LineThickness = thickness;
			return line;
		}

		[Fact]
		public void EqualComparesVisibleLinesOnly()
		{
			TblLine a = Line(Color.Red, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f);
			TblLine b = Line(Color.Blue, RprtLineStyle.TwoLine, RprtDashStyle.Dot, 3f);
			a.NoLine = true;
			b.NoLine = true;
			Assert.True(a.Equal(b));

			b.NoLine = false;
			Assert.False(a.Equal(b));

			TblLine c = Line(Color.Red, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f);
			// A thickness 0.0005 off still counts as equal while 0.01 off does not, so the
			// tolerance lies between those two.
			TblLine d = Line(Color.Red, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1.0005f);
			Assert.True(c.Equal(d));
			d.LineThickness = 1.01f;
			Assert.False(c.Equal(d));
			d.LineThickness = 1f;
			d.LineDashStyle = RprtDashStyle.Dash;
			Assert.False(c.Equal(d));
		}

		[Fact]
		public void GetLikeLineFollowsItsOrder()
		{
			TblLine self = Line(Color.Red, RprtLineStyle.TwoLine, RprtDashStyle.Dash, 2f);
			TblLine other = Line(Color.Gray, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f);
			TblLine exact = TblLine.Copy(self);
			TblLine sameColor = Line(Color.Red, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f);
			TblLine sameStyle = Line(Color.Blue, RprtLineStyle.TwoLine, RprtDashStyle.Solid, 1f);
			TblLine sameDash = Line(Color.Blue, RprtLineStyle.OneLine, RprtDashStyle.Dash, 1f);
			TblLine sameThickness = Line(Color.Blue, RprtLineStyle.OneLine, RprtDashStyle.Solid, 2f);

			// Each step pits a candidate that matches on one trait against one that matches on the
			// next. Exact beats color, color beats line style, style beats dash, dash beats
			// thickness, and thickness beats no match.
			Assert.Same(exact, self.GetLikeLine(sameColor, exact));
			Assert.Same(sameColor, self.GetLikeLine(sameStyle, sameColor));
			Assert.Same(sameStyle, self.GetLikeLine(sameDash, sameStyle));
			Assert.Same(sameDash, self.GetLikeLine(sameThickness, sameDash));
			Assert.Same(sameThickness, self.GetLikeLine(other, sameThickness));
			// On a tie the first candidate is returned.
			Assert.Same(sameColor, self.GetLikeLine(sameColor, TblLine.Copy(sameColor)));
			Assert.Same(other, self.GetLikeLine(other, Line(Color.Gray, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f)));

			TblLine none = new TblLine();
			none.NoLine = true;
			TblLine hidden = Line(Color.Blue, RprtLineStyle.OneLine, RprtDashStyle.Solid, 1f);
			hidden.NoLine = true;
			// A hidden line prefers a hidden candidate even when it is passed second. Between two
			// visible candidates the first one is returned.
			Assert.Same(hidden, none.GetLikeLine(sameColor, hidden));
			Assert.Same(sameColor, none.GetLikeLine(sameColor, sameDash));
		}
	}
}
