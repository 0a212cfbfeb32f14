using System.Collections;

namespace Ralmetro.RprtNET {
	/// <summary>
	/// 行単位の文字情報を保持する
	/// </summary>
	internal class LineInfo
	{
		/// <summary>
		/// CharInfoの配列
		/// </summary>
		public ArrayList CharInfoAry;

		/// <summary>
		/// １行分のポイント対抗での高さ
		/// </summary>
		public float LineHeight;
 
		/// <summary>
		/// ベースライン
		/// 文字の下から、ベースとなる線までの幅
		/// 最下段の行のみが正当性を持つ
		/// </summary>
		public float LineAscent;

		/// <summary>
		/// コンストラクター
		/// </summary>
		public LineInfo()
		{
			// The list starts empty so callers can add characters without a null check.
			CharInfoAry = new ArrayList();
		}
	}
}
