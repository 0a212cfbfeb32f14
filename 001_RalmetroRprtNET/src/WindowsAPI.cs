using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Ralmetro.RprtNET {
	/// <summary>
	/// ポイント情報を保持する
	/// Sequential layout keeps the field order that native calls expect for this structure.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct POINT
	{
		/// <summary>
		/// x座標
		/// </summary>
		public int x;

		/// <summary>
		/// y座標
		/// </summary>
		public int y;

		/// <summary>
		/// コンストラクター
		/// </summary>
		/// <param name="xx">x座標</param>
		/// <param name="yy">y座標</param>
		public POINT(int xx, int yy)
		{
			x = xx;
			y = yy;
		}

		/// <summary>
		/// インスタンス変数の内容を文字列にして返す
		/// </summary>
		/// <returns>文字列</returns>
		public override string ToString()
		{
			string strTmp = string.Format("({0},{1})", x, y);
			return strTmp;
		}
	}

	/// <summary>
	/// サイズ情報を保持する
	/// Sequential layout keeps cx before cy for native calls.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct SIZE
	{
		/// <summary>
		/// 横幅
		/// </summary>
		public int cx;

		/// <summary>
		/// 高さ
		/// </summary>
		public int cy;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="cxx">幅</param>
		/// <param name="cyy">高さ</param>
		public SIZE(int cxx, int cyy)
		{
			cx = cxx;
			cy = cyy;
		}

		/// <summary>
		/// インスタンス変数の内容を文字列にして返す
		/// </summary>
		/// <returns>文字列</returns>
		public override string ToString()
		{
			string strTmp = string.Format("({0},{1})", cx, cy);
			return strTmp;
		}
	}

	/// <summary>
	/// 矩形情報を保持する
	/// Sequential layout matches the native left, top, right, bottom order.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		/// <summary>
		/// 左位置
		/// </summary>
		public int left;

		/// <summary>
		/// 上位置
		/// </summary>
		public int top;

		/// <summary>
		/// 右位置
		/// </summary>
		public int right;

		/// <summary>
		/// 下位置
		/// </summary>
		public int bottom;
 
		/// <summary>
		/// 横幅を返す
		/// </summary>
		/// <returns>横幅</returns>
		public int Width()
		{
			// No normalisation is done; if right is less than left the width is negative.
			int nWidth = right - left;
			return nWidth;
		}

		/// <summary>
		/// 高さを返す
		/// </summary>
		/// <returns>高さ</returns>
		public int Height()
		{
			int nHeight = bottom - top;
			return nHeight;
		}

		/// <summary>
		/// 左上座標を返す
		/// </summary>
		/// <returns>左上座標</returns>
		public POINT TopLeft()
		{
			POINT p = new POINT(left, top);
			return p;
		}

		/// <summary>
		/// サイズを返す
		/// </summary>
		/// <returns>サイズ</returns>
		public SIZE Size()
		{
			SIZE s = new SIZE(Width(), Height());
			return s;
		}

		/// <summary>
		/// インスタンス変数の内容を文字列にして返す
		/// </summary>
		/// <returns>文字列</returns>
		public override string ToString()
		{
			// Formats as the top-left point and size, e.g. left 10, top 20, right 110, bottom 70
			// gives "(10,20)x(100,50)".
			string strTmp = string.Format("{0}x{1}", TopLeft(), Size());
			return strTmp;
		}
	}

	/// <summary>
	/// WindowsAPI
	/// </summary>
	public class Win32API
	{
		/// <summary>
        /// デバイスコンテキストに関連する情報を取得する
		/// </summary>
		/// <param name="hdc">デバイスコンテキストへのハンドル</param>
		/// <param name="nIndex">情報のインデックス</param>
		/// <returns>情報</returns>
		[DllImport("Gdi32.dll")]
		public static extern int GetDeviceCaps(
			IntPtr hdc,		// handle to DC
			int nIndex 		// index of capability
		);
 
		/// <summary>
        /// 指定されたウィンドウに関連づけられている入力コンテキストを返す
		/// </summary>
		/// <param name="hWnd">ウインドウハンドル</param>
		/// <returns>入力コンテキスト</returns>
		[DllImport("imm32")]
		public static extern IntPtr ImmGetContext(
			IntPtr hWnd  // handle of window
		);
 
		/// <summary>
        /// コンテキストを開放する
		/// </summary>
		/// <param name="hWnd">ウィンドウハンドル</param>
		/// <param name="hIMC">入力コンテキスト</param>
		/// <returns>ステータス</returns>
		[DllImport("imm32")]
		public static extern int ImmReleaseContext(
			IntPtr hWnd,   // handle of window
			IntPtr hIMC    // input context handle
		);

		/// <summary>
        /// IMEのコンポジションウィンドウのフォントを設定する
		/// </summary>
		/// <param name="hIMC">入力コンテキスト</param>
		/// <param name="lplf">フォント属性の情報</param>
		/// <returns>ステータス</returns>
		[DllImport("imm32", ExactSpelling = true)]
		public static extern int ImmSetCompositionFontW(
			IntPtr hIMC,
			ref LOGFONT lplf
		);

		/// <summary>
        /// IMEのコンポジションウィンドウの位置を設定する
		/// </summary>
		/// <param name="hIMC">入力コンテキスト</param>
		/// <param name="lpCompForm">コンポジション情報</param>
		[DllImport("imm32")]
		public static extern int ImmSetCompositionWindow(
			IntPtr hIMC,
			ref COMPOSITIONFORM lpCompForm
		);

		/// <summary>
        /// マルチバイト文字列をワイド文字列に変更する
		/// </summary>
		/// <param name="CodePage">コードページ</param>
		/// <param name="dwFlags">フラグ</param>
		/// <param name="lpMultiByteStr">マルチバイト文字列</param>
		/// <param name="cchMultiByte">クラスタ数</param>
		/// <param name="lpWideCharStr">ワイド文字列(OUT)</param>
		/// <param name="cchWideChar">ワイド文字列の文字数</param>
		/// <returns>ステータス</returns>
		[DllImport("kernel32")]
		public static extern int MultiByteToWideChar(
			uint CodePage,
			uint dwFlags,
			ref byte lpMultiByteStr,
			int cchMultiByte,
			out ushort lpWideCharStr,
			int cchWideChar );
 
		/// <summary>
        /// ミリ秒単位での経過時間を取得する
		/// </summary>
		/// <returns>経過時間</returns>
		[DllImport("Kernel32")]
		public static extern int GetTickCount();
 
		/// <summary>
        /// セクション内のキー値を置き換えることにより、初期化ファイルに文字列を入れる
		/// </summary>
		/// <param name="lpAppName">セクション名</param>
		/// <param name="lpKeyName">キーの名前</param>
		/// <param name="lpString">キーの値</param>
		/// <param name="lpFileName">INIファイルへのフルパス</param>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("Kernel32")]
		public static extern int WritePrivateProfileString(
			string lpAppName,
			string lpKeyName,
			string lpString,
			string lpFileName
		);
		/// <summary>
        /// 初期化ファイルから、セクションとキーに置き換えられた文字列を検索する
		/// </summary>
		/// <param name="lpAppName">セクション名</param>
		/// <param name="lpKeyName">キーの名前</param>
		/// <param name="lpDefault">キー名が見つからない時のデフォルトとなる文字列</param>
		/// <param name="lpReturnedString">バッファ</param>
		/// <param name="nSize">バッファサイズ</param>
		/// <param name="lpFileName">INIファイルへのフルパス</param>
		/// <returns>文字列長</returns>
		[DllImport("Kernel32")]
		public static extern int GetPrivateProfileString(
			string lpAppName,
			string lpKeyName,
			string lpDefault,
			StringBuilder lpReturnedString,
			int nSize,
			string lpFileName
		);

		/// <summary>
		/// 初期化ファイルから、セクションとキーに置き換えられた数値を検索する
		/// </summary>
		/// <param name="lpAppName">セクション名</param>
		/// <param name="lpKeyName">キーの名前</param>
		/// <param name="nDefault">キー名が見つからない時のデフォルトとなる値</param>
		/// <param name="lpFileName">INIファイルへのフルパス</param>
		/// <returns>文字列長</returns>
		[DllImport("Kernel32")]
		public static extern int GetPrivateProfileInt(
			string lpAppName,
			string lpKeyName,
			int nDefault,
			string lpFileName
		);

		/// <summary>
        /// アプリケーションに対してテキストフォームのキャレットを作成する
		/// </summary>
		/// <param name="hWnd">アプリケーションのウィンドウを持つウィンドウのハンドル</param>
		/// <param name="hBitmap">キャレットのビットマップのハンドル</param>
		/// <param name="nWidth">キャレットの幅</param>
		/// <param name="nHeight">キャレットの高さ</param>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("User32")]
		public static extern int CreateCaret(
			IntPtr hWnd,
			IntPtr hBitmap,
			int nWidth,
			int nHeight);
 
		/// <summary>
        /// ディスプレイ上のキャレット位置を指定された位置に移動する
		/// </summary>
		/// <param name="x">X座標</param>
		/// <param name="y">Y座標</param>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("User32")]
		public static extern int SetCaretPos(
			int x,
			int y);

		/// <summary>
        /// キャレットを表示し、キャレットが点滅を始める
		/// </summary>
		/// <param name="hWnd">アプリケーションのウィンドウを持つウィンドウのハンドル</param>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("User32")]
		public static extern int ShowCaret(IntPtr hWnd);

		/// <summary>
        /// キャレットから表示を削除することによって、テキスト挿入ポイントを非表示にする
		/// </summary>
		/// <param name="hWnd">アプリケーションのウィンドウを持つウィンドウのハンドル</param>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("User32")]
		public static extern int HideCaret(IntPtr hWnd);
 
		/// <summary>
        /// キャレットの形を破棄し、テキストフォーム●キャレットの所有権を明け渡す
		/// </summary>
		/// <returns>失敗：ゼロ 成功：非ゼロ</returns>
		[DllImport("User32")]
		public static extern int DestroyCaret();
	}
}
