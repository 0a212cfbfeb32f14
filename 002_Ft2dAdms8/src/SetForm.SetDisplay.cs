/*
 * Copies the settings image memWork into the settings window one tab at a time, turning stored
 * codes into combo indexes, texts and grid cells. Most fields go straight through setComboIndex.
 * Where the stored numbering differs from the list order, the code maps the value first: contrast
 * offset, bell count, digital modes, popup, DG-ID AUTO, datum and beacon TX. Password and DTMF
 * code arrays become text by indexing a character table until a code falls outside it.
 * Opening-message and bank names go through mojiConv instead. The smart-beaconing limits are moved
 * before the speeds are set, and setNumericUpDownValue clamps every numeric value into its
 * control's range.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Shows every value of memWork in its control. SetForm_Load calls this with InitFlag set
        /// to 1, after the grid rows have been added. Each control's handler fires and stores the
        /// value it shows. A combo whose stored value maps to none of its items keeps its current
        /// selection.
        /// </summary>
        private void setDisplay()
        {
            // i and col are reused by every loop below, and s is rebuilt from empty before each
            // code-to-text conversion.
            int i, col;
            string s;

            //----------------------------------------------------------------------------------
            // Setting tab
            //----------------------------------------------------------------------------------
            // Config
            setComboIndex(cmb_Config_Apo, memWork.setData.setModeApo);
            setComboIndex(cmb_Config_Bclo, memWork.setData.setModeBclo);
            setComboIndex(cmb_Config_BeepSelect, memWork.setData.setModeBeepType);
            setComboIndex(cmb_Config_BeepEdge, memWork.setData.setModeBeep);
            setComboIndex(cmb_Config_BusyLedA, memWork.setData.setModeBusyLedAband);
            setComboIndex(cmb_Config_BusyLedB, memWork.setData.setModeBusyLedBband);
            setComboIndex(cmb_Config_BusyLedRadio, memWork.setData.setModeBusyLedRaideoband);
            setComboIndex(cmb_Config_OnTimer, memWork.setData.setModeOnTimer);
            txt_Config_OnTimerH.Text = memWork.setData.setModeOnTimerHour.ToString();
            txt_Config_OnTimerM.Text = memWork.setData.setModeOnTimerMin.ToString();
            setComboIndex(cmb_Config_OffTimer, memWork.setData.setModeOffTimer);
            txt_Config_OffTimerH.Text = memWork.setData.setModeOffTimerHour.ToString();
            txt_Config_OffTimerM.Text = memWork.setData.setModeOffTimerMin.ToString();
            setComboIndex(cmb_Config_Password, memWork.setData.setModePwOnOff);
            // Each password byte indexes tbl_Password, and 0xFF marks the end of the password.
            s = "";
            // The loop stops at the first code that tbl_Password has no entry for, so no code
            // after it is shown. For example, codes 1, 10, 2, 15 show "1A2F", and a password made
            // only of end markers shows an empty box.
            for (i = 0; i < memWork.setData.setModePassward.Length; i++)
            {
                // Comparing against the table length also stops at any other code too large to
                // index the table.
                if (memWork.setData.setModePassward[i] >= tbl_Password.Length)
                {
                    break;
                }
                s += tbl_Password[memWork.setData.setModePassward[i]];
            }
            txt_Config_Password.Text = s;
            setComboIndex(cmb_Config_GpsLog, memWork.setData.setModeGPSLog);
            setComboIndex(cmb_Config_HomeVfo, memWork.setData.setModeHomeVfo);
            setComboIndex(cmb_Config_Lock, memWork.setData.setModeLock);
            setComboIndex(cmb_Config_MonTcall, memWork.setData.setModeKEY);
            setComboIndex(cmb_Config_PttDelay, memWork.setData.setModePTTDelay);
            setComboIndex(cmb_Config_RptArs, memWork.setData.setModeARS);
            setComboIndex(cmb_Config_SaveRx, memWork.setData.setModeSaveRX);
            setComboIndex(cmb_Config_DateTimeAdj, memWork.setData.setModeDateTimer);
            setComboIndex(cmb_Config_VfoMode, memWork.setData.setModeVFO);
            setComboIndex(cmb_Config_VibratorSelect, memWork.setData.setModeVibratorType);
            setComboIndex(cmb_Config_Tot, memWork.setData.setModeTOT);

            // Display
            setComboIndex(cmb_Display_TargetLocation, memWork.setData.setModeBackTrack);
            setComboIndex(cmb_Display_Compass, memWork.setData.aprsDispForm);
            setComboIndex(cmb_Display_BandScope, memWork.setData.setModeBandScope);
            setComboIndex(cmb_Display_Lamp, memWork.setData.setModeLamp);
            setComboIndex(cmb_Display_Language, memWork.setData.setModeLanguage);
            // Memory holds the contrast raised by LCD_ContrastOffSet.
            setComboIndex(cmb_Display_LcdContrast, memWork.setData.setModeLcdContrast - LCD_ContrastOffSet);
            setComboIndex(cmb_Display_LcdDimmer, memWork.setData.setModeLcdDimmer);
            setComboIndex(cmb_Display_OpeningMessage, memWork.setData.setModeOpMsgType);
            // Only the first setModeOpMsgWidth codes of setModeOpMsgCode become text; 16 is passed
            // as the buffer width, as the tests do for bank names.
            txt_Display_OpeningMessage.Text = mojiConv.cnvMemoryToDisplay(memWork.setData.setModeOpMsgCode, memWork.setData.setModeOpMsgWidth, 16);
            setComboIndex(cmb_Display_SmeterSymbol, memWork.setData.setModeSmeterSymbol);

            // TX/RX
            setComboIndex(cmb_TxRx_MicGain, memWork.setData.setModeMicGain);
            setComboIndex(cmb_TxRx_Mute, memWork.setData.setModeMute);
            setComboIndex(cmb_TxRx_AfDual, memWork.setData.setModeAfDual);

            // Scan
            setComboIndex(cmb_Scan_DwTime, memWork.setData.setModeDWTime);
            setComboIndex(cmb_Scan_Lamp, memWork.setData.setModeSCANLamp);
            setComboIndex(cmb_Scan_ReStart, memWork.setData.setModeScanRestart);
            setComboIndex(cmb_Scan_ResumeScan, memWork.setData.setModeScanResumeScan);
            setComboIndex(cmb_Scan_ResumeDw, memWork.setData.setModeScanResumeDW);

            // USB camera
            setComboIndex(cmb_UsbCamera_Size, memWork.setData.setModeSize);
            setComboIndex(cmb_UsbCamera_Quality, memWork.setData.setModeQuality);
            setComboIndex(cmb_UsbCamera_SPSelect, memWork.setData.setModeSPSelect);

            // Signaling
            setComboIndex(cmb_Signaling_SqlLevelA, memWork.setData.setModeAbandNFMSqlLv);
            setComboIndex(cmb_Signaling_SqlLevelB, memWork.setData.setModeBbandNFMSqlLv);
            setComboIndex(cmb_Signaling_SqlLevelAM, memWork.setData.setModeAMRaidioSqlLv);
            setComboIndex(cmb_Signaling_SqlLevelFM, memWork.setData.setModeFMRaidioSqlLv);
            setComboIndex(cmb_Signaling_SqlExpansion, memWork.setData.setModeSplitTone);
            setComboIndex(cmb_Signaling_ToneSarchMute, memWork.setData.setModeTONESarchMute);
            setComboIndex(cmb_Signaling_ToneSarchSpeed, memWork.setData.setModeTONESarch);
            // The bell count in memory starts at 1.
            setComboIndex(cmb_Signaling_Bell, memWork.setData.setModeBellCnt - 1);
            setComboIndex(cmb_Signaling_WxArart, memWork.setData.setModeWxAlart);

            // DTMF
            setComboIndex(cmb_Signaling_DtmfTxMode, memWork.setData.setModeDTMFMode);
            setComboIndex(cmb_Signaling_DtmfModeDlay, memWork.setData.setModeDTMFDelay);
            setComboIndex(cmb_Signaling_DtmfModeSpeed, memWork.setData.setModeDTMFOutput);

            // Pager
            setComboIndex(cmb_Signaling_PagerAnserBack, memWork.setData.setModePagerAnserBack);
            setComboIndex(cmb_Signaling_PagerRxCode1, memWork.setData.setModePegerRecvCode1);
            setComboIndex(cmb_Signaling_PagerRxCode2, memWork.setData.setModePegerRecvCode2);
            setComboIndex(cmb_Signaling_PagerTxCode1, memWork.setData.setModePegerSendCode1);
            setComboIndex(cmb_Signaling_PagerTxCode2, memWork.setData.setModePegerSendCode2);

            // DTMFﾒﾓﾘｰ
            for (i = 0; i < SetMode.DTMF_CH_NUM; i++)
            {
                // Each code indexes tbl_Dtmf, and 0xFF marks the end of the memory.
                s = "";
                // Each channel is read code by code, up to SetMode.DTMF_CODE_NUM, and stops at the
                // first code outside tbl_Dtmf, as for the password. For example, codes 1, 2, 14,
                // 15 followed by 0xFF show "12*#".
                for (col = 0; col < SetMode.DTMF_CODE_NUM; col++)
                {
                    if (memWork.setData.dtmfMemCode[i, col] >= tbl_Dtmf.Length)
                    {
                        break;
                    }
                    s += tbl_Dtmf[memWork.setData.dtmfMemCode[i, col]];
                }
                // Row i is indexed directly, so the grid needs at least DTMF_CH_NUM rows; column 1
                // holds the codes as text.
                dgv_DtmfSelect.Rows[i].Cells[1].Value = s;
            }

            //----------------------------------------------------------------------------------
            // GM / WIRES-X tab
            //----------------------------------------------------------------------------------
            // Digital. The stored mode numbering is Analog 0, DN or VW 1 (told apart by the TX
            // mode, 2 for DN and 3 for VW) and AMS 2; the combos list Analog, AMS, DN, VW. Both
            // band handlers enable the AMS transmit-mode combo, so the B band is shown first and
            // the A band, whose fields that combo writes, decides.
            switch (memWork.setData.digitalBbandMode)
            {
                // There is no default case, so a stored mode outside 0 to 2 leaves the combo's
                // selection untouched.
                case 0:
                    setComboIndex(cmb_Digital_BbandMode, 0);
                    break;
                // For example, digitalBbandMode 1 with BbandCommonDigitalTX 3 selects item 3 (VW),
                // and any other TX value selects item 2 (DN).
                case 1:
                    setComboIndex(cmb_Digital_BbandMode, (memWork.setData.BbandCommonDigitalTX == 3) ? 3 : 2);
                    break;
                case 2:
                    setComboIndex(cmb_Digital_BbandMode, 1);
                    break;
            }
            switch (memWork.setData.digitalAbandMode)
            {
                case 0:
                    setComboIndex(cmb_Digital_AbandMode, 0);
                    break;
                case 1:
                    setComboIndex(cmb_Digital_AbandMode, (memWork.setData.AbandCommonDigitalTX == 3) ? 3 : 2);
                    break;
                case 2:
                    setComboIndex(cmb_Digital_AbandMode, 1);
                    break;
            }
            // Items 3 and 4 fix A-band TX and RX to DN (2) or VW (3); the other items store
            // nothing there, so they are shown from digitalAMSTxMode.
            if (memWork.setData.AbandCommonDigitalTX == 2 && memWork.setData.AbandCommonDigitalRX == 2)
            {
                // TX and RX must both match; DN on TX with VW on RX matches neither branch.
                setComboIndex(cmb_Digital_AMS_TxMode, 3);
            }
            else if (memWork.setData.AbandCommonDigitalTX == 3 && memWork.setData.AbandCommonDigitalRX == 3)
            {
                setComboIndex(cmb_Digital_AMS_TxMode, 4);
            }
            else
            {
                // Reached whenever TX and RX are not both DN or both VW, for example TX 2 with RX
                // 3.
                setComboIndex(cmb_Digital_AMS_TxMode, memWork.setData.digitalAMSTxMode);
            }
            // Both DG-ID combos take the stored number as the item index directly.
            setComboIndex(cmb_RX_DG_ID, memWork.setData.dgidRX);
            setComboIndex(cmb_TX_DG_ID, memWork.setData.dgidTX);
            // Popup 0 is stored as 0, and every other item as its index plus 9.
            if (memWork.setData.digitalPopForm == 0)
            {
                setComboIndex(cmb_Digital_Popup, 0);
            }
            else
            {
                // For example, a stored 10 selects item 1 and 11 selects item 2.
                setComboIndex(cmb_Digital_Popup, memWork.setData.digitalPopForm - 9);
            }
            setComboIndex(cmb_Digital_LocationService, memWork.setData.digitalLocationService);

            // GM
            txt_Gm_CallSign.Text = memWork.setData.digitalCallSige;

            // WIRES-X
            setComboIndex(cmb_WiresX_RptWiresFreq, memWork.setData.digitalPresetMode);
            setComboIndex(cmb_WiresX_SearchSetup, memWork.setData.digitalWiresXSearch);
            // The "AUTO" item is stored as 0 wherever it is in the list.
            if (memWork.setData.wiresxDGID == 0 && cmb_DG_ID.Items.IndexOf("AUTO") >= 0)
            {
                // IndexOf finds the item by its text, so 0 selects "AUTO" wherever the list places
                // it. If the list has no "AUTO" item, 0 falls to the else branch and selects item
                // 0.
                setComboIndex(cmb_DG_ID, cmb_DG_ID.Items.IndexOf("AUTO"));
            }
            else
            {
                // Any other stored value is used as the index itself.
                setComboIndex(cmb_DG_ID, memWork.setData.wiresxDGID);
            }
            // The preset frequency of the stored band is shown.
            if (memWork.setData.digitalPresetBand == (byte)ePresetBand.presetVHF)
            {
                // Only the stored band's preset is shown; the other band's frequency is left
                // untouched here.
                setNumericUpDownValue(num_WiresX_RptWiresFreq, memWork.setData.digitalPresetFreqVHF);
            }
            else
            {
                setNumericUpDownValue(num_WiresX_RptWiresFreq, memWork.setData.digitalPresetFreqUHF);
            }
            // Taken after the clamp, so presetFreqPrev matches what the control shows even when
            // the stored frequency was outside its range.
            presetFreqPrev = num_WiresX_RptWiresFreq.Value;

            // WiresXｶﾃｺﾞﾘ情報
            for (i = 0; i < SetMode.WIRES_X_NUM; i++)
            {
                // Column 1 of row i holds the category name; the grid needs at least
                // SetMode.WIRES_X_NUM rows.
                dgv_Category.Rows[i].Cells[1].Value = memWork.setData.wiresXCategoryName[i];
            }

            // WiresXｸﾞﾙｰﾌﾟ情報
            for (i = 0; i < SetMode.DPID_NUM; i++)
            {
                // Each DP-ID entry holds two strings, shown in columns 1 and 2 of the same row.
                dgv_DP_ID.Rows[i].Cells[1].Value = memWork.setData.dpidInfo[i, 0];
                dgv_DP_ID.Rows[i].Cells[2].Value = memWork.setData.dpidInfo[i, 1];
            }

            // GMﾒｯｾｰｼﾞｾｰﾌﾞ
            for (i = 0; i < SetMode.GM_MSG_SAVE_NUM; i++)
            {
                // Each saved GM message fills column 1 of its own row.
                dgv_messageSave.Rows[i].Cells[1].Value = memWork.setData.gmMessageSave[i];
            }

            //----------------------------------------------------------------------------------
            // APRS tab
            //----------------------------------------------------------------------------------
            // APRS common
            txt_AprsCommon_Callsign.Text = memWork.setData.aprsMyCallsign;
            setComboIndex(cmb_AprsCommon_AfDual, memWork.setData.aprsAfdual);
            setComboIndex(cmb_AprsCommon_Modem, memWork.setData.aprsModem);
            setComboIndex(cmb_AprsCommon_Mute, memWork.setData.aprsMute);
            setComboIndex(cmb_AprsCommon_TxDelay, memWork.setData.aprsTxDelay);
            setComboIndex(cmb_AprsCommon_GpsPower, memWork.setData.aprsGPSPower);
            setComboIndex(cmb_AprsCommon_GpsTimeSet, memWork.setData.aprsGpsTimeSet);
            setComboIndex(cmb_AprsCommon_PositionComment, memWork.setData.aprsPositionComment);

            // GPS unit
            setComboIndex(cmb_AprsCommon_GpsUnitPosition, memWork.setData.aprsGPSUnitPosition);
            setComboIndex(cmb_AprsCommon_GpsUnitSpeed, memWork.setData.aprsGPSUnitSpeed);
            setComboIndex(cmb_AprsCommon_GpsUnitAltitude, memWork.setData.aprsGPSUnitAltitude);

            // GPS setup: the datum is stored as 0 for the first item and 2 for the other.
            setComboIndex(cmb_AprsCommon_GpsDatum, (memWork.setData.aprsGPSDatum == 0) ? 0 : 1);

            // APRS message texts
            rdb_AprsMsgText_1.Checked = (memWork.setData.aprsMsgTextNum == 0);
            // Exactly one button is checked when aprsMsgTextNum is 0 to 7; any other value leaves
            // all eight unchecked.
            rdb_AprsMsgText_2.Checked = (memWork.setData.aprsMsgTextNum == 1);
            rdb_AprsMsgText_3.Checked = (memWork.setData.aprsMsgTextNum == 2);
            rdb_AprsMsgText_4.Checked = (memWork.setData.aprsMsgTextNum == 3);
            rdb_AprsMsgText_5.Checked = (memWork.setData.aprsMsgTextNum == 4);
            rdb_AprsMsgText_6.Checked = (memWork.setData.aprsMsgTextNum == 5);
            rdb_AprsMsgText_7.Checked = (memWork.setData.aprsMsgTextNum == 6);
            rdb_AprsMsgText_8.Checked = (memWork.setData.aprsMsgTextNum == 7);
            // All eight texts are shown whichever one is selected.
            txt_AprsMsgText_1.Text = memWork.setData.aprsMsgTextDat[0];
            txt_AprsMsgText_2.Text = memWork.setData.aprsMsgTextDat[1];
            txt_AprsMsgText_3.Text = memWork.setData.aprsMsgTextDat[2];
            txt_AprsMsgText_4.Text = memWork.setData.aprsMsgTextDat[3];
            txt_AprsMsgText_5.Text = memWork.setData.aprsMsgTextDat[4];
            txt_AprsMsgText_6.Text = memWork.setData.aprsMsgTextDat[5];
            txt_AprsMsgText_7.Text = memWork.setData.aprsMsgTextDat[6];
            txt_AprsMsgText_8.Text = memWork.setData.aprsMsgTextDat[7];

            //----------------------------------------------------------------------------------
            // APRS beacon tab
            //----------------------------------------------------------------------------------
            // Beacon: the third TX item is stored as aprsTxBcn = 1, the first two in aprsBcnTx.
            setComboIndex(cmb_AprsCommon_BeaconInterval, memWork.setData.aprsBeaconingInterval);
            // Any non-zero aprsTxBcn wins over aprsBcnTx, so item 2 is shown whatever aprsBcnTx
            // holds.
            if (memWork.setData.aprsTxBcn != 0)
            {
                setComboIndex(cmb_AprsCommon_BeaconTx, 2);
            }
            else
            {
                setComboIndex(cmb_AprsCommon_BeaconTx, memWork.setData.aprsBcnTx);
            }

            // Beacon info
            setComboIndex(cmb_AprsCommon_BeaconInfoAmbiguity, memWork.setData.aprsBeaconInfoAmbig);
            setComboIndex(cmb_AprsCommon_BeaconInfoSpdCse, memWork.setData.aprsBeaconInfoSpdCse);
            setComboIndex(cmb_AprsCommon_Altitud, memWork.setData.aprsBeaconInfoAltitude);

            // Smart beaconing. While InitFlag is 1 the speed handlers neither store nor move the
            // limits, so the limits they keep (low below high, low at most
            // SmtBeacon_LowSpeed_Max, high at least 3) are set here before the values.
            setComboIndex(cmb_SmartBeaconing_Select, memWork.setData.aprsSmartBcn);

            // The limits move only when low is below high. Otherwise they stay as they are, and
            // setNumericUpDownValue clamps the stored speeds to them.
            if (memWork.setData.aprsType1LowSpeed < memWork.setData.aprsType1HighSpeed)
            {
                // For example, with low 12 and high 20, LowSpeed.Maximum becomes 19 unless
                // SmtBeacon_LowSpeed_Max is smaller, and HighSpeed.Minimum becomes 13. The outer
                // Max and Min keep each new limit from crossing the control's other limit.
                nud_SmartBeaconing1_LowSpeed.Maximum = Math.Max(Math.Min(memWork.setData.aprsType1HighSpeed - 1, SmtBeacon_LowSpeed_Max), nud_SmartBeaconing1_LowSpeed.Minimum);
                nud_SmartBeaconing1_HighSpeed.Minimum = Math.Min(Math.Max(memWork.setData.aprsType1LowSpeed + 1, 3), nud_SmartBeaconing1_HighSpeed.Maximum);
            }
            // The values come after the limits because setNumericUpDownValue clamps to whatever
            // range the control has at that moment.
            setNumericUpDownValue(nud_SmartBeaconing1_LowSpeed, memWork.setData.aprsType1LowSpeed);
            setNumericUpDownValue(nud_SmartBeaconing1_HighSpeed, memWork.setData.aprsType1HighSpeed);
            setNumericUpDownValue(nud_SmartBeaconing1_SlowRate, memWork.setData.aprsType1SlowRate);
            setNumericUpDownValue(nud_SmartBeaconing1_FastRate, memWork.setData.aprsType1FastRate);
            setNumericUpDownValue(nud_SmartBeaconing1_TurnAngle, memWork.setData.aprsType1TurnAngle);
            setNumericUpDownValue(nud_SmartBeaconing1_TurnSlope, memWork.setData.aprsType1TurnSlope);
            setNumericUpDownValue(nud_SmartBeaconing1_TurnTime, memWork.setData.aprsType1TurnTime);

            // Types 2 and 3 repeat type 1's steps on their own controls.
            if (memWork.setData.aprsType2LowSpeed < memWork.setData.aprsType2HighSpeed)
            {
                nud_SmartBeaconing2_LowSpeed.Maximum = Math.Max(Math.Min(memWork.setData.aprsType2HighSpeed - 1, SmtBeacon_LowSpeed_Max), nud_SmartBeaconing2_LowSpeed.Minimum);
                nud_SmartBeaconing2_HighSpeed.Minimum = Math.Min(Math.Max(memWork.setData.aprsType2LowSpeed + 1, 3), nud_SmartBeaconing2_HighSpeed.Maximum);
            }
            setNumericUpDownValue(nud_SmartBeaconing2_LowSpeed, memWork.setData.aprsType2LowSpeed);
            setNumericUpDownValue(nud_SmartBeaconing2_HighSpeed, memWork.setData.aprsType2HighSpeed);
            setNumericUpDownValue(nud_SmartBeaconing2_SlowRate, memWork.setData.aprsType2SlowRate);
            setNumericUpDownValue(nud_SmartBeaconing2_FastRate, memWork.setData.aprsType2FastRate);
            setNumericUpDownValue(nud_SmartBeaconing2_TurnAngle, memWork.setData.aprsType2TurnAngle);
            setNumericUpDownValue(nud_SmartBeaconing2_TurnSlope, memWork.setData.aprsType2TurnSlope);
            setNumericUpDownValue(nud_SmartBeaconing2_TurnTime, memWork.setData.aprsType2TurnTime);

            if (memWork.setData.aprsType3LowSpeed < memWork.setData.aprsType3HighSpeed)
            {
                nud_SmartBeaconing3_LowSpeed.Maximum = Math.Max(Math.Min(memWork.setData.aprsType3HighSpeed - 1, SmtBeacon_LowSpeed_Max), nud_SmartBeaconing3_LowSpeed.Minimum);
                nud_SmartBeaconing3_HighSpeed.Minimum = Math.Min(Math.Max(memWork.setData.aprsType3LowSpeed + 1, 3), nud_SmartBeaconing3_HighSpeed.Maximum);
            }
            setNumericUpDownValue(nud_SmartBeaconing3_LowSpeed, memWork.setData.aprsType3LowSpeed);
            setNumericUpDownValue(nud_SmartBeaconing3_HighSpeed, memWork.setData.aprsType3HighSpeed);
            setNumericUpDownValue(nud_SmartBeaconing3_SlowRate, memWork.setData.aprsType3SlowRate);
            setNumericUpDownValue(nud_SmartBeaconing3_FastRate, memWork.setData.aprsType3FastRate);
            setNumericUpDownValue(nud_SmartBeaconing3_TurnAngle, memWork.setData.aprsType3TurnAngle);
            setNumericUpDownValue(nud_SmartBeaconing3_TurnSlope, memWork.setData.aprsType3TurnSlope);
            setNumericUpDownValue(nud_SmartBeaconing3_TurnTime, memWork.setData.aprsType3TurnTime);

            //----------------------------------------------------------------------------------
            // Memory tab
            //----------------------------------------------------------------------------------
            // ﾒﾓﾘｰﾊﾞﾝｸ名 and bank link
            byte[] bt = new byte[Memory.BANK_NAME_WIDTH_NUM];

            for (i = 0; i < Memory.BANK_NAME_BANK_NUM; i++)
            {
                for (col = 0; col < Memory.BANK_NAME_WIDTH_NUM; col++)
                {
                    // The row is copied out because cnvMemoryToDisplay takes a one-dimensional
                    // array.
                    bt[col] = memWork.memData.bankNameCode[i, col];
                }
                // Only the first bankNameWidth[i] codes become text; with the code variant's
                // defaults this shows "BANK1", "BANK2" and so on.
                dgv_MemoryBank.Rows[i].Cells[0].Value = mojiConv.cnvMemoryToDisplay(bt, memWork.memData.bankNameWidth[i], Memory.BANK_NAME_WIDTH_NUM);
                // Any non-zero link byte shows as "1", so the cell only ever holds "0" or "1".
                dgv_MemoryBank.Rows[i].Cells[1].Value = (memWork.setData.setModeBankLink[i] != 0) ? "1" : "0";
            }

            //----------------------------------------------------------------------------------
            // APRS settings, positions, symbols and digipeater paths
            //----------------------------------------------------------------------------------
            setDisplayAprsSetting();
            // These fill the remaining APRS controls after every field above has been shown.
            setDisplayPosition();
        }

        /// <summary>
        /// Sets value, moved into the control's Minimum to Maximum range, so that a stored value
        /// out of range shows the nearest limit instead of throwing.
        /// </summary>
        private void setNumericUpDownValue(NumericUpDown nud, decimal value)
        {
            // For example, with Minimum 1 and Maximum 30, a stored 45 shows 30 and a stored 0
            // shows 1.
            if (value < nud.Minimum)
            {
                value = nud.Minimum;
            }
            else if (value > nud.Maximum)
            {
                value = nud.Maximum;
            }
            // The NumericUpDown raises ValueChanged only when the new value differs from the
            // current one.
            nud.Value = value;
        }
    }
}
