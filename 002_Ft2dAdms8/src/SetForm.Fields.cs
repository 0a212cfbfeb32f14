/*
 * Declares the state that SetForm's handlers share. This includes the settings image being edited,
 * the radio variant, and the flags that separate loading from user editing. It also holds constant
 * offsets and limits, and static tables that turn list choices into stored values. Every handler
 * writes through memWork.setData, so all edits land in the single image the window was given.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// The shared image that the window edits in place.
        /// </summary>
        private MemoryDataBase memWork;
        /// <summary>
        /// The radio variant that the constructor receives; it selects the preset tables.
        /// </summary>
        private byte cpuType;
        /// <summary>
        /// 1 while SetForm_Load fills the controls, 0 once the user edits them.
        /// </summary>
        private int InitFlag;
        /// <summary>
        /// 0 until setDisplay has shown the stored values once.
        /// </summary>
        private int setDisplayFlag;

        /// <summary>
        /// The contrast combo starts at level 1, which memory stores as 1.
        /// </summary>
        private const int LCD_ContrastOffSet = 1;
        /// <summary>
        /// Upper limits of the smart-beaconing speeds: low speed 2 to 30, high speed 3 to 90.
        /// </summary>
        private const int SmtBeacon_LowSpeed_Max = 30;
        private const int SmtBeacon_HighSpeed_Max = 90;

        /// <summary>
        /// Symbol codes in the order of the symbol lists. A list index picks the code stored for
        /// symbols 1 to 3, and Array.IndexOf turns a stored code back into that index.
        /// </summary>
        private static byte[] tbl_MySimbol;
        /// <summary>
        /// Static like every table here, so one copy serves all SetForm instances.
        /// </summary>
        private static char[] tbl_Password;
        private static char[] tbl_Dtmf;
        /// <summary>
        /// Preset tables come in groups of four per suffix: preset frequencies and their step
        /// table, first for VHF and then for UHF.
        /// </summary>
        private static decimal[] tbl_PstFreqVHF_F3JP;
        /// <summary>
        /// Each step table sits beside the frequency table of the same band and suffix. The two are
        /// declared as separate arrays.
        /// </summary>
        private static decimal[] tbl_PstStepFreqVHF_F3JP;
        private static decimal[] tbl_PstFreqUHF_F3JP;
        private static decimal[] tbl_PstStepFreqUHF_F3JP;
        private static decimal[] tbl_PstFreqVHF_F1;
        private static decimal[] tbl_PstStepFreqVHF_F1;
        private static decimal[] tbl_PstFreqUHF_F1;
        private static decimal[] tbl_PstStepFreqUHF_F1;
        private static decimal[] tbl_PstFreqVHF_F3;
        private static decimal[] tbl_PstStepFreqVHF_F3;
        private static decimal[] tbl_PstFreqUHF_F3;
        private static decimal[] tbl_PstStepFreqUHF_F3;
        private static decimal[] tbl_PstFreqVHF_A1US;
        private static decimal[] tbl_PstStepFreqVHF_A1US;
        private static decimal[] tbl_PstFreqUHF_A1US;
        private static decimal[] tbl_PstStepFreqUHF_A1US;
        private static decimal[] tbl_PstFreqVHF_A3US;
        private static decimal[] tbl_PstStepFreqVHF_A3US;
        private static decimal[] tbl_PstFreqUHF_A3US;
        private static decimal[] tbl_PstStepFreqUHF_A3US;
        private static decimal[] tbl_PstFreqVHF_A1;
        private static decimal[] tbl_PstStepFreqVHF_A1;
        private static decimal[] tbl_PstFreqUHF_A1;
        private static decimal[] tbl_PstStepFreqUHF_A1;
        private static decimal[] tbl_PstFreqVHF_A3;
        private static decimal[] tbl_PstStepFreqVHF_A3;
        private static decimal[] tbl_PstFreqUHF_A3;
        private static decimal[] tbl_PstStepFreqUHF_A3;
        private static decimal[] tbl_PstFreqVHF_B1;
        private static decimal[] tbl_PstStepFreqVHF_B1;
        private static decimal[] tbl_PstFreqUHF_B1;
        private static decimal[] tbl_PstStepFreqUHF_B1;
        private static decimal[] tbl_PstFreqVHF_B3;
        private static decimal[] tbl_PstStepFreqVHF_B3;
        private static decimal[] tbl_PstFreqUHF_B3;
        private static decimal[] tbl_PstStepFreqUHF_B3;
        private static decimal[] tbl_PstFreqVHF_C1;
        private static decimal[] tbl_PstStepFreqVHF_C1;
        private static decimal[] tbl_PstFreqUHF_C1;
        private static decimal[] tbl_PstStepFreqUHF_C1;
        private static decimal[] tbl_PstFreqVHF_C3;
        private static decimal[] tbl_PstStepFreqVHF_C3;
        private static decimal[] tbl_PstFreqUHF_C3;
        private static decimal[] tbl_PstStepFreqUHF_C3;
        private static decimal[] tbl_PstFreqVHF_D1;
        private static decimal[] tbl_PstStepFreqVHF_D1;
        private static decimal[] tbl_PstFreqUHF_D1;
        private static decimal[] tbl_PstStepFreqUHF_D1;
        private static decimal[] tbl_PstFreqVHF_D3;
        private static decimal[] tbl_PstStepFreqVHF_D3;
        private static decimal[] tbl_PstFreqUHF_D3;
        private static decimal[] tbl_PstStepFreqUHF_D3;
        private static decimal[] tbl_PstFreqVHF_H1;
        private static decimal[] tbl_PstStepFreqVHF_H1;
        private static decimal[] tbl_PstFreqUHF_H1;
        private static decimal[] tbl_PstStepFreqUHF_H1;
        private static decimal[] tbl_PstFreqVHF_H3;
        private static decimal[] tbl_PstStepFreqVHF_H3;
        private static decimal[] tbl_PstFreqUHF_H3;
        private static decimal[] tbl_PstStepFreqUHF_H3;
        /// <summary>
        /// The FREE and HAM groups follow the same four-table layout as the per-variant groups
        /// above.
        /// </summary>
        private static decimal[] tbl_PstFreqVHF_FREE;
        private static decimal[] tbl_PstStepFreqVHF_FREE;
        private static decimal[] tbl_PstFreqUHF_FREE;
        private static decimal[] tbl_PstStepFreqUHF_FREE;
        /// <summary>
        /// HAM is the last group and has the same VHF/UHF frequency and step pairing.
        /// </summary>
        private static decimal[] tbl_PstFreqVHF_HAM;
        private static decimal[] tbl_PstStepFreqVHF_HAM;
        private static decimal[] tbl_PstFreqUHF_HAM;
        private static decimal[] tbl_PstStepFreqUHF_HAM;
    }
}
