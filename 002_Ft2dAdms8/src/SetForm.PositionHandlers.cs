/*
 * Moves the station-position, symbol and digipeater-path settings between the form's controls and
 * memWork.setData. Each control handler stores the one field it edits as the user types or picks.
 * The preset-position handlers then pass their row to Gate_MyPosition_Date. setDisplayPosition
 * works the other way, copying stored values into the controls; because setting Text or Checked to
 * a new value raises these same handlers, its values flow back through them. chk_MyPosition drops
 * a preset selection whose row has never received a position.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        //--------------------------------------------------------------------------------
        // (2段目)P6固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_P6Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Preset P6 uses row 5.
            if (cmb_MyPosition_P6Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[5] = 'N'; Gate_MyPosition_Date(5); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[5] = 'S'; Gate_MyPosition_Date(5); }
        }

        /// <summary>
        /// P6 latitude degrees go to gpsPosiLatDDD row 5. The two minute boxes that follow feed
        /// gpsPosiLatMM and gpsPosiLatSSSS of the same row.
        /// </summary>
        private void txt_MyPosition_P6LanDD_TextChanged(object sender, EventArgs e)
        {
            // Empty text is skipped, so a cleared box keeps the last stored number and
            // Gate_MyPosition_Date is not called. Other text goes through int.Parse, so "35"
            // stores 35.
            if (txt_MyPosition_P6LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[5] = int.Parse(txt_MyPosition_P6LanDD.Text); Gate_MyPosition_Date(5); }	// 緯度(整数部) 　固定値で使用
        }

        /// <summary>
        /// The first minute box is stored in gpsPosiLatMM, not in gpsPosiLatSSSS.
        /// </summary>
        private void txt_MyPosition_P6LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P6LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[5] = int.Parse(txt_MyPosition_P6LanMM1.Text); Gate_MyPosition_Date(5); }	// 緯度(分)   　固定値で使用
        }

        /// <summary>
        /// The second minute box has its own array, gpsPosiLatSSSS. setDisplayPositionPreset writes
        /// MM and SSSS back into these same two boxes.
        /// </summary>
        private void txt_MyPosition_P6LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P6LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[5] = int.Parse(txt_MyPosition_P6LanMM2.Text); Gate_MyPosition_Date(5); }	// 緯度(分)   　固定値で使用
        }

        /// <summary>
        /// Longitude mirrors latitude: index 0 stores 'E', and every other index stores 'W',
        /// including -1 when nothing is picked.
        /// </summary>
        private void cmb_MyPosition_P6Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // setDisplayPositionPreset turns 'E' back into index 0 and any other character into 1,
            // so the choice survives the round trip.
            if (cmb_MyPosition_P6Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[5] = 'E'; Gate_MyPosition_Date(5); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[5] = 'W'; Gate_MyPosition_Date(5); }
        }

        /// <summary>
        /// Longitude degrees go to gpsPosiLotDDD. The parsed number is stored as it is, and this
        /// handler applies no range limit.
        /// </summary>
        private void txt_MyPosition_P6LonDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P6LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[5] = int.Parse(txt_MyPosition_P6LonDD.Text); Gate_MyPosition_Date(5); }	// 経度(整数部) 　固定値で使用
        }

        /// <summary>
        /// The first longitude minute box feeds gpsPosiLotMM row 5.
        /// </summary>
        private void txt_MyPosition_P6LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P6LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[5] = int.Parse(txt_MyPosition_P6LonMM1.Text); Gate_MyPosition_Date(5); }	// 経度(分) 　固定値で使用
        }

        /// <summary>
        /// The second longitude minute box feeds gpsPosiLotSSSS row 5, the last of P6's eight
        /// fields.
        /// </summary>
        private void txt_MyPosition_P6LonMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P6LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[5] = int.Parse(txt_MyPosition_P6LonMM2.Text); Gate_MyPosition_Date(5); }	// 経度(分) 　固定値で使用
        }


        //--------------------------------------------------------------------------------
        // (2段目)P7固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_P7Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Preset P7 uses row 6.
            if (cmb_MyPosition_P7Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[6] = 'N'; Gate_MyPosition_Date(6); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[6] = 'S'; Gate_MyPosition_Date(6); }
        }

        /// <summary>
        /// The P7 handlers repeat the P6 pattern with row 6 in place of row 5. When copying a
        /// handler for another preset, change the array index and the Gate_MyPosition_Date argument
        /// together.
        /// </summary>
        private void txt_MyPosition_P7LanDD_TextChanged(object sender, EventArgs e)
        {
            // A blank box leaves gpsPosiLatDDD[6] as it was.
            if (txt_MyPosition_P7LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[6] = int.Parse(txt_MyPosition_P7LanDD.Text); Gate_MyPosition_Date(6); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P7LanMM1_TextChanged(object sender, EventArgs e)
        {
            // Row 6 is the one chk_MyPosition tests when aprsMyPosition is 9, since 9 - 3 = 6.
            if (txt_MyPosition_P7LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[6] = int.Parse(txt_MyPosition_P7LanMM1.Text); Gate_MyPosition_Date(6); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P7LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P7LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[6] = int.Parse(txt_MyPosition_P7LanMM2.Text); Gate_MyPosition_Date(6); }	// 緯度(分)   　固定値で使用
        }

        private void cmb_MyPosition_P7Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 'E' in row 6; any other index stores 'W'.
            if (cmb_MyPosition_P7Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[6] = 'E'; Gate_MyPosition_Date(6); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[6] = 'W'; Gate_MyPosition_Date(6); }
        }

        private void txt_MyPosition_P7LonDD_TextChanged(object sender, EventArgs e)
        {
            // Each stored field is followed by a Gate_MyPosition_Date call for the same row.
            if (txt_MyPosition_P7LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[6] = int.Parse(txt_MyPosition_P7LonDD.Text); Gate_MyPosition_Date(6); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P7LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P7LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[6] = int.Parse(txt_MyPosition_P7LonMM1.Text); Gate_MyPosition_Date(6); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P7LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P7 field, gpsPosiLotSSSS[6].
            if (txt_MyPosition_P7LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[6] = int.Parse(txt_MyPosition_P7LonMM2.Text); Gate_MyPosition_Date(6); }	// 経度(分) 　固定値で使用
        }


        //--------------------------------------------------------------------------------
        // (2段目)P8固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_P8Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Preset P8 uses row 7.
            if (cmb_MyPosition_P8Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[7] = 'N'; Gate_MyPosition_Date(7); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[7] = 'S'; Gate_MyPosition_Date(7); }
        }

        /// <summary>
        /// P8 writes row 7, which is the row for aprsMyPosition 10 and for
        /// setDisplayPositionPreset(7, ...).
        /// </summary>
        private void txt_MyPosition_P8LanDD_TextChanged(object sender, EventArgs e)
        {
            // Empty text is ignored; otherwise the parsed degrees replace gpsPosiLatDDD[7].
            if (txt_MyPosition_P8LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[7] = int.Parse(txt_MyPosition_P8LanDD.Text); Gate_MyPosition_Date(7); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P8LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P8LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[7] = int.Parse(txt_MyPosition_P8LanMM1.Text); Gate_MyPosition_Date(7); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P8LanMM2_TextChanged(object sender, EventArgs e)
        {
            // The second latitude minute box of P8 goes to gpsPosiLatSSSS[7].
            if (txt_MyPosition_P8LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[7] = int.Parse(txt_MyPosition_P8LanMM2.Text); Gate_MyPosition_Date(7); }	// 緯度(分)   　固定値で使用
        }

        private void cmb_MyPosition_P8Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 'E' for index 0, 'W' for anything else, in row 7.
            if (cmb_MyPosition_P8Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[7] = 'E'; Gate_MyPosition_Date(7); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[7] = 'W'; Gate_MyPosition_Date(7); }
        }

        private void txt_MyPosition_P8LonDD_TextChanged(object sender, EventArgs e)
        {
            // Longitude degrees of P8 go to gpsPosiLotDDD[7].
            if (txt_MyPosition_P8LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[7] = int.Parse(txt_MyPosition_P8LonDD.Text); Gate_MyPosition_Date(7); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P8LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P8LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[7] = int.Parse(txt_MyPosition_P8LonMM1.Text); Gate_MyPosition_Date(7); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P8LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P8 field, gpsPosiLotSSSS[7].
            if (txt_MyPosition_P8LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[7] = int.Parse(txt_MyPosition_P8LonMM2.Text); Gate_MyPosition_Date(7); }	// 経度(分) 　固定値で使用
        }


        //--------------------------------------------------------------------------------
        // (2段目)P9固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_P9Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Preset P9 uses row 8.
            if (cmb_MyPosition_P9Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[8] = 'N'; Gate_MyPosition_Date(8); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[8] = 'S'; Gate_MyPosition_Date(8); }
        }

        /// <summary>
        /// P9 writes row 8, which is tested when aprsMyPosition is 11 and shown by
        /// setDisplayPositionPreset(8, ...).
        /// </summary>
        private void txt_MyPosition_P9LanDD_TextChanged(object sender, EventArgs e)
        {
            // A blank box stores nothing and does not call Gate_MyPosition_Date.
            if (txt_MyPosition_P9LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[8] = int.Parse(txt_MyPosition_P9LanDD.Text); Gate_MyPosition_Date(8); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P9LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P9LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[8] = int.Parse(txt_MyPosition_P9LanMM1.Text); Gate_MyPosition_Date(8); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P9LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P9LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[8] = int.Parse(txt_MyPosition_P9LanMM2.Text); Gate_MyPosition_Date(8); }	// 緯度(分)   　固定値で使用
        }

        private void cmb_MyPosition_P9Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 'E' in row 8; any other index, including -1, stores 'W'.
            if (cmb_MyPosition_P9Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[8] = 'E'; Gate_MyPosition_Date(8); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[8] = 'W'; Gate_MyPosition_Date(8); }
        }

        private void txt_MyPosition_P9LonDD_TextChanged(object sender, EventArgs e)
        {
            // Longitude degrees of P9 go to gpsPosiLotDDD[8].
            if (txt_MyPosition_P9LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[8] = int.Parse(txt_MyPosition_P9LonDD.Text); Gate_MyPosition_Date(8); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P9LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P9LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[8] = int.Parse(txt_MyPosition_P9LonMM1.Text); Gate_MyPosition_Date(8); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P9LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P9 field, gpsPosiLotSSSS[8].
            if (txt_MyPosition_P9LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[8] = int.Parse(txt_MyPosition_P9LonMM2.Text); Gate_MyPosition_Date(8); }	// 経度(分) 　固定値で使用
        }


        //--------------------------------------------------------------------------------
        // (2段目)P10固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_P10Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Preset P10 uses row 9.
            if (cmb_MyPosition_P10Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[9] = 'N'; Gate_MyPosition_Date(9); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[9] = 'S'; Gate_MyPosition_Date(9); }
        }

        /// <summary>
        /// P10 writes row 9, the last preset row. It matches aprsMyPosition 12, the top of the
        /// range chk_MyPosition accepts.
        /// </summary>
        private void txt_MyPosition_P10LanDD_TextChanged(object sender, EventArgs e)
        {
            // Empty text is skipped; other text is parsed into gpsPosiLatDDD[9].
            if (txt_MyPosition_P10LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[9] = int.Parse(txt_MyPosition_P10LanDD.Text); Gate_MyPosition_Date(9); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P10LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P10LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[9] = int.Parse(txt_MyPosition_P10LanMM1.Text); Gate_MyPosition_Date(9); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P10LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P10LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[9] = int.Parse(txt_MyPosition_P10LanMM2.Text); Gate_MyPosition_Date(9); }	// 緯度(分)   　固定値で使用
        }

        private void cmb_MyPosition_P10Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 'E' for index 0, 'W' otherwise, in row 9.
            if (cmb_MyPosition_P10Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[9] = 'E'; Gate_MyPosition_Date(9); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[9] = 'W'; Gate_MyPosition_Date(9); }
        }

        private void txt_MyPosition_P10LonDD_TextChanged(object sender, EventArgs e)
        {
            // Longitude degrees of P10 go to gpsPosiLotDDD[9].
            if (txt_MyPosition_P10LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[9] = int.Parse(txt_MyPosition_P10LonDD.Text); Gate_MyPosition_Date(9); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P10LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P10LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[9] = int.Parse(txt_MyPosition_P10LonMM1.Text); Gate_MyPosition_Date(9); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P10LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P10 field; every preset handler ends by passing its own row to
            // Gate_MyPosition_Date.
            if (txt_MyPosition_P10LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[9] = int.Parse(txt_MyPosition_P10LonMM2.Text); Gate_MyPosition_Date(9); }	// 経度(分) 　固定値で使用
        }


        //--------------------------------------------------------------------------------
        // 自局位置の終了時チェック()
        //--------------------------------------------------------------------------------
        private void chk_MyPosition()
        {
            // Row of the selected preset in gpsPosiAcquisitionData, from 0 for P1 to 9 for P10.
            int num;

            // Only the presets P1 to P10 (3 to 12) can point at a position that holds no data.
            if (memWork.setData.aprsMyPosition < 3 || memWork.setData.aprsMyPosition > 12)
            {
                // GPS (0), fixed (1) and any value outside 3 to 12 are returned unchanged.
                return;
            }

            // A preset row whose first two acquisition bytes are still 0xff, the initMember
            // value, has never been given a position: Gate_MyPosition_Date stamps a row whenever
            // one of its fields is edited. Such a preset is not left selected, and the selection
            // returns to GPS, the initMember default.
            num = memWork.setData.aprsMyPosition - 3;
            // Example: P6 is stored as 8, so row 5 is tested. If both [5, 0] and [5, 1] are 0xff
            // the selection is reset; if either byte differs, the selection stays.
            if ((memWork.setData.gpsPosiAcquisitionData[num, 0] == 0xff) && (memWork.setData.gpsPosiAcquisitionData[num, 1] == 0xff))
            {
                // Only the selection changes; the preset row's stored fields are left in memory as
                // they are.
                memWork.setData.aprsMyPosition = 0;
            }
        }


        //--------------------------------------------------------------------------------
        // 自局シンボルのイベント()
        //--------------------------------------------------------------------------------
        private void rdb_MySymbol_1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button writes its number, 0 to 3 for symbols 1 to 4.
            if (rdb_MySymbol_1.Checked == true)
                memWork.setData.aprsMySymbolSelect = 0;
        }

        /// <summary>
        /// CheckedChanged also fires on the button being unchecked; the test ignores that call so
        /// only one value is written.
        /// </summary>
        private void rdb_MySymbol_2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_2.Checked == true)
                memWork.setData.aprsMySymbolSelect = 1;
        }

        /// <summary>
        /// Symbol 3 is stored as 2.
        /// </summary>
        private void rdb_MySymbol_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_3.Checked == true)
                memWork.setData.aprsMySymbolSelect = 2;
        }

        /// <summary>
        /// Symbol 4 is stored as 3, the highest value setDisplayPosition maps back to a radio.
        /// </summary>
        private void rdb_MySymbol_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_4.Checked == true)
                memWork.setData.aprsMySymbolSelect = 3;
        }

        /// <summary>
        /// Example: picking index 2 stores tbl_MySimbol[2]. setDisplayPosition finds that code with
        /// Array.IndexOf and selects index 2 again.
        /// </summary>
        private void cmb_MySymbol_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list follows tbl_MySimbol, so the symbol code at the selected index is stored
            // rather than the index itself.
            memWork.setData.aprsMySymbol1 = tbl_MySimbol[cmb_MySymbol_1.SelectedIndex];
        }

        /// <summary>
        /// Same table as symbol 1, stored in aprsMySymbol2.
        /// </summary>
        private void cmb_MySymbol_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMySymbol2 = tbl_MySimbol[cmb_MySymbol_2.SelectedIndex];
        }

        /// <summary>
        /// Same table again, stored in aprsMySymbol3.
        /// </summary>
        private void cmb_MySymbol_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMySymbol3 = tbl_MySimbol[cmb_MySymbol_3.SelectedIndex];
        }

        private void cmb_MySymbol_41_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two user symbol lists store their index, as cmb_MySymbol_4 does.
            memWork.setData.aprsUserSymbol1 = (byte)cmb_MySymbol_41.SelectedIndex;
        }

        /// <summary>
        /// The second user symbol list stores its index in aprsUserSymbol2.
        /// </summary>
        private void cmb_MySymbol_42_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsUserSymbol2 = (byte)cmb_MySymbol_42.SelectedIndex;
        }

        private void btn_MySymbol_1_Click(object sender, EventArgs e)
        {
            // The button beside a symbol list selects that symbol, as its radio button does.
            rdb_MySymbol_1.Checked = true;
        }

        /// <summary>
        /// Setting Checked raises rdb_MySymbol_2_CheckedChanged, which stores 1 in
        /// aprsMySymbolSelect; the button itself writes nothing.
        /// </summary>
        private void btn_MySymbol_2_Click(object sender, EventArgs e)
        {
            rdb_MySymbol_2.Checked = true;
        }

        /// <summary>
        /// Checking symbol 3 goes through its radio handler and stores 2.
        /// </summary>
        private void btn_MySymbol_3_Click(object sender, EventArgs e)
        {
            rdb_MySymbol_3.Checked = true;
        }


        //--------------------------------------------------------------------------------
        // デジピーターパスのイベント()
        //--------------------------------------------------------------------------------
        private void rdb_DigiPath_P1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the newly checked button writes its number, 0 to 7 for paths 1 to 8.
            if (rdb_DigiPath_P1.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 0;
        }

        /// <summary>
        /// Path 2 is stored as 1.
        /// </summary>
        private void rdb_DigiPath_P2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P2.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 1;
        }

        /// <summary>
        /// Path 3 is stored as 2.
        /// </summary>
        private void rdb_DigiPath_P3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P3.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 2;
        }

        /// <summary>
        /// Path 4 is stored as 3.
        /// </summary>
        private void rdb_DigiPath_P4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P4.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 3;
        }

        /// <summary>
        /// Path 5 is stored as 4.
        /// </summary>
        private void rdb_DigiPath_P5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P5.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 4;
        }

        /// <summary>
        /// Path 6 is stored as 5.
        /// </summary>
        private void rdb_DigiPath_P6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P6.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 5;
        }

        /// <summary>
        /// Path 7 is stored as 6.
        /// </summary>
        private void rdb_DigiPath_P7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P7.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 6;
        }

        /// <summary>
        /// Path 8 is stored as 7, the last case setDisplayPosition maps back.
        /// </summary>
        private void rdb_DigiPath_P8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P8.Checked == true)
                memWork.setData.aprsMsgDigiPathSelect = 7;
        }

        private void txt_DigiPath_P41_TextChanged(object sender, EventArgs e)
        {
            // Paths 4 to 7 have two entries each, in slots 0 to 7 of aprsDigiPath3_6. The same
            // rule as parameters 82 to 88 applies: non-empty text is stored only when the check
            // accepts it, and empty text clears the slot.
            if (txt_DigiPath_P41.Text != null && txt_DigiPath_P41.Text != "")
            {
                // When the check returns false, the slot keeps its previous text while the box
                // still shows the rejected entry.
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P41.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 0 ] = txt_DigiPath_P41.Text;
                }
            }
            else
            {
                // Clearing the box writes its empty text into the slot, so the path entry is
                // removed.
                memWork.setData.aprsDigiPath3_6[ 0 ] = txt_DigiPath_P41.Text;
            }
        }

        /// <summary>
        /// The slot is (path - 4) * 2 + (entry - 1); for P42 that gives 0 * 2 + 1 = 1.
        /// </summary>
        private void txt_DigiPath_P42_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P42.Text != null && txt_DigiPath_P42.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P42.Text );
                if ( ercd == true )
                {
                    // Stored only after errorCheck_MyCallSigeSsid accepts the text.
                    memWork.setData.aprsDigiPath3_6[ 1 ] = txt_DigiPath_P42.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 1 ] = txt_DigiPath_P42.Text;
            }
        }

        /// <summary>
        /// P51 gives (5 - 4) * 2 + 0 = 2.
        /// </summary>
        private void txt_DigiPath_P51_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P51.Text != null && txt_DigiPath_P51.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P51.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 2 ] = txt_DigiPath_P51.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 2 ] = txt_DigiPath_P51.Text;
            }
        }

        /// <summary>
        /// P52 gives (5 - 4) * 2 + 1 = 3.
        /// </summary>
        private void txt_DigiPath_P52_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P52.Text != null && txt_DigiPath_P52.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P52.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 3 ] = txt_DigiPath_P52.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 3 ] = txt_DigiPath_P52.Text;
            }
        }

        /// <summary>
        /// P61 gives (6 - 4) * 2 + 0 = 4.
        /// </summary>
        private void txt_DigiPath_P61_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P61.Text != null && txt_DigiPath_P61.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P61.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 4 ] = txt_DigiPath_P61.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 4 ] = txt_DigiPath_P61.Text;
            }
        }

        /// <summary>
        /// P62 gives (6 - 4) * 2 + 1 = 5.
        /// </summary>
        private void txt_DigiPath_P62_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P62.Text != null && txt_DigiPath_P62.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P62.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 5 ] = txt_DigiPath_P62.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 5 ] = txt_DigiPath_P62.Text;
            }
        }

        /// <summary>
        /// P71 gives (7 - 4) * 2 + 0 = 6.
        /// </summary>
        private void txt_DigiPath_P71_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P71.Text != null && txt_DigiPath_P71.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P71.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 6 ] = txt_DigiPath_P71.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 6 ] = txt_DigiPath_P71.Text;
            }
        }

        /// <summary>
        /// P72 gives (7 - 4) * 2 + 1 = 7, the last slot of aprsDigiPath3_6.
        /// </summary>
        private void txt_DigiPath_P72_TextChanged(object sender, EventArgs e)
        {
            if (txt_DigiPath_P72.Text != null && txt_DigiPath_P72.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P72.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPath3_6[ 7 ] = txt_DigiPath_P72.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPath3_6[ 7 ] = txt_DigiPath_P72.Text;
            }
        }

        private void txt_DigiPath_P81_TextChanged(object sender, EventArgs e)
        {
            // Path 8 entry 1 fills slot 0, ahead of parameters 82 to 88 in slots 1 to 7.
            if (txt_DigiPath_P81.Text != null && txt_DigiPath_P81.Text != "")
            {
                // The same check and empty-text rule as paths 4 to 7, but the target is
                // aprsDigiPathFull.
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P81.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 0 ] = txt_DigiPath_P81.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 0 ] = txt_DigiPath_P81.Text;
            }
        }


        //--------------------------------------------------------------------------------
        // 自局位置・自局シンボル・デジピーターパスの表示()
        //--------------------------------------------------------------------------------
        private void setDisplayPosition()
        {
            // Called while InitFlag is 1: the handlers fired here store the same values back, and
            // Gate_MyPosition_Date leaves the preset time stamps alone.

            // 自局位置の選択
            switch (memWork.setData.aprsMyPosition)
            {
                // 0 checks GPS.
                case 0:
                    rdb_MyPosition_Gps.Checked = true;
                    break;
                // 1 checks the fixed position.
                case 1:
                    rdb_MyPosition_Fixed.Checked = true;
                    break;
                // Values 3 to 12 check P1 to P10: the preset number is the value minus 2, and
                // chk_MyPosition's row is the value minus 3. For example, 8 checks P6 and uses row
                // 5. A value matching no case, such as 2, leaves the radios as they were.
                case 3:
                    rdb_MyPosition_P1.Checked = true;
                    break;
                case 4:
                    rdb_MyPosition_P2.Checked = true;
                    break;
                case 5:
                    rdb_MyPosition_P3.Checked = true;
                    break;
                case 6:
                    rdb_MyPosition_P4.Checked = true;
                    break;
                case 7:
                    rdb_MyPosition_P5.Checked = true;
                    break;
                case 8:
                    rdb_MyPosition_P6.Checked = true;
                    break;
                case 9:
                    rdb_MyPosition_P7.Checked = true;
                    break;
                case 10:
                    rdb_MyPosition_P8.Checked = true;
                    break;
                case 11:
                    rdb_MyPosition_P9.Checked = true;
                    break;
                case 12:
                    rdb_MyPosition_P10.Checked = true;
                    break;
            }

            // 固定位置
            setComboIndex(cmb_MyPosition_FixedLat, memWork.setData.aprsMyPositionLatNS);
            // Numbers are shown through ToString, so a stored 5 appears as "5" with no leading
            // zero.
            txt_MyPosition_FixedLanDD.Text = memWork.setData.aprsMyPositionLatDD.ToString();
            txt_MyPosition_FixedLanMM1.Text = memWork.setData.aprsMyPositionLatMM1.ToString();
            txt_MyPosition_FixedLanMM2.Text = memWork.setData.aprsMyPositionLatMM2.ToString();
            setComboIndex(cmb_MyPosition_FixedLon, memWork.setData.aprsMyPositionLotEW);
            txt_MyPosition_FixedLonDD.Text = memWork.setData.aprsMyPositionLotDD.ToString();
            txt_MyPosition_FixedLonMM1.Text = memWork.setData.aprsMyPositionLotMM1.ToString();
            txt_MyPosition_FixedLonMM2.Text = memWork.setData.aprsMyPositionLotMM2.ToString();

            // P1-P10固定位置
            setDisplayPositionPreset(0, cmb_MyPosition_P1Lan, txt_MyPosition_P1LanDD, txt_MyPosition_P1LanMM1, txt_MyPosition_P1LanMM2,
                cmb_MyPosition_P1Lon, txt_MyPosition_P1LonDD, txt_MyPosition_P1LonMM1, txt_MyPosition_P1LonMM2);
            // The first argument is the row index, one less than the preset number: P2 uses row 1.
            setDisplayPositionPreset(1, cmb_MyPosition_P2Lan, txt_MyPosition_P2LanDD, txt_MyPosition_P2LanMM1, txt_MyPosition_P2LanMM2,
                cmb_MyPosition_P2Lon, txt_MyPosition_P2LonDD, txt_MyPosition_P2LonMM1, txt_MyPosition_P2LonMM2);
            setDisplayPositionPreset(2, cmb_MyPosition_P3Lan, txt_MyPosition_P3LanDD, txt_MyPosition_P3LanMM1, txt_MyPosition_P3LanMM2,
                cmb_MyPosition_P3Lon, txt_MyPosition_P3LonDD, txt_MyPosition_P3LonMM1, txt_MyPosition_P3LonMM2);
            setDisplayPositionPreset(3, cmb_MyPosition_P4Lan, txt_MyPosition_P4LanDD, txt_MyPosition_P4LanMM1, txt_MyPosition_P4LanMM2,
                cmb_MyPosition_P4Lon, txt_MyPosition_P4LonDD, txt_MyPosition_P4LonMM1, txt_MyPosition_P4LonMM2);
            setDisplayPositionPreset(4, cmb_MyPosition_P5Lan, txt_MyPosition_P5LanDD, txt_MyPosition_P5LanMM1, txt_MyPosition_P5LanMM2,
                cmb_MyPosition_P5Lon, txt_MyPosition_P5LonDD, txt_MyPosition_P5LonMM1, txt_MyPosition_P5LonMM2);
            // Rows 5 to 9 fill the P6 to P10 boxes. When a value differs from what the box shows,
            // setting it raises the handlers above, which write the same numbers back to the same
            // row.
            setDisplayPositionPreset(5, cmb_MyPosition_P6Lan, txt_MyPosition_P6LanDD, txt_MyPosition_P6LanMM1, txt_MyPosition_P6LanMM2,
                cmb_MyPosition_P6Lon, txt_MyPosition_P6LonDD, txt_MyPosition_P6LonMM1, txt_MyPosition_P6LonMM2);
            setDisplayPositionPreset(6, cmb_MyPosition_P7Lan, txt_MyPosition_P7LanDD, txt_MyPosition_P7LanMM1, txt_MyPosition_P7LanMM2,
                cmb_MyPosition_P7Lon, txt_MyPosition_P7LonDD, txt_MyPosition_P7LonMM1, txt_MyPosition_P7LonMM2);
            setDisplayPositionPreset(7, cmb_MyPosition_P8Lan, txt_MyPosition_P8LanDD, txt_MyPosition_P8LanMM1, txt_MyPosition_P8LanMM2,
                cmb_MyPosition_P8Lon, txt_MyPosition_P8LonDD, txt_MyPosition_P8LonMM1, txt_MyPosition_P8LonMM2);
            setDisplayPositionPreset(8, cmb_MyPosition_P9Lan, txt_MyPosition_P9LanDD, txt_MyPosition_P9LanMM1, txt_MyPosition_P9LanMM2,
                cmb_MyPosition_P9Lon, txt_MyPosition_P9LonDD, txt_MyPosition_P9LonMM1, txt_MyPosition_P9LonMM2);
            // P10 uses row 9, the last row chk_MyPosition can test.
            setDisplayPositionPreset(9, cmb_MyPosition_P10Lan, txt_MyPosition_P10LanDD, txt_MyPosition_P10LanMM1, txt_MyPosition_P10LanMM2,
                cmb_MyPosition_P10Lon, txt_MyPosition_P10LonDD, txt_MyPosition_P10LonMM1, txt_MyPosition_P10LonMM2);

            // 自局シンボル
            switch (memWork.setData.aprsMySymbolSelect)
            {
                // aprsMySymbolSelect 0 to 3 checks symbols 1 to 4, the reverse of the rdb_MySymbol
                // handlers. Any other value leaves the radios unchanged.
                case 0:
                    rdb_MySymbol_1.Checked = true;
                    break;
                case 1:
                    rdb_MySymbol_2.Checked = true;
                    break;
                case 2:
                    rdb_MySymbol_3.Checked = true;
                    break;
                case 3:
                    rdb_MySymbol_4.Checked = true;
                    break;
            }
            // Symbols 1 to 3 hold a code of tbl_MySimbol: its position in the table is the list
            // index. A code missing from the table gives -1, and no symbol is selected.
            setComboIndex(cmb_MySymbol_1, Array.IndexOf(tbl_MySimbol, memWork.setData.aprsMySymbol1));
            setComboIndex(cmb_MySymbol_2, Array.IndexOf(tbl_MySimbol, memWork.setData.aprsMySymbol2));
            setComboIndex(cmb_MySymbol_3, Array.IndexOf(tbl_MySimbol, memWork.setData.aprsMySymbol3));
            // Symbol 4 and the two user symbols hold list indexes, so they are passed on without a
            // table lookup.
            setComboIndex(cmb_MySymbol_4, memWork.setData.aprsMySymbol);
            setComboIndex(cmb_MySymbol_41, memWork.setData.aprsUserSymbol1);
            setComboIndex(cmb_MySymbol_42, memWork.setData.aprsUserSymbol2);

            // デジピーターパス
            switch (memWork.setData.aprsMsgDigiPathSelect)
            {
                // aprsMsgDigiPathSelect 0 to 7 checks paths 1 to 8; any other value checks none.
                case 0:
                    rdb_DigiPath_P1.Checked = true;
                    break;
                case 1:
                    rdb_DigiPath_P2.Checked = true;
                    break;
                case 2:
                    rdb_DigiPath_P3.Checked = true;
                    break;
                case 3:
                    rdb_DigiPath_P4.Checked = true;
                    break;
                case 4:
                    rdb_DigiPath_P5.Checked = true;
                    break;
                case 5:
                    rdb_DigiPath_P6.Checked = true;
                    break;
                case 6:
                    rdb_DigiPath_P7.Checked = true;
                    break;
                case 7:
                    rdb_DigiPath_P8.Checked = true;
                    break;
            }
            // For P41 to P81, a stored text that differs from the box raises its TextChanged
            // handler, which runs errorCheck_MyCallSigeSsid on it again.
            txt_DigiPath_P41.Text = memWork.setData.aprsDigiPath3_6[0];
            txt_DigiPath_P42.Text = memWork.setData.aprsDigiPath3_6[1];
            txt_DigiPath_P51.Text = memWork.setData.aprsDigiPath3_6[2];
            txt_DigiPath_P52.Text = memWork.setData.aprsDigiPath3_6[3];
            txt_DigiPath_P61.Text = memWork.setData.aprsDigiPath3_6[4];
            txt_DigiPath_P62.Text = memWork.setData.aprsDigiPath3_6[5];
            txt_DigiPath_P71.Text = memWork.setData.aprsDigiPath3_6[6];
            txt_DigiPath_P72.Text = memWork.setData.aprsDigiPath3_6[7];
            // Slot 0 of aprsDigiPathFull is the P81 box, the only one of the eight with a handler
            // here.
            txt_DigiPath_P81.Text = memWork.setData.aprsDigiPathFull[0];
            // P82 to P88 show slots 1 to 7 of aprsDigiPathFull.
            txt_DigiPath_P82.Text = memWork.setData.aprsDigiPathFull[1];
            txt_DigiPath_P83.Text = memWork.setData.aprsDigiPathFull[2];
            txt_DigiPath_P84.Text = memWork.setData.aprsDigiPathFull[3];
            txt_DigiPath_P85.Text = memWork.setData.aprsDigiPathFull[4];
            txt_DigiPath_P86.Text = memWork.setData.aprsDigiPathFull[5];
            txt_DigiPath_P87.Text = memWork.setData.aprsDigiPathFull[6];
            txt_DigiPath_P88.Text = memWork.setData.aprsDigiPathFull[7];
        }

        //
        // P1-P10固定位置の1行を表示する()
        //
        private void setDisplayPositionPreset(int num, ComboBox cmbLan, TextBox txtLanDD, TextBox txtLanMM1, TextBox txtLanMM2,
            ComboBox cmbLon, TextBox txtLonDD, TextBox txtLonMM1, TextBox txtLonMM2)
        {
            // The handlers store 'N' / 'E' for index 0 and 'S' / 'W' for any other index.
            if (memWork.setData.gpsPosiLatNS[num] == 'N')
                setComboIndex(cmbLan, 0);
            else
                setComboIndex(cmbLan, 1);
            // The three latitude arrays are shown as plain integers: stored 35, 4 and 1234 appear
            // as "35", "4" and "1234".
            txtLanDD.Text = memWork.setData.gpsPosiLatDDD[num].ToString();
            txtLanMM1.Text = memWork.setData.gpsPosiLatMM[num].ToString();
            txtLanMM2.Text = memWork.setData.gpsPosiLatSSSS[num].ToString();

            // 'E' gives index 0, and any other character gives index 1. This matches the 'E' / 'W'
            // the longitude handlers store.
            if (memWork.setData.gpsPosiLotEW[num] == 'E')
                setComboIndex(cmbLon, 0);
            else
                setComboIndex(cmbLon, 1);
            // For the P6 to P10 rows, changed texts raise the matching TextChanged handlers, which
            // parse the same numbers back into row num.
            txtLonDD.Text = memWork.setData.gpsPosiLotDDD[num].ToString();
            txtLonMM1.Text = memWork.setData.gpsPosiLotMM[num].ToString();
            txtLonMM2.Text = memWork.setData.gpsPosiLotSSSS[num].ToString();
        }
    }
}
