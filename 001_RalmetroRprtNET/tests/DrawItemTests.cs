/*
 * Checks that DrawItem comes back unchanged after Write and Read through a binary stream for text,
 * field, image, table and plain shape items, that Copy duplicates nested characters, cells and
 * lines, and that GetCell indexes cells row by row. Every round-trip test builds an item, sends it
 * through RoundTrip and compares the result field by field. The Char and Table helpers supply
 * fixed sample data that several tests share, so changing them changes what those tests expect.
 */
using System.Drawing;
using System.IO;
using Ralmetro.RprtNET;
using Xunit;

namespace RalmetroRprtNET.Tests
{
	public class DrawItemTests
	{
		/// <summary>
		/// The read target starts as type None, so Read itself must restore ItemType. The position
		/// check requires Read to consume exactly the bytes Write produced, so a field that is
		/// written but not read, or read but not written, fails here.
		/// </summary>
		static DrawItem RoundTrip(DrawItem item)
		{
			MemoryStream ms = new MemoryStream();
			item.Write(new BinaryWriter(ms));
			ms.Position = 0;
			DrawItem read = new DrawItem(DrawItemType.None);
			read.Read(new BinaryReader(ms));
			Assert.Equal(ms.Length, ms.Position);
			return read;
		}

		/// <summary>
		/// Only the character, font, style and color vary. Width 5.5, height 9.25, ascent 7 and
		/// size 10.5 are the same for every character, and the tests check against those constants.
		/// </summary>
		static CharInfo Char(char c, string font, FontStyle style, Color color)
		{
			CharInfo ci = new CharInfo();
			ci.C = c;
			ci.W = 5.5f;
			ci.H = 9.25f;
			ci.Ascent = 7f;
			ci.FontName = font;
			ci.SizeInPoints = 10.5f;
			ci.FontStyle = style;
			ci.FontColor = color;
			return ci;
		}

		/// <summary>
		/// Builds a 2 by 3 table whose six cells are in row-major order. Cell i differs from its
		/// neighbours in text, name, the blue part of its left line and its radius. Only cells 0, 2
		/// and 4 combine right and only 0, 1 and 2 combine down, so a shifted or swapped cell is
		/// caught.
		/// </summary>
		static DrawItem Table()
		{
			DrawItem item = new DrawItem(DrawItemType.Table);
			item.ObjectName = "tbl";
			item.RowCount = 2;
			item.ColumnCount = 3;
			for (int i = 0; i < 6; i++)
			{
				TblCell cell = new TblCell();
				cell.Text = "c" + i;
				cell.CellObjName = "cell" + i;
				cell.LeftLine.LineColor = Color.FromArgb(255, 0, 0, i);
				cell.TopLine.LineDashStyle = RprtDashStyle.Dot;
				cell.RightTopRadius = i + 0.5f;
				cell.SlantLT2RB.NoLine = false;
				cell.CombineRight = i % 2 == 0;
				cell.CombineBottom = i < 3;
				item.Cells.Add(cell);
			}
			item.CellWidths.AddRange(new float[] { 10f, 20f, 30f });
			item.CellHeights.AddRange(new float[] { 5f, 15f });
			return item;
		}

