/*
 * Holds the settings of one table cell: its name, text and font, margins and spacing, alignment,
 * hatch fill, four edge lines, four corner radii with their corner lines, two diagonal lines and
 * four combine flags. The constructor fills every reference field, so Write, Read and Copy can use
 * these fields without null checks. Write and Read stream the fields in one fixed order with no
 * header or version mark, so only code that uses the same order can read a stream back. Read fills
 * an existing instance in place and passes each line to TblLine.Read. Copy builds a new cell whose
 * strings and lines are separate objects from the source.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Ralmetro.RprtNET
{
	/// <summary>
	/// Serializable marks the class for the runtime serializers; the hand-written Write and Read
	/// below use their own separate binary layout.
	/// </summary>
	[Serializable]
	class TblCell//2012.11.14
	{
		public bool AccessCellName;//2013.05.17
		/// <summary>
		/// This must not be null when Write runs, because Write reads its Length; the same holds
		/// for Text and FontName.
		/// </summary>
		public string CellObjName;
		public bool Vertical;//2012.07.20
		public string Text;
		public string FontName;
		public float SizeInPoints;
		public FontStyle FontStyle;
		public Color FontColor;
		public float MarginLeft;
		public float MarginRight;
		public float MarginTop;
		public float MarginBottom;
		public float CharSpace;
		public float LineSpace;
		public TextAlignment TextAlignment;
		public LineAlignment LineAlignment;
		public bool NoneHatchStyle;
		public bool FillHatchStyle;//2010.03.02
		public HatchStyle HatchStyle;
		public Color HatchForeColor;
		public Color HatchBackColor;
		/// <summary>
		/// This is stored as a single byte, so it ranges from 0 to 255; the constructor starts it
		/// at 255, the byte maximum.
		/// </summary>
		public byte Transparency;//2010.01.14
		public TblLine LeftLine;
		public TblLine RightLine;
		public TblLine TopLine;
		public TblLine BottomLine;
		//角丸を加える・2012.11.03
		public float LeftTopRadius;
		/// <summary>
		/// The corner radii start at 0 because the constructor leaves them unset; they are streamed
		/// as floats right after the four edge lines.
		/// </summary>
		public float RightTopRadius;
		public float RightBottomRadius;
		public float LeftBottomRadius;
		public TblLine LeftTopLine;
		public TblLine RightTopLine;
		public TblLine RightBottomLine;
		public TblLine LeftBottomLine;
		//斜線の追加。2012.11.13
		public TblLine SlantLB2RT;//LeftBottom -> RightTop
		public TblLine SlantLT2RB;//LeftTop -> RightBottom
		public bool DisableSlantWhenNoStr;
		public bool CombineLeft;
		public bool CombineRight;
		public bool CombineTop;
		public bool CombineBottom;

		/// <summary>
		/// Fields not set here, such as SizeInPoints, the margins, spacing and radii, stay at 0,
		/// and bools not set here stay false.
		/// </summary>
		public TblCell()
		{
			CellObjName = string.Empty;
			Text = string.Empty;
			FontName = string.Empty;
			FontColor = Color.Black;
			TextAlignment = TextAlignment.Left;
			LineAlignment = LineAlignment.Top;
			//HatchStyle関係
			NoneHatchStyle = true;
			// NoneHatchStyle true with FillHatchStyle false is the starting hatch state; the style
			// and colors below are still set so that they have defined values when written.
			FillHatchStyle = false;
			HatchStyle = HatchStyle.Horizontal;
			HatchForeColor = Color.Black;
			HatchBackColor = Color.White;
			Transparency = 255;
			// The four edge lines keep whatever defaults TblLine gives them, while the corner and
			// slant lines below are switched off with NoLine.
			LeftLine = new TblLine();
			RightLine = new TblLine();
			TopLine = new TblLine();
			BottomLine = new TblLine();
			LeftTopLine = new TblLine();
			LeftTopLine.NoLine = true;
			RightTopLine = new TblLine();
			RightTopLine.NoLine = true;
			RightBottomLine = new TblLine();
			RightBottomLine.NoLine = true;
			LeftBottomLine = new TblLine();
			LeftBottomLine.NoLine = true;
			//斜線はLeftBottom -> RightTopとLeftTop -> RightBottomの２本
			SlantLB2RT = new TblLine();
			SlantLB2RT.NoLine = true;
			SlantLT2RB = new TblLine();
			SlantLT2RB.NoLine = true;
		}

		//バイナリファイルへの書き込み
		public void Write(BinaryWriter binWriter)//2009.11.04
		{
			// The order here must match Read field for field; inserting, removing or retyping a
			// value on one side only shifts every later value and corrupts the read.
			binWriter.Write(AccessCellName);//2013.05.17
			// Each string is written as an Int32 count of chars followed by the chars in the
			// writer's encoding, which is UTF-8 unless the writer was built with another; for "AB"
			// in UTF-8 that is the four-byte count 2 followed by two bytes.
			int len = CellObjName.Length;
			binWriter.Write(len);
			char[] cc = CellObjName.ToCharArray();
			binWriter.Write(cc);
			binWriter.Write(Vertical);//2012.07.20
			len = Text.Length;
			binWriter.Write(len);
			cc = Text.ToCharArray();
			binWriter.Write(cc);
			len = FontName.Length;
			binWriter.Write(len);
			cc = FontName.ToCharArray();
			binWriter.Write(cc);
			binWriter.Write(SizeInPoints);
			// Enums are written as their Int32 value.
			binWriter.Write((int)FontStyle);
			// Colors are written as one 32-bit ARGB integer, so a named color such as Color.Black
			// comes back from Read with the same ARGB value but not as a named color.
			binWriter.Write(FontColor.ToArgb());
			binWriter.Write(MarginLeft);
			binWriter.Write(MarginRight);
			binWriter.Write(MarginTop);
			binWriter.Write(MarginBottom);
			binWriter.Write(CharSpace);
			binWriter.Write(LineSpace);
			binWriter.Write((int)TextAlignment);
			binWriter.Write((int)LineAlignment);
			//HatchStyle関係
			binWriter.Write(NoneHatchStyle);
			binWriter.Write(FillHatchStyle);
			binWriter.Write((int)HatchStyle);
			binWriter.Write(HatchForeColor.ToArgb());
			binWriter.Write(HatchBackColor.ToArgb());
			binWriter.Write(Transparency);//2010.01.14
			// Each line writes itself into the same stream through TblLine.Write, in this order:
			// the four edges, then the radii, then the corner lines, then the slants.
			LeftLine.Write(binWriter);
			RightLine.Write(binWriter);
			TopLine.Write(binWriter);
			BottomLine.Write(binWriter);
			binWriter.Write(LeftTopRadius);
			binWriter.Write(RightTopRadius);
			binWriter.Write(RightBottomRadius);
			binWriter.Write(LeftBottomRadius);
			LeftTopLine.Write(binWriter);
			RightTopLine.Write(binWriter);
			RightBottomLine.Write(binWriter);
			LeftBottomLine.Write(binWriter);
			SlantLB2RT.Write(binWriter);
			SlantLT2RB.Write(binWriter);
			binWriter.Write(DisableSlantWhenNoStr);
			binWriter.Write(CombineLeft);
			binWriter.Write(CombineRight);
			binWriter.Write(CombineTop);
			binWriter.Write(CombineBottom);
		}

		//バイナリファイルからの読み込み
		public void Read(BinaryReader binReader)//2009.11.04
		{
			// If the stream ends before every field is read, the reader throws
			// EndOfStreamException, and the fields read up to that point are already overwritten.
			AccessCellName = binReader.ReadBoolean();//2013.05.17
			// ReadChars takes a count of chars, not bytes, so it decodes exactly len chars and
			// consumes however many bytes they used; it matches Write only when both sides use the
			// same encoding. For example, a two-kanji name is written as count 2 plus six UTF-8
			// bytes, and ReadChars(2) consumes all six.
			int len = binReader.ReadInt32();
			char[] cc = binReader.ReadChars(len);
			CellObjName = new string(cc);
			Vertical = binReader.ReadBoolean();//2012.07.20
			len = binReader.ReadInt32();
			cc = binReader.ReadChars(len);
			Text = new string(cc);
			len = binReader.ReadInt32();
			cc = binReader.ReadChars(len);
			FontName = new string(cc);
			SizeInPoints = binReader.ReadSingle();
			// The cast accepts any Int32, so an out-of-range stored value becomes an enum value
			// with no named member instead of raising an error.
			FontStyle = (FontStyle)binReader.ReadInt32();
			int argb = binReader.ReadInt32();
			FontColor = Color.FromArgb(argb);
			MarginLeft = binReader.ReadSingle();
			MarginRight = binReader.ReadSingle();
			MarginTop = binReader.ReadSingle();
			MarginBottom = binReader.ReadSingle();
			CharSpace = binReader.ReadSingle();
			LineSpace = binReader.ReadSingle();
			TextAlignment = (TextAlignment)binReader.ReadInt32();
			LineAlignment = (LineAlignment)binReader.ReadInt32();
			//HatchStyle関係
			NoneHatchStyle = binReader.ReadBoolean();
			FillHatchStyle = binReader.ReadBoolean();
			HatchStyle = (HatchStyle)binReader.ReadInt32();
			argb = binReader.ReadInt32();
			HatchForeColor = Color.FromArgb(argb);
			argb = binReader.ReadInt32();
			HatchBackColor = Color.FromArgb(argb);
			Transparency = binReader.ReadByte();
			// These calls read into the TblLine objects the fields already hold, so each must be
			// non-null; on a cell made by the constructor they are.
			LeftLine.Read(binReader);
			RightLine.Read(binReader);
			TopLine.Read(binReader);
			BottomLine.Read(binReader);
			LeftTopRadius = binReader.ReadSingle();
			RightTopRadius = binReader.ReadSingle();
			RightBottomRadius = binReader.ReadSingle();
			LeftBottomRadius = binReader.ReadSingle();
			LeftTopLine.Read(binReader);
			RightTopLine.Read(binReader);
			RightBottomLine.Read(binReader);
			LeftBottomLine.Read(binReader);
			SlantLB2RT.Read(binReader);
			SlantLT2RB.Read(binReader);
			DisableSlantWhenNoStr = binReader.ReadBoolean();
			CombineLeft = binReader.ReadBoolean();
			CombineRight = binReader.ReadBoolean();
			CombineTop = binReader.ReadBoolean();
			CombineBottom = binReader.ReadBoolean();
		}

		/// <summary>
		/// Value fields are assigned, strings go through String.Copy, and each line goes through
		/// TblLine.Copy; src must not be null.
		/// </summary>
		public static TblCell Copy(TblCell src)
		{
			// Every line field is reassigned below from the source, so the default TblLine objects
			// this constructor creates are discarded.
			TblCell cell = new TblCell();
			cell.AccessCellName = src.AccessCellName;//2013.05.17
			// String.Copy returns a new string instance with the same chars and throws
			// ArgumentNullException if the source string is null.
			cell.CellObjName = String.Copy(src.CellObjName);
			cell.Vertical = src.Vertical;//2012.07.20
			cell.Text = String.Copy(src.Text);
			cell.FontName = String.Copy(src.FontName);
			cell.SizeInPoints = src.SizeInPoints;
			cell.FontStyle = src.FontStyle;
			cell.FontColor = src.FontColor;
			cell.MarginLeft = src.MarginLeft;
			cell.MarginRight = src.MarginRight;
			cell.MarginTop = src.MarginTop;
			cell.MarginBottom = src.MarginBottom;
			cell.CharSpace = src.CharSpace;
			cell.LineSpace = src.LineSpace;
			cell.TextAlignment = src.TextAlignment;
			cell.LineAlignment = src.LineAlignment;
			//HatchStyle関係
			cell.NoneHatchStyle = src.NoneHatchStyle;
			cell.FillHatchStyle = src.FillHatchStyle;
			cell.HatchStyle = src.HatchStyle;
			cell.HatchForeColor = src.HatchForeColor;
			cell.HatchBackColor = src.HatchBackColor;
			cell.Transparency = src.Transparency;
			cell.LeftLine = TblLine.Copy(src.LeftLine);
			cell.RightLine = TblLine.Copy(src.RightLine);
			cell.TopLine = TblLine.Copy(src.TopLine);
			cell.BottomLine = TblLine.Copy(src.BottomLine);
			//角丸を加える・2012.11.03
			cell.LeftTopRadius = src.LeftTopRadius;
			cell.RightTopRadius = src.RightTopRadius;
			cell.RightBottomRadius = src.RightBottomRadius;
			cell.LeftBottomRadius = src.LeftBottomRadius;
			cell.LeftTopLine = TblLine.Copy(src.LeftTopLine);
			cell.RightTopLine = TblLine.Copy(src.RightTopLine);
			cell.RightBottomLine = TblLine.Copy(src.RightBottomLine);
			cell.LeftBottomLine = TblLine.Copy(src.LeftBottomLine);
			cell.SlantLB2RT = TblLine.Copy(src.SlantLB2RT);
			cell.SlantLT2RB = TblLine.Copy(src.SlantLT2RB);
			cell.DisableSlantWhenNoStr = src.DisableSlantWhenNoStr;
			cell.CombineLeft = src.CombineLeft;
			cell.CombineRight = src.CombineRight;
			cell.CombineTop = src.CombineTop;
			cell.CombineBottom = src.CombineBottom;
			return cell;
		}
	}
}
