/*
 * Describes one table border line and supports comparing it, choosing the closer of two candidate
 * lines, storing it in binary and copying it. Equal treats two hidden lines as equal whatever
 * their other settings. GetLikeLine tries Equal first, then falls back to matching a single
 * property. Read consumes exactly the five values that Write emits, in the same order.
 */
using System;
using System.IO;
using System.Drawing;

namespace Ralmetro.RprtNET {
	/// <summary>
	/// 枠線の情報を保持する
	/// </summary>
	[Serializable()]
	internal class TblLine
	{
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
		/// コンストラクタ
		/// </summary>
		public TblLine()
		{
			LineColor = Color.Black;
			LineThickness = 1.1811024f;  // 0.3mm
			LineDashStyle = RprtDashStyle.Solid;
			LineStyle = RprtLineStyle.OneLine;
		}

		/// <summary>
		/// 指定された枠線と等しいか判断する
		/// 全てのメンバが等しい場合は等しいと判断する
		/// </summary>
		/// <param name="obj">比較対象枠線</param>
		/// <returns>等しい場合は true</returns>
		public bool Equal(TblLine obj)
		{
			// Visibility is checked first. If only one line is hidden they differ, and if both are
			// hidden the remaining fields are ignored.
			if(NoLine != obj.NoLine) {
				return false;
			}
			if(NoLine) {
				return true;
			}
			// The Color == operator also compares whether a colour is named. So Color.Black and
			// the same ARGB value read back through FromArgb count as different.
			if(LineColor != obj.LineColor) {
				return false;
			}
			// Thickness uses a 0.001 tolerance: 1.1811 and 1.1815 count as equal, while 1.181 and
			// 1.183 do not.
			if(Math.Abs(LineThickness - obj.LineThickness) > 0.001f) {
				return false;
			}
			if(LineDashStyle != obj.LineDashStyle) {
				return false;
			}
			if(LineStyle != obj.LineStyle) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// 指定された枠線に類似した枠線を取得する
		/// </summary>
		/// <param name="obj1">比較対象枠線</param>
		/// <param name="obj2">比較対象枠線</param>
		/// <returns>指定された枠線に類似した枠線</returns>
		public TblLine GetLikeLine(TblLine obj1, TblLine obj2)
		{
			// An exact match wins first. For a visible line, the first shared property wins next,
			// in the order colour, line style, dash style, thickness, with obj1 checked before
			// obj2 at each step. Example: a red line compared with a black obj1 and a red obj2
			// returns obj2.
			if(Equal(obj1)) {
				return obj1;
			}
			if(Equal(obj2)) {
				return obj2;
			}
			if(!NoLine) {
				if(LineColor == obj1.LineColor) {
					return obj1;
				}
				if(LineColor == obj2.LineColor) {
					return obj2;
				}
				if(LineStyle == obj1.LineStyle) {
					return obj1;
				}
				if(LineStyle == obj2.LineStyle) {
					return obj2;
				}
				if(LineDashStyle == obj1.LineDashStyle) {
					return obj1;
				}
				if(LineDashStyle == obj2.LineDashStyle) {
					return obj2;
				}
				if(Math.Abs(LineThickness - obj1.LineThickness) < 0.001f) {
					return obj1;
				}
				if(Math.Abs(LineThickness - obj2.LineThickness) < 0.001f) {
					return obj2;
				}
			}
			else {
				if(obj1.NoLine) {
					return obj1;
				}
				if(obj2.NoLine) {
					return obj2;
				}
			}
			// When nothing matches, obj1 is the default answer.
			return obj1;
		}

		/// <summary>
		/// ファイルへの書き込み
		/// </summary>
		/// <param name="binWriter">BinaryWriter</param>
		public void Write(BinaryWriter binWriter)
		{
			binWriter.Write(NoLine);
			binWriter.Write(LineColor.ToArgb());
			binWriter.Write(LineThickness);
			binWriter.Write((int)LineDashStyle);
			binWriter.Write((int)LineStyle);
		}

		/// <summary>
		/// ファイルからの読み込み
		/// </summary>
		/// <param name="binReader">BinaryReader</param>
		public void Read(BinaryReader binReader)
		{
			NoLine = binReader.ReadBoolean();
			int iValue = binReader.ReadInt32();
			LineColor = Color.FromArgb(iValue);
			LineThickness = binReader.ReadSingle();
			LineDashStyle = (RprtDashStyle)binReader.ReadInt32();
			LineStyle = (RprtLineStyle)binReader.ReadInt32();
		}

		/// <summary>
		/// オブジェクトのコピー
		/// </summary>
		/// <param name="src">コピー元</param>
		/// <returns>オブジェクトのコピー</returns>
		public static TblLine Copy(TblLine src)
		{
			TblLine dst = new TblLine();
			dst.NoLine = src.NoLine;
			dst.LineColor = src.LineColor;
			dst.LineThickness = src.LineThickness;
			dst.LineDashStyle = src.LineDashStyle;
			dst.LineStyle = src.LineStyle;
			return dst;
		}
	}
}