		[Fact]
		public void HorizontalTextKeepsItsCharactersAndLayout()
		{
			DrawItem item = new DrawItem(DrawItemType.TextHori);
			item.LeftTop = new PointF(1.5f, 2.5f);
			item.RightBottom = new PointF(100f, 50f);
			// A non-ASCII character with combined style flags checks that neither is narrowed on
			// the way through.
			item.CharInfoAry.Add(Char('帳', "MS Gothic", FontStyle.Bold | FontStyle.Italic, Color.Red));
			item.CharInfoAry.Add(Char('A', "Arial", FontStyle.Underline, Color.FromArgb(10, 20, 30, 40)));
			item.MarginLeft = 1f;
			item.LineSpace = 2f;
			item.TextAlignment = TextAlignment.Center;
			item.LineAlignment = LineAlignment.Bottom;
			item.EnableBorderLine = true;

			DrawItem read = RoundTrip(item);

			Assert.Equal(DrawItemType.TextHori, read.ItemType);
			Assert.Equal(item.LeftTop, read.LeftTop);
			Assert.Equal(item.RightBottom, read.RightBottom);
			Assert.Equal(2, read.CharInfoAry.Count);
			CharInfo c0 = (CharInfo)read.CharInfoAry[0];
			CharInfo c1 = (CharInfo)read.CharInfoAry[1];
			Assert.Equal('帳', c0.C);
			Assert.Equal("MS Gothic", c0.FontName);
			Assert.Equal(FontStyle.Bold | FontStyle.Italic, c0.FontStyle);
			// Named colors are compared through ToArgb because Color equality also compares the
			// known-color name, which a color rebuilt from ARGB lacks. FromArgb colors, as for c1,
			// compare directly.
			Assert.Equal(Color.Red.ToArgb(), c0.FontColor.ToArgb());
			Assert.Equal(9.25f, c0.H);
			Assert.Equal("Arial", c1.FontName);
			Assert.Equal(FontStyle.Underline, c1.FontStyle);
			Assert.Equal(Color.FromArgb(10, 20, 30, 40), c1.FontColor);
			Assert.Equal(10.5f, c1.SizeInPoints);
			Assert.Equal(1f, read.MarginLeft);
			Assert.Equal(2f, read.LineSpace);
			Assert.Equal(TextAlignment.Center, read.TextAlignment);
			Assert.Equal(LineAlignment.Bottom, read.LineAlignment);
			Assert.True(read.EnableBorderLine);
		}

		[Fact]
		public void FieldKeepsNameFontAndMargins()
		{
			DrawItem item = new DrawItem(DrawItemType.VField);
			// A non-ASCII object name checks that strings keep characters beyond ASCII.
			item.ObjectName = "顧客名";
			item.FontName = "Meiryo";
			item.SizeInPoints = 12f;
			item.FontStyle = FontStyle.Strikeout;
			item.FontColor = Color.Blue;
			item.MarginBottom = 3f;
			item.CharSpace = 0.5f;

			DrawItem read = RoundTrip(item);

			Assert.Equal(DrawItemType.VField, read.ItemType);
			Assert.Equal("顧客名", read.ObjectName);
			Assert.Equal("Meiryo", read.FontName);
			Assert.Equal(12f, read.SizeInPoints);
			Assert.Equal(FontStyle.Strikeout, read.FontStyle);
			Assert.Equal(Color.Blue.ToArgb(), read.FontColor.ToArgb());
			Assert.Equal(3f, read.MarginBottom);
			Assert.Equal(0.5f, read.CharSpace);
		}

		[Fact]
		public void ImageKeepsItsPixelsAndRatioFlag()
		{
			// Colored pixels at opposite corners of a 3 by 2 bitmap show whether the image comes
			// back unscaled and unflipped.
			Bitmap bmp = new Bitmap(3, 2);
			bmp.SetPixel(0, 0, Color.Red);
			bmp.SetPixel(2, 1, Color.Lime);
			MemoryStream png = new MemoryStream();
			bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
			DrawItem item = new DrawItem(DrawItemType.Image);
			item.Image = Image.FromStream(png);
			item.SameRatio = false;

			DrawItem read = RoundTrip(item);

			Bitmap back = new Bitmap(read.Image);
			Assert.Equal(new Size(3, 2), back.Size);
			Assert.Equal(Color.Red.ToArgb(), back.GetPixel(0, 0).ToArgb());
			Assert.Equal(Color.Lime.ToArgb(), back.GetPixel(2, 1).ToArgb());
			Assert.False(read.SameRatio);
			// Transparency is never set in this test, so the read item must report 100 on its own.
			Assert.Equal(100, read.Transparency);
		}

		[Fact]
		public void TableKeepsCellsLinesRadiiAndCombineFlags()
		{
			DrawItem read = RoundTrip(Table());

			Assert.Equal("tbl", read.ObjectName);
			Assert.Equal(2, read.RowCount);
			Assert.Equal(3, read.ColumnCount);
			Assert.Equal(6, read.Cells.Count);
			for (int i = 0; i < 6; i++)
			{
				TblCell cell = (TblCell)read.Cells[i];
				Assert.Equal("c" + i, cell.Text);
				Assert.Equal("cell" + i, cell.CellObjName);
				Assert.Equal(Color.FromArgb(255, 0, 0, i), cell.LeftLine.LineColor);
				Assert.Equal(RprtDashStyle.Dot, cell.TopLine.LineDashStyle);
				Assert.Equal(i + 0.5f, cell.RightTopRadius);
				Assert.False(cell.SlantLT2RB.NoLine);
				// Table never sets SlantLB2RT, so its NoLine must come back true.
				Assert.True(cell.SlantLB2RT.NoLine);
				Assert.Equal(i % 2 == 0, cell.CombineRight);
				Assert.Equal(i < 3, cell.CombineBottom);
			}
			// Widths and heights are compared as object arrays, the type their ToArray returns
			// here, and must keep column and row order.
			Assert.Equal(new object[] { 10f, 20f, 30f }, read.CellWidths.ToArray());
			Assert.Equal(new object[] { 5f, 15f }, read.CellHeights.ToArray());
		}

