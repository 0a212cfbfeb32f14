/*
 * Keeps the settings in memWork.setData in step with the SetForm controls. Each handler runs when
 * the user edits a text box, picks a combo item or checks a radio button, and it copies that
 * control's current value into one setData field or array slot. Digipeater path entries must pass
 * errorCheck_MyCallSigeSsid before they are stored. Message texts are stored as typed, and numeric
 * position fields go through int.Parse. The smart beaconing selector also switches which of three
 * group boxes accepts input. Edits to the P1 to P5 stored positions also call
 * Gate_MyPosition_Date, which uses conv_NumToBcd to stamp that position's row of
 * gpsPosiAcquisitionData with the current local time in BCD.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        //-----------------------------------------------------------------------------------------
        // デジピーターパス1-2のイベント
        //-----------------------------------------------------------------------------------------
        //
        // 1, デジピーターパス1-2(第82パラメータ)
        //
        private void txt_DigiPath_P82_TextChanged(object sender, EventArgs e)
        {
            // A non-empty entry is written only when errorCheck_MyCallSigeSsid returns true. When
            // the check fails, the handler ends with the slot still holding its earlier value, so
            // the stored path can differ from what the box shows until valid text is typed.
            // Clearing the box skips the check and writes the empty text, which is how a path
            // entry is removed.
            if (txt_DigiPath_P82.Text != null && txt_DigiPath_P82.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P82.Text );
                if ( ercd == true )
                {
                    // The P82 box owns slot 1 of aprsDigiPathFull. The seven path handlers map P82
                    // to P88 onto slots 1 to 7, and none of them writes slot 0.
                    memWork.setData.aprsDigiPathFull[ 1 ] = txt_DigiPath_P82.Text;
                }
            }
            else
            {
                // Text that is empty or null reaches this branch without validation, so the slot
                // is overwritten rather than keeping the old call sign.
                memWork.setData.aprsDigiPathFull[ 1 ] = txt_DigiPath_P82.Text;
            }
        }

        //
        // 2, デジピーターパス1-3(第83パラメータ)
        //
        private void txt_DigiPath_P83_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the P82 handler, applied to slot 2: text that passes the check is
            // stored, rejected text leaves the old value, and empty text clears the slot.
            if (txt_DigiPath_P83.Text != null && txt_DigiPath_P83.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P83.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 2 ] = txt_DigiPath_P83.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 2 ] = txt_DigiPath_P83.Text;
            }
        }

        //
        // 3, デジピーターパス1-4(第84パラメータ)
        //
        private void txt_DigiPath_P84_TextChanged(object sender, EventArgs e)
        {
            // The P84 box follows the same three cases and writes slot 3.
            if (txt_DigiPath_P84.Text != null && txt_DigiPath_P84.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P84.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 3 ] = txt_DigiPath_P84.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 3 ] = txt_DigiPath_P84.Text;
            }
        }

        //
        // 4, デジピーターパス1-5(第85パラメータ)
        //
        private void txt_DigiPath_P85_TextChanged(object sender, EventArgs e)
        {
            // The P85 box follows the same three cases and writes slot 4.
            if (txt_DigiPath_P85.Text != null && txt_DigiPath_P85.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P85.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 4 ] = txt_DigiPath_P85.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 4 ] = txt_DigiPath_P85.Text;
            }
        }

        //
        // 5, デジピーターパス1-6(第86パラメータ)
        //
        private void txt_DigiPath_P86_TextChanged(object sender, EventArgs e)
        {
            // The P86 box writes slot 5, again only after the call sign check succeeds or when the
            // box is empty.
            if (txt_DigiPath_P86.Text != null && txt_DigiPath_P86.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P86.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 5 ] = txt_DigiPath_P86.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 5 ] = txt_DigiPath_P86.Text;
            }
        }

        //
        // 6, デジピーターパス1-7(第87パラメータ)
        //
        private void txt_DigiPath_P87_TextChanged(object sender, EventArgs e)
        {
            // The P87 box writes slot 6 under the same rule.
            if (txt_DigiPath_P87.Text != null && txt_DigiPath_P87.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P87.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 6 ] = txt_DigiPath_P87.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 6 ] = txt_DigiPath_P87.Text;
            }
        }

        //
        // 7, デジピーターパス1-8(第88パラメータ)
        //
        private void txt_DigiPath_P88_TextChanged(object sender, EventArgs e)
        {
            // The P88 box writes slot 7, the highest path slot set here.
            if (txt_DigiPath_P88.Text != null && txt_DigiPath_P88.Text != "")
            {
                bool ercd = errorCheck_MyCallSigeSsid( txt_DigiPath_P88.Text );
                if ( ercd == true )
                {
                    memWork.setData.aprsDigiPathFull[ 7 ] = txt_DigiPath_P88.Text;
                }
            }
            else
            {
                memWork.setData.aprsDigiPathFull[ 7 ] = txt_DigiPath_P88.Text;
            }
        }


        //-----------------------------------------------------------------------------------------
        // スマートビーコニング設定のイベント
        //-----------------------------------------------------------------------------------------
        //
        // 8, スマートビーコニング(第112パラメータ)
        //
        private void cmb_SmartBeaconing_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The raw combo index is stored as a byte before the group boxes are switched, so
            // aprsSmartBcn is updated even when the index matches none of the branches below.
            memWork.setData.aprsSmartBcn = (byte)cmb_SmartBeaconing_Select.SelectedIndex;
            // Index 0 turns all three parameter groups off. Indexes 1, 2 and 3 each enable only
            // the group with that number, so every branch leaves at most one of the three groups
            // accepting input. Any other index, such as -1 when nothing is selected, matches no
            // branch and leaves the three Enabled states as they were.
            if (cmb_SmartBeaconing_Select.SelectedIndex == 0)
            {
                grb_SmartBeaconing1.Enabled = false;
	            grb_SmartBeaconing2.Enabled = false;
	            grb_SmartBeaconing3.Enabled = false;
            }
            else if (cmb_SmartBeaconing_Select.SelectedIndex == 1)
            {
                // Pattern 1 selected: its group is enabled and the other two are disabled, so
                // values typed earlier into those groups can no longer be edited.
                grb_SmartBeaconing1.Enabled = true;
	            grb_SmartBeaconing2.Enabled = false;
	            grb_SmartBeaconing3.Enabled = false;
            }
            else if (cmb_SmartBeaconing_Select.SelectedIndex == 2)
            {
                // Pattern 2 selected: only the second group stays editable.
                grb_SmartBeaconing1.Enabled = false;
	            grb_SmartBeaconing2.Enabled = true;
	            grb_SmartBeaconing3.Enabled = false;
            }
            else if (cmb_SmartBeaconing_Select.SelectedIndex == 3)
            {
                // Pattern 3 selected: only the third group stays editable.
                grb_SmartBeaconing1.Enabled = false;
	            grb_SmartBeaconing2.Enabled = false;
	            grb_SmartBeaconing3.Enabled = true;
            }
        }

        //
        // スマートビーコニング設定、パターン1
        //
        private void txt_SmartBeaconing1_LowSpeed_TextChanged(object sender, EventArgs e)
        {
        }
        private void txt_SmartBeaconing1_HighSpeed_TextChanged(object sender, EventArgs e)
        {
            
        }
        private void txt_SmartBeaconing1_SlowRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing1_FastRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing1_TurnAngle_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing1_TurnSlope_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing1_TurnTime_TextChanged(object sender, EventArgs e)
        {

        }

        //
        // スマートビーコニング設定、パターン2
        //
        private void txt_SmartBeaconing2_LowSpeed_TextChanged(object sender, EventArgs e)
        {
        }
        private void txt_SmartBeaconing2_HighSpeed_TextChanged(object sender, EventArgs e)
        {
            
        }
        private void txt_SmartBeaconing2_SlowRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing2_FastRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing2_TurnAngle_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing2_TurnSlope_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing2_TurnTime_TextChanged(object sender, EventArgs e)
        {

        }

        //
        // スマートビーコニング設定、パターン3
        //
        private void txt_SmartBeaconing3_LowSpeed_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_HighSpeed_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_SlowRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_FastRate_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_TurnAngle_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_TurnSlope_TextChanged(object sender, EventArgs e)
        {

        }
        private void txt_SmartBeaconing3_TurnTime_TextChanged(object sender, EventArgs e)
        {

        }


        //--------------------------------------------------------------------------------
        // APRSメッセージ入力欄()
        //--------------------------------------------------------------------------------
        //
        // 11 APRSメッセージ入力欄のラジオボタンイベント()
        //
        private void rdb_AprsMsgText_1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button that loses the check as well as on the one that
            // gains it. Testing Checked means only the newly chosen button writes, so
            // aprsMsgTextNum ends up as the zero-based number of the selected message, here 0 for
            // button 1.
            if (rdb_AprsMsgText_1.Checked == true)
                memWork.setData.aprsMsgTextNum = 0;
        }

        /// <summary>
        /// Button 2 stores 1. Each button stores one less than its own number, so the eight buttons
        /// cover the values 0 to 7.
        /// </summary>
        private void rdb_AprsMsgText_2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_2.Checked == true)
                memWork.setData.aprsMsgTextNum = 1;
        }

        private void rdb_AprsMsgText_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_3.Checked == true)
                memWork.setData.aprsMsgTextNum = 2;
        }

        private void rdb_AprsMsgText_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_4.Checked == true)
                memWork.setData.aprsMsgTextNum = 3;
        }

        /// <summary>
        /// Button 5 stores 4.
        /// </summary>
        private void rdb_AprsMsgText_5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_5.Checked == true)
                memWork.setData.aprsMsgTextNum = 4;
        }

        private void rdb_AprsMsgText_6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_6.Checked == true)
                memWork.setData.aprsMsgTextNum = 5;
        }

        private void rdb_AprsMsgText_7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_7.Checked == true)
                memWork.setData.aprsMsgTextNum = 6;
        }

        /// <summary>
        /// Button 8 stores 7, the highest message index.
        /// </summary>
        private void rdb_AprsMsgText_8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_8.Checked == true)
                memWork.setData.aprsMsgTextNum = 7;
        }

        //
        // 11 APRSメッセージ入力欄のテキスト入力イベント()
        //
        private void txt_AprsMsgText_1_TextChanged(object sender, EventArgs e)
        {
            // Each message box writes its text straight into the matching slot of aprsMsgTextDat,
            // with no length or character check and including the empty string. After any edit,
            // slot n-1 holds exactly what box n shows.
            memWork.setData.aprsMsgTextDat[0] = txt_AprsMsgText_1.Text;
        }
        private void txt_AprsMsgText_2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[1] = txt_AprsMsgText_2.Text;
        }
        private void txt_AprsMsgText_3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[2] = txt_AprsMsgText_3.Text;
        }
        private void txt_AprsMsgText_4_TextChanged(object sender, EventArgs e)
        {
            // Box 4 fills slot 3; the mapping stays one below the box number.
            memWork.setData.aprsMsgTextDat[3] = txt_AprsMsgText_4.Text;
        }
        private void txt_AprsMsgText_5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[4] = txt_AprsMsgText_5.Text;
        }
        private void txt_AprsMsgText_6_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[5] = txt_AprsMsgText_6.Text;
        }
        private void txt_AprsMsgText_7_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[6] = txt_AprsMsgText_7.Text;
        }
        private void txt_AprsMsgText_8_TextChanged(object sender, EventArgs e)
        {
            // Box 8 fills slot 7, the last of the eight message slots.
            memWork.setData.aprsMsgTextDat[7] = txt_AprsMsgText_8.Text;
        }


        //--------------------------------------------------------------------------------
        // GPSによる取得緯度経度日付編集処理()
        //--------------------------------------------------------------------------------
        //
        // NumをBCDへ変換()
        //
        byte conv_NumToBcd(int num)
        {
            // Packs a two-digit decimal value into one BCD byte, with the tens digit in the high
            // nibble and the units digit in the low nibble. For 45, the text "45" gives wk10 = 4
            // and wkNum = 5, so the result is 0x40 | 0x05 = 0x45. For 7, the else branch gives
            // 0x07.
            byte wkNum;
            byte wk10;
            byte wkH;
            byte wkL;

            // Values of 10 or more are split by reading the first two characters of their decimal
            // text, so only the leading two digits take part. Every caller in this file passes a
            // value below 100, so both digits are always used.
            if (num >= 10)
            {
	            char[] carray = num.ToString().ToCharArray();
                wk10 = byte.Parse(carray[0].ToString());
	            wkNum = byte.Parse(carray[1].ToString());
            }
            else
            {
	            // A single digit needs no split: the tens nibble is zero and the value itself
	            // becomes the units nibble.
	            wk10 = 0;
	            wkNum = (byte)num;
            }

            // Shifting by 4 moves the tens digit into bits 4 to 7. The units digit is at most 9
            // and fits in bits 0 to 3, so OR-ing the two cannot mix them.
            wkH = (byte)(wk10 << 4);
            wkL = wkNum;

            return((byte)(wkH | wkL));
        }

        //
        // 緯度経度を設定した時の日付データ作成()
        //
        void Gate_MyPosition_Date(int num)
        {
            // Stamps row num of gpsPosiAcquisitionData with the current local time as eight BCD
            // bytes: century, year within century, month, day, weekday, hour, minute and second.
            // The P1 to P5 handlers below pass their slot number, 0 to 4, after each stored
            // change, so each row records when that position was last edited.
            int wkNum;

            // While InitFlag is 1, the method leaves the row untouched. Handlers that fire during
            // that time therefore change position values without changing their time stamp.
            if (InitFlag == 1)
            {
                return;
            }

            // DateTime.Now is read once, and that single value feeds all eight bytes. Separate
            // reads could land on either side of a second or midnight boundary and give a mixed
            // stamp.
            DateTime now = DateTime.Now;

            // 年(2バイト)を作成する。
            wkNum = (now.Year / 100);
            // The year is split into two BCD bytes. A year with digits ABCD gives Year / 100 = AB
            // in byte 0 and Year % 100 = CD in byte 1. Dividing this way keeps each half below
            // 100, which conv_NumToBcd needs.
            memWork.setData.gpsPosiAcquisitionData[num, 0] = conv_NumToBcd(wkNum);
            wkNum = (now.Year % 100);
            memWork.setData.gpsPosiAcquisitionData[num, 1] = conv_NumToBcd(wkNum);

            // 月(1バイト)を作成する。
            wkNum = now.Month;
            memWork.setData.gpsPosiAcquisitionData[num, 2] = conv_NumToBcd(wkNum);

            // 日(1バイト)を作成する。
            wkNum = now.Day;
            memWork.setData.gpsPosiAcquisitionData[num, 3] = conv_NumToBcd(wkNum);

            // 曜日(1バイト)を作成する。月曜日=0、火曜日=1、・・・日曜日=6

            wkNum = (int)now.DayOfWeek;
            // DayOfWeek counts Sunday as 0 and Saturday as 6. This remap makes Monday 0 and moves
            // Sunday to 6. For Wednesday, DayOfWeek 3 becomes 2, and Sunday's 0 becomes 6.
            if (wkNum == 0)
            {
                wkNum = 6;
            }
            else
            {
                wkNum -= 1;
            }
            memWork.setData.gpsPosiAcquisitionData[num, 4] = conv_NumToBcd(wkNum);

            // 時(1バイト)を作成する。
            wkNum = now.Hour;
            // Hour comes from the 24-hour clock, 0 to 23, so 14 is stored as 0x14.
            memWork.setData.gpsPosiAcquisitionData[num, 5] = conv_NumToBcd(wkNum);

            // 分(1バイト)を作成する。
            wkNum = now.Minute;
            memWork.setData.gpsPosiAcquisitionData[num, 6] = conv_NumToBcd(wkNum);

            // 秒(1バイト)を作成する。
            wkNum = now.Second;
            // Second is 0 to 59, so 59 becomes 0x59. That completes the eight bytes, indexes 0 to
            // 7, of the row.
            memWork.setData.gpsPosiAcquisitionData[num, 7] = conv_NumToBcd(wkNum);
        }


        //--------------------------------------------------------------------------------
        // (2段目)GPSによる自局位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        //
        // 1, GPSによる位置(第117パラメータ)()
        //
        private void rdb_MyPosition_Gps_CheckedChanged(object sender, EventArgs e)
        {
            // As with the message buttons, the Checked test lets only the newly selected button
            // write. GPS selects the value 0.
            if (rdb_MyPosition_Gps.Checked == true)
                memWork.setData.aprsMyPosition = 0;
        }

        //
        // 2, 固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_Fixed_CheckedChanged(object sender, EventArgs e)
        {
            // Fixed position writes 1. The P1 to P10 buttons below write 3 to 12, which is their
            // number plus 2, and no handler here writes 2.
            if (rdb_MyPosition_Fixed.Checked == true)
                memWork.setData.aprsMyPosition = 1;
        }

        //
        // 4, P1固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P1_CheckedChanged(object sender, EventArgs e)
        {
            // P1 writes 3 into aprsMyPosition, while the P1 coordinate handlers further down keep
            // its data in slot 0 of the gpsPosi arrays. The selector value and the slot index
            // differ by 3.
            if (rdb_MyPosition_P1.Checked == true)
                memWork.setData.aprsMyPosition = 3;
        }

        //
        // 5, P2固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P2_CheckedChanged(object sender, EventArgs e)
        {
            // P2 writes 4, and its coordinates live in slot 1.
            if (rdb_MyPosition_P2.Checked == true)
                memWork.setData.aprsMyPosition = 4;
        }

        //
        // 2, P3固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P3.Checked == true)
                memWork.setData.aprsMyPosition = 5;
        }

        //
        // 2, P4固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P4.Checked == true)
                memWork.setData.aprsMyPosition = 6;
        }

        //
        // 2, P5固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P5_CheckedChanged(object sender, EventArgs e)
        {
            // P5 writes 7. Its coordinates use slot 4, the last slot edited by the handlers in
            // this file.
            if (rdb_MyPosition_P5.Checked == true)
                memWork.setData.aprsMyPosition = 7;
        }

        //
        // 2, P6固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P6.Checked == true)
                memWork.setData.aprsMyPosition = 8;
        }

        //
        // 2, P7固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P7.Checked == true)
                memWork.setData.aprsMyPosition = 9;
        }

        //
        // 2, P8固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P8.Checked == true)
                memWork.setData.aprsMyPosition = 10;
        }

        //
        // 2, P9固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P9_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P9.Checked == true)
                memWork.setData.aprsMyPosition = 11;
        }

        //
        // 2, P10固定位置(第117パラメータ)()
        //
        private void rdb_MyPosition_P10_CheckedChanged(object sender, EventArgs e)
        {
            // P10 writes 12, the highest value set by these buttons.
            if (rdb_MyPosition_P10.Checked == true)
                memWork.setData.aprsMyPosition = 12;
        }



        //--------------------------------------------------------------------------------
        // (2段目)固定値による自局未定義位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        private void cmb_MyPosition_FixedLat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index itself is stored, so aprsMyPositionLatNS follows the order of the
            // combo's items rather than holding a letter. The P1 to P5 sign handlers below store
            // 'N' or 'S' instead.
            memWork.setData.aprsMyPositionLatNS = (byte)cmb_MyPosition_FixedLat.SelectedIndex;	// 緯度(符号N/S) コンボボックスN 固定値で使用
        }

        private void txt_MyPosition_FixedLanDD_TextChanged(object sender, EventArgs e)
        {
            // An empty box resets the field to 0 rather than keeping the old value. Non-empty text
            // goes through int.Parse, which accepts only integer text; any other text raises a
            // FormatException from this handler.
            if (txt_MyPosition_FixedLanDD.Text != "")
                memWork.setData.aprsMyPositionLatDD = int.Parse(txt_MyPosition_FixedLanDD.Text);	// 緯度(整数部) 固定値で使用
            else
                memWork.setData.aprsMyPositionLatDD = 0;
        }

        private void txt_MyPosition_FixedLanMM1_TextChanged(object sender, EventArgs e)
        {
            // Minutes are entered in two boxes. MM1 goes to aprsMyPositionLatMM1 and MM2 goes to
            // aprsMyPositionLatMM2; each is parsed on its own and reset to 0 when emptied.
            if (txt_MyPosition_FixedLanMM1.Text != "")
                memWork.setData.aprsMyPositionLatMM1 = int.Parse(txt_MyPosition_FixedLanMM1.Text);	// 緯度(分) 固定値で使用
            else
                memWork.setData.aprsMyPositionLatMM1 = 0;
        }

        private void txt_MyPosition_FixedLanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_FixedLanMM2.Text != "")
                memWork.setData.aprsMyPositionLatMM2 = int.Parse(txt_MyPosition_FixedLanMM2.Text);	// 緯度(分) 固定値で使用
            else
                memWork.setData.aprsMyPositionLatMM2 = 0;
        }

        private void cmb_MyPosition_FixedLon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The longitude sign is stored as the combo index, the same way as the latitude sign
            // above.
            memWork.setData.aprsMyPositionLotEW = (byte)cmb_MyPosition_FixedLon.SelectedIndex;	// 経度(符号E/W) コンボボックス 固定値で使用
        }

        private void txt_MyPosition_FixedLonDD_TextChanged(object sender, EventArgs e)
        {
            // Longitude fields follow the latitude rule: empty text stores 0, and other text is
            // parsed as an int into the Lot fields.
            if (txt_MyPosition_FixedLonDD.Text != "")
                memWork.setData.aprsMyPositionLotDD = int.Parse(txt_MyPosition_FixedLonDD.Text);	// 経度(整数部) 固定値で使用
            else
                memWork.setData.aprsMyPositionLotDD = 0;
        }

        private void txt_MyPosition_FixedLonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_FixedLonMM1.Text != "")
                memWork.setData.aprsMyPositionLotMM1 = int.Parse(txt_MyPosition_FixedLonMM1.Text);	// 経度(分) 固定値で使用
            else
                memWork.setData.aprsMyPositionLotMM1 = 0;
        }

        private void txt_MyPosition_FixedLonMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_FixedLonMM2.Text != "")
                memWork.setData.aprsMyPositionLotMM2 = int.Parse(txt_MyPosition_FixedLonMM2.Text);	// 経度(分) 固定値で使用
            else
                memWork.setData.aprsMyPositionLotMM2 = 0;
        }



        //--------------------------------------------------------------------------------
        // (2段目)P1固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        // 9, ﾀｲﾄﾙ()
        private void cmb_MyPosition_P1Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot 0 of the gpsPosi arrays holds the P1 position. Index 0 stores 'N', and any
            // other index, including -1, stores 'S'. Both branches then stamp slot 0 through
            // Gate_MyPosition_Date, so a hemisphere change updates the slot's time.
            if (cmb_MyPosition_P1Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[0] = 'N'; Gate_MyPosition_Date(0); }		// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[0] = 'S'; Gate_MyPosition_Date(0); }
        }

        private void txt_MyPosition_P1LanDD_TextChanged(object sender, EventArgs e)
        {
            // Unlike the fixed-position fields, an empty box here stores nothing and stamps no
            // time, so the slot keeps its last parsed value. For non-empty text, the value is
            // stored first and the timestamp is refreshed second; if int.Parse throws, neither
            // step happens.
            if (txt_MyPosition_P1LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[0] = int.Parse(txt_MyPosition_P1LanDD.Text); Gate_MyPosition_Date(0); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P1LanMM1_TextChanged(object sender, EventArgs e)
        {
            // The first minutes box feeds gpsPosiLatMM[0] and then stamps slot 0.
            if (txt_MyPosition_P1LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[0] = int.Parse(txt_MyPosition_P1LanMM1.Text); Gate_MyPosition_Date(0); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P1LanMM2_TextChanged(object sender, EventArgs e)
        {
            // The MM2 box feeds gpsPosiLatSSSS[0]. The same pairing, MM1 with the MM array and MM2
            // with the SSSS array, repeats for longitude and for every slot below.
            if (txt_MyPosition_P1LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[0] = int.Parse(txt_MyPosition_P1LanMM2.Text); Gate_MyPosition_Date(0); }	// 緯度(分)   　固定値で使用

        }

        private void cmb_MyPosition_P1Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 'E', and any other index stores 'W'; slot 0 is stamped in both cases.
            if (cmb_MyPosition_P1Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[0] = 'E'; Gate_MyPosition_Date(0); }		// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[0] = 'W'; Gate_MyPosition_Date(0); }
        }

        private void txt_MyPosition_P1LonDD_TextChanged(object sender, EventArgs e)
        {
            // P1 longitude degrees follow the latitude rule: ignored when empty, otherwise parsed,
            // stored in gpsPosiLotDDD[0] and time-stamped.
            if (txt_MyPosition_P1LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[0] = int.Parse(txt_MyPosition_P1LonDD.Text); Gate_MyPosition_Date(0); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P1LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P1LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[0] = int.Parse(txt_MyPosition_P1LonMM1.Text); Gate_MyPosition_Date(0); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P1LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P1 field writes gpsPosiLotSSSS[0] and refreshes the same slot 0 timestamp
            // as the seven P1 handlers before it.
            if (txt_MyPosition_P1LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[0] = int.Parse(txt_MyPosition_P1LonMM2.Text); Gate_MyPosition_Date(0); }	// 経度(分) 　固定値で使用

        }


        //--------------------------------------------------------------------------------
        // (2段目)P2固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        // 9, ﾀｲﾄﾙ()
        private void cmb_MyPosition_P2Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // P2 uses slot 1 in every gpsPosi array and in gpsPosiAcquisitionData. These handlers
            // mirror the P1 ones with only the index changed, so a change to the rules must be
            // made in each block.
            if (cmb_MyPosition_P2Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[1] = 'N'; Gate_MyPosition_Date(1); }		// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[1] = 'S'; Gate_MyPosition_Date(1); }
        }

        private void txt_MyPosition_P2LanDD_TextChanged(object sender, EventArgs e)
        {
            // Empty text leaves gpsPosiLatDDD[1] and its timestamp unchanged; digits are parsed,
            // stored and stamped.
            if (txt_MyPosition_P2LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[1] = int.Parse(txt_MyPosition_P2LanDD.Text); Gate_MyPosition_Date(1); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P2LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P2LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[1] = int.Parse(txt_MyPosition_P2LanMM1.Text); Gate_MyPosition_Date(1); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P2LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P2LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[1] = int.Parse(txt_MyPosition_P2LanMM2.Text); Gate_MyPosition_Date(1); }	// 緯度(分)   　固定値で使用
        }

        private void cmb_MyPosition_P2Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 gives 'E' and any other index gives 'W', written to slot 1 before slot 1 is
            // stamped.
            if (cmb_MyPosition_P2Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[1] = 'E'; Gate_MyPosition_Date(1); }		// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[1] = 'W'; Gate_MyPosition_Date(1); }
        }

        private void txt_MyPosition_P2LonDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P2LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[1] = int.Parse(txt_MyPosition_P2LonDD.Text); Gate_MyPosition_Date(1); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P2LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P2LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[1] = int.Parse(txt_MyPosition_P2LonMM1.Text); Gate_MyPosition_Date(1); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P2LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The second longitude minutes box for P2 writes gpsPosiLotSSSS[1].
            if (txt_MyPosition_P2LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[1] = int.Parse(txt_MyPosition_P2LonMM2.Text); Gate_MyPosition_Date(1); }	// 経度(分) 　固定値で使用
        }



        //--------------------------------------------------------------------------------
        // (2段目)P3固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        // 9, ﾀｲﾄﾙ()
        private void cmb_MyPosition_P3Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // P3 occupies slot 2, one below its radio button number, as for every stored position.
            if (cmb_MyPosition_P3Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[2] = 'N'; Gate_MyPosition_Date(2); }		// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[2] = 'S'; Gate_MyPosition_Date(2); }
        }

        private void txt_MyPosition_P3LanDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P3LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[2] = int.Parse(txt_MyPosition_P3LanDD.Text); Gate_MyPosition_Date(2); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P3LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P3LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[2] = int.Parse(txt_MyPosition_P3LanMM1.Text); Gate_MyPosition_Date(2); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P3LanMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P3LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[2] = int.Parse(txt_MyPosition_P3LanMM2.Text); Gate_MyPosition_Date(2); }	// 緯度(分)   　固定値で使用

        }

        private void cmb_MyPosition_P3Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // East or west for P3 is stored as a letter in gpsPosiLotEW[2], not as the combo
            // index.
            if (cmb_MyPosition_P3Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[2] = 'E'; Gate_MyPosition_Date(2); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[2] = 'W'; Gate_MyPosition_Date(2); }
        }

        private void txt_MyPosition_P3LonDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P3LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[2] = int.Parse(txt_MyPosition_P3LonDD.Text); Gate_MyPosition_Date(2); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P3LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P3LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[2] = int.Parse(txt_MyPosition_P3LonMM1.Text); Gate_MyPosition_Date(2); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P3LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P3 field writes gpsPosiLotSSSS[2] and stamps slot 2.
            if (txt_MyPosition_P3LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[2] = int.Parse(txt_MyPosition_P3LonMM2.Text); Gate_MyPosition_Date(2); }	// 経度(分) 　固定値で使用
        }



        //--------------------------------------------------------------------------------
        // (2段目)P4固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        // 9, ﾀｲﾄﾙ()
        private void cmb_MyPosition_P4Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // P4 occupies slot 3, and every P4 handler passes 3 to Gate_MyPosition_Date.
            if (cmb_MyPosition_P4Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[3] = 'N'; Gate_MyPosition_Date(3); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[3] = 'S'; Gate_MyPosition_Date(3); }
        }

        private void txt_MyPosition_P4LanDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P4LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[3] = int.Parse(txt_MyPosition_P4LanDD.Text); Gate_MyPosition_Date(3); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P4LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P4LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[3] = int.Parse(txt_MyPosition_P4LanMM1.Text); Gate_MyPosition_Date(3); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P4LanMM2_TextChanged(object sender, EventArgs e)
        {
            // The P4 MM2 latitude box writes gpsPosiLatSSSS[3]. An empty box again leaves both the
            // value and the time as they were.
            if (txt_MyPosition_P4LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[3] = int.Parse(txt_MyPosition_P4LanMM2.Text); Gate_MyPosition_Date(3); }	// 緯度(分)   　固定値で使用

        }

        private void cmb_MyPosition_P4Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_MyPosition_P4Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[3] = 'E'; Gate_MyPosition_Date(3); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[3] = 'W'; Gate_MyPosition_Date(3); }
        }

        private void txt_MyPosition_P4LonDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P4LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[3] = int.Parse(txt_MyPosition_P4LonDD.Text); Gate_MyPosition_Date(3); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P4LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P4LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[3] = int.Parse(txt_MyPosition_P4LonMM1.Text); Gate_MyPosition_Date(3); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P4LonMM2_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P4LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[3] = int.Parse(txt_MyPosition_P4LonMM2.Text); Gate_MyPosition_Date(3); }	// 経度(分) 　固定値で使用

        }



        //--------------------------------------------------------------------------------
        // (2段目)P5固定位置(第117パラメータ)のイベント()
        //--------------------------------------------------------------------------------
        // 9, ﾀｲﾄﾙ()
        private void cmb_MyPosition_P5Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // P5 occupies slot 4. Its sign handler stores 'N' for index 0 and 'S' for anything
            // else, then stamps row 4.
            if (cmb_MyPosition_P5Lan.SelectedIndex == 0)
                { memWork.setData.gpsPosiLatNS[4] = 'N'; Gate_MyPosition_Date(4); }	// 緯度(符号N/S) 　固定値で使用
            else
                { memWork.setData.gpsPosiLatNS[4] = 'S'; Gate_MyPosition_Date(4); }
        }

        private void txt_MyPosition_P5LanDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P5LanDD.Text != "")
                { memWork.setData.gpsPosiLatDDD[4] = int.Parse(txt_MyPosition_P5LanDD.Text); Gate_MyPosition_Date(4); }	// 緯度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P5LanMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P5LanMM1.Text != "")
                { memWork.setData.gpsPosiLatMM[4] = int.Parse(txt_MyPosition_P5LanMM1.Text); Gate_MyPosition_Date(4); }	// 緯度(分)   　固定値で使用
        }

        private void txt_MyPosition_P5LanMM2_TextChanged(object sender, EventArgs e)
        {
            // The P5 MM2 latitude box writes gpsPosiLatSSSS[4].
            if (txt_MyPosition_P5LanMM2.Text != "")
                { memWork.setData.gpsPosiLatSSSS[4] = int.Parse(txt_MyPosition_P5LanMM2.Text); Gate_MyPosition_Date(4); }	// 緯度(分)   　固定値で使用

        }

        private void cmb_MyPosition_P5Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_MyPosition_P5Lon.SelectedIndex == 0)
                { memWork.setData.gpsPosiLotEW[4] = 'E'; Gate_MyPosition_Date(4); }	// 経度(符号E/W) コンボボックス 　固定値で使用
            else
                { memWork.setData.gpsPosiLotEW[4] = 'W'; Gate_MyPosition_Date(4); }
        }

        private void txt_MyPosition_P5LonDD_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P5LonDD.Text != "")
                { memWork.setData.gpsPosiLotDDD[4] = int.Parse(txt_MyPosition_P5LonDD.Text); Gate_MyPosition_Date(4); }	// 経度(整数部) 　固定値で使用
        }

        private void txt_MyPosition_P5LonMM1_TextChanged(object sender, EventArgs e)
        {
            if (txt_MyPosition_P5LonMM1.Text != "")
                { memWork.setData.gpsPosiLotMM[4] = int.Parse(txt_MyPosition_P5LonMM1.Text); Gate_MyPosition_Date(4); }	// 経度(分) 　固定値で使用
        }

        private void txt_MyPosition_P5LonMM2_TextChanged(object sender, EventArgs e)
        {
            // The last P5 field, the second longitude minutes box, writes gpsPosiLotSSSS[4] and
            // stamps slot 4, like every other P5 handler.
            if (txt_MyPosition_P5LonMM2.Text != "")
                { memWork.setData.gpsPosiLotSSSS[4] = int.Parse(txt_MyPosition_P5LonMM2.Text); Gate_MyPosition_Date(4); }	// 経度(分) 　固定値で使用

        }

    }
}
