/*
 * Holds one element of a report layout in a single class, where ItemType decides which fields
 * matter for text boxes, fields, images and tables, and moves that element to and from a binary
 * stream. Write emits the type code and bounds, then a block chosen by the type, then a trailer of
 * border, hatch, corner and transparency settings. Read consumes the same sequence in the same
 * order, so any change to one must be made to the other. Copy builds a separate item whose
 * character, cell and size lists hold their own entries. GetCell looks up a cell by row and column
 * in the flat Cells list.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Collections;

namespace Ralmetro.RprtNET {
	/// <summary>
	/// 描画アイテムを表す
	/// </summary>
	[Serializable()]
	internal class DrawItem
	{
		/// <summary>
		/// アイテムの種類
		/// </summary>
		public DrawItemType ItemType;

		/// <summary>
		/// アイテムの左上の座標
		/// </summary>
		public PointF LeftTop;

		/// <summary>
		/// アイテムの右下の座標
		/// </summary>
		public PointF RightBottom;

		/// <summary>
		/// 選択中の場合に true
		/// </summary>
		public bool Selected;

		/// <summary>
		/// テキスト、フィールドの場合の文字用情報
		/// </summary>
		public ArrayList CharInfoAry;

		/// <summary>
		/// 文字情報
		/// </summary>
		public int CharInfoAryIndex;

		/// <summary>
		/// テキストボックス描画条件
		/// テキスト挿入コントロールが上にある場合は、通常の描画
		/// テキスト挿入コントロールが下にある場合は、上に新たな枠を描く
		/// </summary>
		public bool CoursorLineTop;

		/// <summary>
		/// 選択開始位置、文字単位
		/// </summary>
		public int IndxSelSta;

		/// <summary>
		/// 選択終了位置、文字単位
		/// </summary>
		public int IndxSelEnd;

		/// <summary>
		/// テキストボックスの枠にキーボードの効果を出す場合は true。
		/// false の場合はテキストボックスの字面だけにキーボードの効果が出る
		/// </summary>
		public bool KeyEffectToTextBoxFrame;

		/// <summary>
		/// 左マージン（印刷用紙の左余白から）
		/// </summary>
		public float MarginLeft;

		/// <summary>
		/// 右マージン（印刷用紙の右余白から）
		/// </summary>
		public float MarginRight;

		/// <summary>
		/// 上マージン（印刷用紙の上余白から）
		/// </summary>
		public float MarginTop;

		/// <summary>
		/// 下マージン（印刷用紙の下余白から）
		/// </summary>
		public float MarginBottom;

		/// <summary>
		/// 字間をポイントで表す(1/72インチ)
		/// </summary>
		public float CharSpace;

		/// <summary>
		/// 行間(1/72inch)
		/// </summary>
		public float LineSpace;

        /// <summary>
        /// テキスト描画位置
        /// </summary>
        public TextAlignment TextAlignment;

        /// <summary>
        /// 行の描画位置
        /// </summary>
        public LineAlignment LineAlignment;

		/// <summary>
		/// 罫線の表示
		/// </summary>
		public bool EnableBorderLine;

		/// <summary>
		/// 枠線なし
		/// </summary>
		public bool NoLine;

		/// <summary>
		/// 枠線の色
		/// </summary>
		public Color LineColor;

		/// <summary>
		/// 枠線の太さ(0.3mm)
		/// </summary>
		public float LineThickness;

		/// <summary>
		/// 枠線スタイル
		/// </summary>
		public RprtDashStyle LineDashStyle;

		/// <summary>
		/// 枠線の本数（２本線の場合は間を印刷しない）
		/// </summary>
		public RprtLineStyle LineStyle;

		/// <summary>
		/// ハッチング無し
		/// </summary>
		public bool NoneHatchStyle;

		/// <summary>
		/// ハッチング有り
		/// </summary>
		public bool FillHatchStyle;

		/// <summary>
		/// ハッチの種類
		/// </summary>
		public System.Drawing.Drawing2D.HatchStyle HatchStyle;

		/// <summary>
		/// ハッチの前景色
		/// </summary>
		public Color HatchForeColor;

		/// <summary>
		/// ハッチの背景色
		/// </summary>
		public Color HatchBackColor;

		/// <summary>
		/// 左上を丸める
		/// </summary>
		public bool RoundLeftTop;

		/// <summary>
		/// 右上を丸める
		/// </summary>
		public bool RoundRightTop;

		/// <summary>
		/// 右下を丸める
		/// </summary>
		public bool RoundRightBottom;

		/// <summary>
		/// 左下を丸める
		/// </summary>
		public bool RoundLeftBottom;

		/// <summary>
		/// 丸め半径サイズ
		/// </summary>
		public float CornerRadius;

		/// <summary>
		/// オブジェクト名
		/// </summary>
		public string ObjectName;

		/// <summary>
		/// フォント名
		/// </summary>
		public string FontName;

		/// <summary>
		/// ポイントで表したフォントサイズ(1/72インチ)
		/// </summary>
		public float SizeInPoints;

		/// <summary>
		/// フォントのスタイル
		/// </summary>
		public FontStyle FontStyle;

		/// <summary>
		/// 文字の色
		/// </summary>
		public Color FontColor;

		/// <summary>
		/// フィールドの場合のスキーマ上の文字列
		/// </summary>
		public string Text;

		/// <summary>
		/// 画像
		/// </summary>
		public Image Image;

		/// <summary>
		/// 縦横比を変えない
		/// </summary>
		public bool SameRatio;

		/// <summary>
		/// 行数
		/// </summary>
		public int RowCount;

		/// <summary>
		/// 列数
		/// </summary>
		public int ColumnCount;

		/// <summary>
		/// テーブルのセル
		/// </summary>
		public ArrayList Cells;

		/// <summary>
		/// テーブルの列の右端位置
		/// </summary>
		public ArrayList CellWidths;

		/// <summary>
		/// テーブルの行の下端位置
		/// </summary>
		public ArrayList CellHeights;

		/// <summary>
		/// セルの開始行
		/// </summary>
		public int EditRowSta;

		/// <summary>
		/// セルの終端行
		/// </summary>
		public int EditRowEnd;

		/// <summary>
		/// セルの開始列
		/// </summary>
		public int EditColumnSta;

		/// <summary>
		/// セルの終端列
		/// </summary>
		public int EditColumnEnd;

		/// <summary>
		/// 画像透過率
		/// </summary>
		public byte Transparency;

		/// <summary>
		/// コンストラクター
		/// </summary>
		/// <param name="type">描画アイテムの種類</param>
		public DrawItem(DrawItemType type)
		{
			// Lists start empty rather than null, so Write, Read and Copy can take Count without a
			// null check. The index fields start at -1, which lies outside any valid list
			// position.
			ItemType = type;
			CharInfoAry = new ArrayList();
			CharInfoAryIndex = -1;
			IndxSelSta = -1;
			IndxSelEnd = -1;
			CoursorLineTop = true;
			TextAlignment = TextAlignment.Left;
			LineAlignment = LineAlignment.Top;
			NoneHatchStyle = true;
			FillHatchStyle = false;
			HatchStyle = HatchStyle.Horizontal;
			HatchForeColor = Color.Black;
			HatchBackColor = Color.White;
			EnableBorderLine = false;
			LineColor = Color.Black;
			// Same default as TblLine's constructor, so a new item's frame and a new table line
			// start with the same thickness.
			LineThickness = 1.1811024f;  // 0.3mm
			LineDashStyle = RprtDashStyle.Solid;
			LineStyle = RprtLineStyle.OneLine;
			FontColor = Color.Black;
			ObjectName = string.Empty;
			FontName = string.Empty;
			Text = string.Empty;
			SameRatio = true;
			Cells = new ArrayList();
			CellWidths = new ArrayList();
			CellHeights = new ArrayList();
			EditRowSta = -1;
			EditRowEnd = -1;
			EditColumnSta = -1;
			EditColumnEnd = -1;
            // Images start at 100 and every other type at 255. The value is written in the common
            // trailer for all types.
            if (type == DrawItemType.Image) {
                Transparency = 100;
            } else {
	            Transparency = 255;
            }
		}

		/// <summary>
		/// ファイルへの書き込み
		/// </summary>
		/// <param name="binWriter">BinaryWriter</param>
		public void Write(BinaryWriter binWriter)
		{
			// The type code goes first because Read casts it back and uses it to choose which
			// block follows. The four floats after it are the two corner points.
			binWriter.Write((int)ItemType);
			binWriter.Write(LeftTop.X);
			binWriter.Write(LeftTop.Y);
			binWriter.Write(RightBottom.X);
			binWriter.Write(RightBottom.Y);
			// A DrawItemType with no case here, such as None, writes no type-specific block and
			// goes straight to the common trailer.
			switch(ItemType){
			case DrawItemType.TextHori:
			case DrawItemType.TextVert:{
				// The count must come before the records, because Read loops exactly this many
				// times, calling CharInfo.Read once per character.
				int iNum = CharInfoAry.Count;
				binWriter.Write(iNum);
				for(int i=0; i < iNum; i++){
					CharInfo charInfo = (CharInfo)CharInfoAry[i];
					charInfo.Write(binWriter);
				}
				binWriter.Write(MarginLeft);
				binWriter.Write(MarginRight);
				binWriter.Write(MarginTop);
				binWriter.Write(MarginBottom);
				binWriter.Write(CharSpace);
				binWriter.Write(LineSpace);
				binWriter.Write((int)TextAlignment);
				binWriter.Write((int)LineAlignment);
				binWriter.Write(EnableBorderLine);
				break;
			}
			case DrawItemType.HField:
			case DrawItemType.VField:{
				// Strings are stored as an Int32 character count followed by the characters, and
				// Read pairs this with ReadChars(count). For example, a 5-character ObjectName
				// writes 5 and then those 5 chars in the writer's encoding.
				int iLen = ObjectName.Length;
				binWriter.Write(iLen);
				char[] charArray = ObjectName.ToCharArray();
				binWriter.Write(charArray);
				iLen = FontName.Length;
				binWriter.Write(iLen);
				charArray = FontName.ToCharArray();
				binWriter.Write(charArray);
				// A field keeps one font for the whole box instead of per-character CharInfo
				// records, so font size, style and colour are written once here.
				binWriter.Write(SizeInPoints);
				binWriter.Write((int)FontStyle);
				// Colours are written as the 32-bit value from ToArgb and read back with
				// Color.FromArgb, so a named colour returns as an unnamed colour with the same
				// ARGB value.
				binWriter.Write(FontColor.ToArgb());
				binWriter.Write(MarginLeft);
				binWriter.Write(MarginRight);
				binWriter.Write(MarginTop);
				binWriter.Write(MarginBottom);
				binWriter.Write(CharSpace);
				binWriter.Write(LineSpace);
				binWriter.Write((int)TextAlignment);
				binWriter.Write((int)LineAlignment);
				binWriter.Write(EnableBorderLine);
				break;
			}
			case DrawItemType.Image:{
				// The image is re-encoded into a memory stream in its RawFormat, so its byte
				// length is known before the bytes are written.
				MemoryStream ms = new MemoryStream();
				Image.Save(ms, Image.RawFormat);
				int iLen = (int)ms.Length;
				binWriter.Write(iLen);
				// GetBuffer returns the stream's whole internal buffer, which can be longer than
				// the data. That is why only the first iLen bytes are written.
				byte[] ba = ms.GetBuffer();
				binWriter.Write(ba, 0, iLen);
				binWriter.Write(SameRatio);
				break;
            }
			case DrawItemType.Table:{
				// A table writes its name and grid size, then the Cells records through
				// TblCell.Write, then the column and row edge lists. Each list is preceded by its
				// own count.
				int iLen = ObjectName.Length;
				binWriter.Write(iLen);
				char[] charArray = ObjectName.ToCharArray();
				binWriter.Write(charArray);
				binWriter.Write(RowCount);
				binWriter.Write(ColumnCount);
				int iNum = Cells.Count;
				binWriter.Write(iNum);
				for(int i=0; i < iNum; i++){
					TblCell tblCell = (TblCell)Cells[i];
					tblCell.Write(binWriter);
				}
				iNum = CellWidths.Count;
				binWriter.Write(iNum);
				for(int i=0; i < iNum; i++){
					// Unboxing with (float) requires every entry to have been added as a float. A
					// boxed double or int here throws InvalidCastException.
					float width = (float)CellWidths[i];
					binWriter.Write(width);
				}
				iNum = CellHeights.Count;
				binWriter.Write(iNum);
				for(int i=0; i < iNum; i++){
					float height = (float)CellHeights[i];
					binWriter.Write(height);
				}
				break;
			}
			}
			// The trailer is shared by every item type and ends with the single Transparency byte.
			// Read finishes with the same fields in this order.
			binWriter.Write(NoLine);
			binWriter.Write(LineColor.ToArgb());
			binWriter.Write(LineThickness);
			binWriter.Write((int)LineDashStyle);
			binWriter.Write((int)LineStyle);
			binWriter.Write(NoneHatchStyle);
			binWriter.Write(FillHatchStyle);
			binWriter.Write((int)HatchStyle);
			binWriter.Write(HatchForeColor.ToArgb());
			binWriter.Write(HatchBackColor.ToArgb());
			binWriter.Write(RoundLeftTop);
			binWriter.Write(RoundRightTop);
			binWriter.Write(RoundRightBottom);
			binWriter.Write(RoundLeftBottom);
			binWriter.Write(CornerRadius);
			binWriter.Write(Transparency);
		}

		/// <summary>
		/// ファイルからの読み込み
		/// </summary>
		/// <param name="binReader">BinaryReader</param>
		public void Read(BinaryReader binReader)
		{
			// Read overwrites only what Write stored. Selected, Text, KeyEffectToTextBoxFrame,
			// CharInfoAryIndex, the selection indices and the Edit* indices keep whatever values
			// this instance already had.
			ItemType = (DrawItemType)binReader.ReadInt32();
			LeftTop.X = binReader.ReadSingle();
			LeftTop.Y = binReader.ReadSingle();
			RightBottom.X = binReader.ReadSingle();
			RightBottom.Y = binReader.ReadSingle();
			// These cases mirror Write. A type code without a case reads no block, and a block
			// read for the wrong type shifts every later read.
			switch(ItemType){
			case DrawItemType.TextHori:
			case DrawItemType.TextVert:{
				// The list is replaced rather than appended to, so reading into a used instance
				// drops its old characters.
				CharInfoAry = new ArrayList();
				int iNum = binReader.ReadInt32();
				for(int i=0; i < iNum; i++){
					CharInfo charInfo = new CharInfo();
					charInfo.Read(binReader);
					CharInfoAry.Add(charInfo);
				}
				MarginLeft = binReader.ReadSingle();
				MarginRight = binReader.ReadSingle();
				MarginTop = binReader.ReadSingle();
				MarginBottom = binReader.ReadSingle();
				CharSpace = binReader.ReadSingle();
				LineSpace = binReader.ReadSingle();
				TextAlignment = (TextAlignment)binReader.ReadInt32();
				LineAlignment = (LineAlignment)binReader.ReadInt32();
				EnableBorderLine = binReader.ReadBoolean();
				break;
			}
			case DrawItemType.HField:
			case DrawItemType.VField:{
				int iLen = binReader.ReadInt32();
				// ReadChars decodes iLen characters with the reader's encoding. It must be the
				// encoding the writer used, or multi-byte names will not line up.
				char[] charArray = binReader.ReadChars(iLen);
				ObjectName = new string(charArray);
				iLen = binReader.ReadInt32();
				charArray = binReader.ReadChars(iLen);
				FontName = new string(charArray);
				SizeInPoints = binReader.ReadSingle();
				FontStyle = (FontStyle)binReader.ReadInt32();
				int iValue = binReader.ReadInt32();
				FontColor = Color.FromArgb(iValue);
				MarginLeft = binReader.ReadSingle();
				MarginRight = binReader.ReadSingle();
				MarginTop = binReader.ReadSingle();
				MarginBottom = binReader.ReadSingle();
				CharSpace = binReader.ReadSingle();
				LineSpace = binReader.ReadSingle();
				TextAlignment = (TextAlignment)binReader.ReadInt32();
				LineAlignment = (LineAlignment)binReader.ReadInt32();
				EnableBorderLine = binReader.ReadBoolean();
				break;
			}
			case DrawItemType.Image:{
				// The length prefix from Write tells ReadBytes how many bytes belong to the
				// encoded picture before the SameRatio flag.
				int iLen = binReader.ReadInt32();
				byte[] ba = binReader.ReadBytes(iLen);
				MemoryStream ms = new MemoryStream();
				ms.Write(ba, 0, iLen);
				Image = Image.FromStream(ms);
				SameRatio = binReader.ReadBoolean();
				break;
            }
			case DrawItemType.Table:{
				int iLen = binReader.ReadInt32();
				char[] charArray = binReader.ReadChars(iLen);
				ObjectName = new string(charArray);
				RowCount = binReader.ReadInt32();
				ColumnCount = binReader.ReadInt32();
				// Cells, CellWidths and CellHeights are rebuilt from scratch. Their lengths come
				// from the counts in the stream, not from RowCount and ColumnCount.
				Cells = new ArrayList();
				int num = binReader.ReadInt32();
				for(int i=0; i < num; i++){
					TblCell tblCell = new TblCell();
					tblCell.Read(binReader);
					Cells.Add(tblCell);
				}
				CellWidths = new ArrayList();
				num = binReader.ReadInt32();
				for(int i=0; i < num; i++){
					// Each value is added as a boxed float, which is the type that Write's (float)
					// unboxing and GetCell's callers expect.
					float width = binReader.ReadSingle();
					CellWidths.Add(width);
				}
				CellHeights = new ArrayList();
				num = binReader.ReadInt32();
				for(int i=0; i < num; i++){
					float height = binReader.ReadSingle();
					CellHeights.Add(height);
				}
				break;
			}
			}
			// The trailer is read for every type, including types whose switch case read nothing.
			NoLine = binReader.ReadBoolean();
			int iArgb = binReader.ReadInt32();
			LineColor = Color.FromArgb(iArgb);
			LineThickness = binReader.ReadSingle();
			LineDashStyle = (RprtDashStyle)binReader.ReadInt32();
			LineStyle = (RprtLineStyle)binReader.ReadInt32();
			NoneHatchStyle = binReader.ReadBoolean();
			FillHatchStyle = binReader.ReadBoolean();
			HatchStyle = (HatchStyle)binReader.ReadInt32();
			iArgb = binReader.ReadInt32();
			HatchForeColor = Color.FromArgb(iArgb);
			iArgb = binReader.ReadInt32();
			HatchBackColor = Color.FromArgb(iArgb);
			RoundLeftTop = binReader.ReadBoolean();
			RoundRightTop = binReader.ReadBoolean();
			RoundRightBottom = binReader.ReadBoolean();
			RoundLeftBottom = binReader.ReadBoolean();
			CornerRadius = binReader.ReadSingle();
			Transparency = binReader.ReadByte();
		}

		/// <summary>
		/// オブジェクトのコピー
		/// </summary>
		/// <param name="src">コピー元</param>
		/// <returns>オブジェクトのコピー</returns>
		public static DrawItem Copy(DrawItem src)
		{
			// Constructing with DrawItemType.None and then setting ItemType gives an instance with
			// empty lists. The Transparency that constructor chose is replaced at the end.
			DrawItem dst = new DrawItem(DrawItemType.None);
			dst.ItemType = src.ItemType;
			dst.LeftTop = src.LeftTop;
			dst.RightBottom = src.RightBottom;
			dst.Selected = src.Selected;
			// TextCtrl用の文字情報
			int iNum = src.CharInfoAry.Count;
			// Each CharInfo is duplicated with CharInfo.Copy, so changing a character in the copy
			// leaves the source's characters unchanged.
			dst.CharInfoAry.Clear();
			for(int i=0; i < iNum; i++){
				CharInfo src_charInfo = (CharInfo)src.CharInfoAry[i];
				CharInfo dst_charInfo = CharInfo.Copy(src_charInfo);
				dst.CharInfoAry.Add(dst_charInfo);
			}
			// The cursor and selection indices are copied as plain numbers. They still point at
			// the same characters because the copied list has the same order and length.
			dst.CharInfoAryIndex = src.CharInfoAryIndex;
			dst.CoursorLineTop = src.CoursorLineTop;
			// 選択範囲Start Index番号(Character)
			dst.IndxSelSta = src.IndxSelSta;
			// 選択範囲End Index番号(Character)
			dst.IndxSelEnd = src.IndxSelEnd;
			// 上下左右マージン
			dst.MarginLeft = src.MarginLeft;
			dst.MarginRight = src.MarginRight;
			dst.MarginTop = src.MarginTop;
			dst.MarginBottom = src.MarginBottom;
			// 文字間
			dst.CharSpace = src.CharSpace;
            // 行間
            dst.LineSpace = src.LineSpace;
            // テキスト描画位置
            dst.TextAlignment = src.TextAlignment;
            // 行の描画位置
            dst.LineAlignment = src.LineAlignment;
			// テキストボックスにキーボードの効果を出す場合は true
			dst.KeyEffectToTextBoxFrame = src.KeyEffectToTextBoxFrame;
			// 罫線の表示
			dst.EnableBorderLine = src.EnableBorderLine;
			// 枠線なし
			dst.NoLine = src.NoLine;
			// 枠線の色
			dst.LineColor = src.LineColor;
			// 枠線の太さ(0.3mm)
			dst.LineThickness = src.LineThickness;
			// 枠線スタイル
			dst.LineDashStyle = src.LineDashStyle;
			// 枠線の本数（２本線の場合は間を印刷しない）
			dst.LineStyle = src.LineStyle;
			// ハッチング無し
			dst.NoneHatchStyle = src.NoneHatchStyle;
			// ハッチング有り
			dst.FillHatchStyle = src.FillHatchStyle;
			// ハッチの種類
			dst.HatchStyle = src.HatchStyle;
			// ハッチの前景色
			dst.HatchForeColor = src.HatchForeColor;
			// ハッチの背景色
			dst.HatchBackColor = src.HatchBackColor;
			// 左上を丸める
			dst.RoundLeftTop = src.RoundLeftTop;
			// 右上を丸める
			dst.RoundRightTop = src.RoundRightTop;
			// 右下を丸める
			dst.RoundRightBottom = src.RoundRightBottom;
			// 左下を丸める
			dst.RoundLeftBottom = src.RoundLeftBottom;
			// 丸め半径サイズ
			dst.CornerRadius = src.CornerRadius;
			// オブジェクト名
			dst.ObjectName = string.Copy(src.ObjectName);
			// フォント名
			dst.FontName = string.Copy(src.FontName);
			// ポイントで表したフォントサイズ(1/72インチ)
			dst.SizeInPoints = src.SizeInPoints;
			// フォントのスタイル
			dst.FontStyle = src.FontStyle;
			// 文字の色
			dst.FontColor = src.FontColor;
			// フィールドの場合のスキーマ上の文字列
			dst.Text = string.Copy(src.Text);
			// 画像
			dst.Image = src.Image;
            // 縦横比を変えない
            dst.SameRatio = src.SameRatio;
            // 行数
            dst.RowCount = src.RowCount;
            // 列数
            dst.ColumnCount = src.ColumnCount;
            // テーブルのセル
            iNum = src.Cells.Count;
            dst.Cells.Clear();
            for (int i = 0; i < iNum; i++) {
                TblCell src_cell = (TblCell)src.Cells[i];
                // TblCell.Copy gives every cell of the copy its own instance.
                TblCell dst_cell = TblCell.Copy(src_cell);
                dst.Cells.Add(dst_cell);
            }
            // テーブルの列の右端位置
            iNum = src.CellWidths.Count;
            dst.CellWidths.Clear();
            for (int i = 0; i < iNum; i++) {
                // Each unboxed float is boxed again when added, so the copy's width list holds its
                // own values.
                float src_width = (float)src.CellWidths[i];
                dst.CellWidths.Add(src_width);
            }
            // テーブルの行の下端位置
            iNum = src.CellHeights.Count;
            dst.CellHeights.Clear();
            for (int i = 0; i < iNum; i++)
            {
                float src_height = (float)src.CellHeights[i];
                dst.CellHeights.Add(src_height);
            }
            // セルの開始行
            dst.EditRowSta = src.EditRowSta;
            // セルの終端行
            dst.EditRowEnd = src.EditRowEnd;
            // セルの開始列
            dst.EditColumnSta = src.EditColumnSta;
            // セルの終端列
            dst.EditColumnEnd = src.EditColumnEnd;
			// 画像透過率
            dst.Transparency = src.Transparency;
			// Image is the one object the copy shares with the source. Both items reference the
			// same Image instance, so disposing or changing it affects both.
			return dst;
		}

        /// <summary>
        /// テーブルセルの取得
        /// </summary>
		/// <param name="row">行番号</param>
        /// <param name="column">列番号</param>
        /// <returns>テーブルセル</returns>
        public TblCell GetCell(int row, int column)
        {
            // Cells is stored row by row. With ColumnCount 3, row 1 and column 2 map to index
            // 3*1+2 = 5. There is no range check, so an index past Cells.Count makes the ArrayList
            // indexer throw.
            int index = this.ColumnCount * row + column;
            TblCell tblCell = (TblCell)this.Cells[index];
            return tblCell;
        }
	}
}