		[Fact]
		public void ItemWithoutBlockKeepsTheCommonTrailer()
		{
			DrawItem item = new DrawItem(DrawItemType.Circle);
			item.NoLine = true;
			item.LineColor = Color.Green;
			item.LineThickness = 2.5f;
			item.LineDashStyle = RprtDashStyle.DashDotDot;
			item.LineStyle = RprtLineStyle.ThreeLine;
			item.NoneHatchStyle = false;
			item.FillHatchStyle = true;
			item.HatchStyle = System.Drawing.Drawing2D.HatchStyle.Cross;
			item.HatchForeColor = Color.Yellow;
			item.HatchBackColor = Color.Navy;
			item.RoundRightBottom = true;
			item.CornerRadius = 4f;
			item.Transparency = 128;

			DrawItem read = RoundTrip(item);

			Assert.Equal(DrawItemType.Circle, read.ItemType);
			Assert.True(read.NoLine);
			Assert.Equal(Color.Green.ToArgb(), read.LineColor.ToArgb());
			Assert.Equal(2.5f, read.LineThickness);
			Assert.Equal(RprtDashStyle.DashDotDot, read.LineDashStyle);
			Assert.Equal(RprtLineStyle.ThreeLine, read.LineStyle);
			Assert.False(read.NoneHatchStyle);
			Assert.True(read.FillHatchStyle);
			Assert.Equal(System.Drawing.Drawing2D.HatchStyle.Cross, read.HatchStyle);
			Assert.Equal(Color.Yellow.ToArgb(), read.HatchForeColor.ToArgb());
			Assert.Equal(Color.Navy.ToArgb(), read.HatchBackColor.ToArgb());
			// RoundLeftTop is not set and must stay false, because rounding one corner leaves the
			// others alone.
			Assert.False(read.RoundLeftTop);
			Assert.True(read.RoundRightBottom);
			Assert.Equal(4f, read.CornerRadius);
			Assert.Equal(128, read.Transparency);
		}

		[Fact]
		public void CopyIsDeep()
		{
			DrawItem src = Table();
			src.CharInfoAry.Add(Char('x', "Arial", FontStyle.Regular, Color.Black));

			// Each change below reaches a different nested object: a character, a cell, a cell's
			// side line and its slant line. The source stays unchanged only if Copy duplicates all
			// of them.
			DrawItem dst = DrawItem.Copy(src);
			((CharInfo)dst.CharInfoAry[0]).C = 'y';
			((TblCell)dst.Cells[0]).Text = "changed";
			((TblCell)dst.Cells[1]).LeftLine.NoLine = true;
			((TblCell)dst.Cells[2]).SlantLT2RB.LineThickness = 9f;

			Assert.Equal('x', ((CharInfo)src.CharInfoAry[0]).C);
			Assert.Equal("c0", ((TblCell)src.Cells[0]).Text);
			Assert.False(((TblCell)src.Cells[1]).LeftLine.NoLine);
			Assert.NotEqual(9f, ((TblCell)src.Cells[2]).SlantLT2RB.LineThickness);
			Assert.Equal(src.RowCount, dst.RowCount);
			Assert.Equal("cell5", ((TblCell)dst.Cells[5]).CellObjName);
		}

		[Fact]
		public void GetCellIsRowMajor()
		{
			DrawItem item = Table();

			// The index is row × ColumnCount + column, so (0, 2) gives 2 and (1, 1) gives 1 × 3 +
			// 1 = 4, which is c4.
			Assert.Equal("c0", item.GetCell(0, 0).Text);
			Assert.Equal("c2", item.GetCell(0, 2).Text);
			Assert.Equal("c4", item.GetCell(1, 1).Text);
		}
	}
}
