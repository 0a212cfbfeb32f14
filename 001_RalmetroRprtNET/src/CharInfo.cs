using System;
using System.IO;
using System.Drawing;

namespace Ralmetro.RprtNET {
	/// <summary>
	/// １文字分の情報を保持する
	/// </summary>
	[Serializable()]
	internal class CharInfo
	{
		/// <summary>
		/// 文字
		/// </summary>
		public char C;

		/// <summary>
		/// 文字幅(ポイント単位、1/72インチ)
		/// </summary>
		public float W;

		/// <summary>
		/// 文字の高さ(ポイント単位、1/72インチ)
		/// </summary>
		public float H;

		/// <summary>
		/// ベースライン
		/// 文字の下から、ベースとなる線までの幅
		/// </summary>
		public float Ascent;

		/// <summary>
		/// フォント名
		/// </summary>
		public string FontName;

		/// <summary>
		/// フォントサイズ(ポイント単位1/72インチ)
		/// </summary>
		public float  SizeInPoints;

		/// <summary>
		/// フォントスタイル
		/// </summary>
		public FontStyle FontStyle;

		/// <summary>
		/// 文字色
		/// </summary>
		public Color FontColor;

		/// <summary>
		/// 文字のインデックス
		/// </summary>
		public int CharInfoIndex;
 
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CharInfo()
		{
		}
 
		/// <summary>
		/// ファイルへの書き込み
		/// </summary>
		/// <param name="binWriter">BinaryWriter</param>
		public void Write(BinaryWriter binWriter)
		{
			// The field order here is the file format and must match Read exactly; any change
			// breaks existing files.
			binWriter.Write(C);
			// A placeholder boolean is written after the character so the record layout stays
			// fixed; Read skips it.
			bool bCharReserve = false;
			binWriter.Write(bCharReserve);
			binWriter.Write(W);
			binWriter.Write(H);
			binWriter.Write(Ascent);
			// The font name is stored as an Int32 character count followed by the characters, so
			// Read can size ReadChars. FontName must not be null.
			int iLen = FontName.Length;
			binWriter.Write(iLen);
			char[] charArray = FontName.ToCharArray();
			binWriter.Write(charArray);
			binWriter.Write(SizeInPoints);
			// FontStyle is a flags enum, so combined styles round-trip as a single Int32.
			binWriter.Write((int)FontStyle);
			// The color is stored as a packed 32-bit ARGB value; named colors come back as plain
			// ARGB colors, not named ones.
			binWriter.Write(FontColor.ToArgb());
		}

		/// <summary>
		/// ファイルからの読み込み
		/// </summary>
		/// <param name="binReader">BinaryReader</param>
		public void Read(BinaryReader binReader)
		{
			C = binReader.ReadChar();
			// Skips the placeholder boolean written by Write; removing this shifts every later
			// field.
			binReader.ReadBoolean();
			W = binReader.ReadSingle();
			H = binReader.ReadSingle();
			Ascent = binReader.ReadSingle();
			// The count is taken from the file; if the stream holds fewer characters, ReadChars
			// returns a shorter array rather than throwing.
			int iLen = binReader.ReadInt32();
			char[] charArray = binReader.ReadChars(iLen);
			FontName = new string(charArray);
			SizeInPoints = binReader.ReadSingle();
			FontStyle = (FontStyle)binReader.ReadInt32();
			int iValue = binReader.ReadInt32();
			FontColor = Color.FromArgb(iValue);
		}

		/// <summary>
		/// オブジェクトのコピー
		/// </summary>
		/// <param name="src">コピー元</param>
		/// <returns>オブジェクトコピー</returns>
		public static CharInfo Copy(CharInfo src)
		{
			CharInfo dst = new CharInfo();
			dst.C = src.C;
			dst.W = src.W;
			dst.H = src.H;
			dst.Ascent = src.Ascent;
			dst.FontName = string.Copy(src.FontName);
			dst.SizeInPoints = src.SizeInPoints;
			dst.FontStyle = src.FontStyle;
			dst.FontColor = src.FontColor;
			// CharInfoIndex is copied but never written to or read from the file, so it does not
			// survive a save and load.
			dst.CharInfoIndex = src.CharInfoIndex;
			return dst;
		}
	}
}
