/*
 * Declares the shared vocabulary of the report format and designer: a file identity number and
 * current format version, paper size and orientation codes, drawing tool and item kinds, text
 * alignment, line and dash styles, hit-test regions for shapes and tables, and two structures laid
 * out like their Win32 counterparts. It holds declarations only, with no logic.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace Ralmetro.RprtNET
{
    public class RprtFile
    {
        public const int RprtFileIdentify = 0x20020901;
        /// <summary>
        /// Version1 is pinned at 1, so Version2 is 2 and Version3 is 3; the current version is 2.
        /// </summary>
        public const FileVersion CurrentVersion = FileVersion.Version2;
    }

    public enum FileVersion
    {
        Version1 = 1,
        Version2,
        Version3
    }

    /// <summary>
    /// Sequential layout keeps the field order of the Win32 COMPOSITIONFORM structure (style,
    /// current position, area), so it can be passed to native input-method calls as is.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COMPOSITIONFORM
    {
        public int dwStyle;
        public POINT ptCurrentPos;
        public RECT rcArea;
    }

#region enums & constants
    /// <summary>
    /// Each value is given explicitly, from A3 at 0 up to User at 8.
    /// </summary>
    internal enum RprtPaperKind
    {
 		A3				    =0,
		A4				    =1,
		A5				    =2,
		B4				    =3,
		B5				    =4,
  		JapanesePostcard	=5,
		Legal				=6,
		Letter			    =7,
        User                =8,
    }

    internal enum RprtPaperOrientation
    {
        Portrait            =0,
        Landscape           =1
    }

    /// <summary>
    /// Select sits where DrawItemType has None, so TextHori through Marker have equal numbers in
    /// both enums (1 to 11); Zoom, at 12, has no matching item type.
    /// </summary>
    internal enum ToolKind 
    {
        Select,
        TextHori,
        TextVert,
        Line,
        Rectangle,
        Circle,
        HField,
        VField,
        Image,
		Table,
		Scroll,
		Marker,
		Zoom,
    }

    internal enum DrawItemType
    {
        None,
        TextHori,
        TextVert,
        Line,
        Rectangle,
        Circle,
        HField,
        VField,
        Image,
		Table,
		Scroll,
		Marker,
    }

    /// <summary>
    /// TextAlignment and LineAlignment use the same numbers, with None at 0 and Justify at 4.
    /// </summary>
    internal enum TextAlignment
    {
        None = 0,
        Left = 1,
        Center = 2,
        Right = 3,
        Justify = 4
    }

    internal enum LineAlignment
    {
        None = 0,
        Top = 1,
        Center = 2,
        Bottom = 3,
        Justify = 4
    }

    internal enum RprtLineStyle
    {
        None = 0,
        OneLine,
        TwoLine,
        ThreeLine
    }

    internal enum RprtDashStyle
    {
        None = 0,
        Solid,
        Dash,
        Dot,
        DashDot,
        DashDotDot
    }

    /// <summary>
    /// Corners run clockwise from LeftTop at 0.
    /// </summary>
    internal enum CornerType 
    {
        LeftTop = 0,
        RightTop,
        RightBottom,
        LeftBottom,
    }

    /// <summary>
    /// The eight handle positions run clockwise from LeftTop (1) to LeftCenter (8); Line, Inside
    /// and MoveIcon follow as 9, 10 and 11.
    /// </summary>
    internal enum ClickDomain
    {
        None = 0,
        LeftTop,
        CenterTop,
        RightTop,
        RightCenter,
        RightBottom,
        CenterBottom,
        LeftBottom,
        LeftCenter,
        Line,
        Inside,
        MoveIcon
    }

    internal enum ClickTableLine
    {
        None,
        MostLeftLine,
        MiddleVertLine,
        MostRightLine,
        MostTopLine,
        MiddleHorizontalLine,
        MostBottomLine
    }

#endregion

#region Windows Structures
    /// <summary>
    /// Matches the Win32 LOGFONTW layout: the face name is 32 inline UInt16 fields standing for its
    /// 32 wide characters, so the struct marshals with no array attribute.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LOGFONT
    {
        public int lfHeight;
        public int lfWidth;
        public int lfEscapement;
        public int lfOrientation;
        public int lfWeight;
        public byte lfItalic;
        public byte lfUnderline;
        public byte lfStrikeOut;
        public byte lfCharSet;
        public byte lfOutPrecision;
        public byte lfClipPrecision;
        public byte lfQuality;
        public byte lfPitchAndFamily;
        public UInt16 lfFaceName0;
        public UInt16 lfFaceName1;
        public UInt16 lfFaceName2;
        public UInt16 lfFaceName3;
        public UInt16 lfFaceName4;
        public UInt16 lfFaceName5;
        public UInt16 lfFaceName6;
        public UInt16 lfFaceName7;
        public UInt16 lfFaceName8;
        public UInt16 lfFaceName9;
        public UInt16 lfFaceName10;
        public UInt16 lfFaceName11;
        public UInt16 lfFaceName12;
        public UInt16 lfFaceName13;
        public UInt16 lfFaceName14;
        public UInt16 lfFaceName15;
        public UInt16 lfFaceName16;
        public UInt16 lfFaceName17;
        public UInt16 lfFaceName18;
        public UInt16 lfFaceName19;
        public UInt16 lfFaceName20;
        public UInt16 lfFaceName21;
        public UInt16 lfFaceName22;
        public UInt16 lfFaceName23;
        public UInt16 lfFaceName24;
        public UInt16 lfFaceName25;
        public UInt16 lfFaceName26;
        public UInt16 lfFaceName27;
        public UInt16 lfFaceName28;
        public UInt16 lfFaceName29;
        public UInt16 lfFaceName30;
        public UInt16 lfFaceName31;
    }
#endregion
}
