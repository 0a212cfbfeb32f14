/*
 * Moves the settings edited on this form into the shared memWork buffers, memWork.setData and
 * memWork.memData. Most handlers run when a selection or text changes and write at once. They
 * store either the combo's SelectedIndex as a byte or a remapped code, so memWork follows the form
 * while the user edits. The timer, password, opening-message and APRS call-sign boxes are checked
 * or converted before anything is stored. A rejected entry goes to error_InputCommon or
 * ShowInputErrMsg, or is simply not stored. The data grids are written two ways: cell-leave
 * handlers update one row when a cell loses focus, and set_dgv_Data copies every row of every grid
 * in one pass into the same fields.
 */
using System;
using System.Windows.Forms;
using VBCL = Microsoft.VisualBasic.CompilerServices.Conversions;
using VBUt = Microsoft.VisualBasic.FileSystem;
using VBS = Microsoft.VisualBasic.Strings;

namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies five grids into memWork in one pass: DTMF memories as per-digit table indexes,
        /// Wires-X category names, DP-ID pairs, GM saved messages and memory bank names. Each loop
        /// reads Rows[0] up to its constant count, so each grid must hold at least that many rows.
        /// A null cell always clears its target to 255 digits, empty strings or blank bank codes.
        /// The cell-leave handlers differ: they return early on empty cells and leave the stored
        /// value as it was.
        /// </summary>
        private void set_dgv_Data()
        {
            int i;
            string s;
            int col, j;
            char[] c = new char[16];

            // DTMFﾒﾓﾘｰ
            for (i = 0; i < SetMode.DTMF_CH_NUM; i++)
            {
                // When the cell has a value, ToCharArray below replaces this array, so the
                // 16-element size does not limit the code length; only DTMF_CODE_NUM does.
                c = new char[16];

                if (dgv_DtmfSelect.Rows[i].Cells[1].Value != null)
                {
                    c = dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().ToCharArray();
                    // Each code position becomes the index of its character in tbl_Dtmf, and
                    // positions past the end of the text become 255. For a three-character cell,
                    // positions 0 to 2 get table indexes and every position from 3 up to
                    // DTMF_CODE_NUM gets 255.
                    for (col = 0; col < SetMode.DTMF_CODE_NUM; col++)
                    {
                        if (col < dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().Length)
                        {
                            // A character that matches no entry in tbl_Dtmf writes nothing, so
                            // that position keeps the byte it held before. Characters beyond
                            // DTMF_CODE_NUM are never read.
                            for (j = 0; j < tbl_Dtmf.Length; j++)
                            {
                                if (c[col] == tbl_Dtmf[j])
                                {
                                    memWork.setData.dtmfMemCode[i, col] = (byte)j;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            memWork.setData.dtmfMemCode[i, col] = 255;
                        }
                    }
                }
                else
                {
                    // A cell with no value clears the whole DTMF memory, setting every position to
                    // 255.
                    for (col = 0; col < SetMode.DTMF_CODE_NUM; col++)
                    {
                        memWork.setData.dtmfMemCode[i, col] = 255;
                    }
                }
            }

            // WiresXｶﾃｺﾞﾘ情報
            for (i = 0; i < SetMode.WIRES_X_NUM; i++)
            {
                // Category names are taken as the cell's text with no length or character check; a
                // null cell becomes an empty string.
                if (dgv_Category.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.wiresXCategoryName[i] = dgv_Category.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.wiresXCategoryName[i] = "";
                }
            }

            // WiresXｸﾞﾙｰﾌﾟ情報
            for (i = 0; i < SetMode.DPID_NUM; i++)
            {
                // Column 1 goes to dpidInfo[i, 0] and column 2 to dpidInfo[i, 1]. Each column is
                // checked for null on its own, so a row can end up with one part filled and the
                // other empty.
                if (dgv_DP_ID.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.dpidInfo[i, 0] = dgv_DP_ID.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.dpidInfo[i, 0] = "";
                }

                if (dgv_DP_ID.Rows[i].Cells[2].Value != null)
                {
                    memWork.setData.dpidInfo[i, 1] = dgv_DP_ID.Rows[i].Cells[2].Value.ToString();
                }
                else
                {
                    memWork.setData.dpidInfo[i, 1] = "";
                }
            }

            // GMﾒｯｾｰｼﾞｾｰﾌﾞ
            for (i = 0; i < SetMode.GM_MSG_SAVE_NUM; i++)
            {
                // Saved messages are copied as raw text; a null cell stores an empty string.
                if (dgv_messageSave.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.gmMessageSave[i] = dgv_messageSave.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.gmMessageSave[i] = "";
                }
            }

            // ﾒﾓﾘｰﾊﾞﾝｸ名
            byte[] bt = new byte[Memory.BANK_NAME_WIDTH_NUM];

            // Bank names come from column 0, while the other grids use column 1. The buffer bt is
            // shared across rows; each conversion overwrites it before its bytes are copied into
            // row i of bankNameCode.
            for (i = 0; i < Memory.BANK_NAME_BANK_NUM; i++)
            {
                if (dgv_MemoryBank.Rows[i].Cells[0].Value != null)
                {
                    s = dgv_MemoryBank.Rows[i].Cells[0].Value.ToString();

                    // The conversion also writes the stored width of this bank name, so the code
                    // and width for a row are always set together; a rejected name keeps both.
                    if (!mojiConv.cnvDisplayToMemory(ref bt, ref memWork.memData.bankNameWidth[i], Memory.BANK_NAME_WIDTH_NUM, s))
                    {
                        // Skipping here leaves row i of bankNameCode untouched, so the buffer is
                        // never copied after a failed conversion.
                        continue;
                    }

                    for (col = 0; col < Memory.BANK_NAME_WIDTH_NUM; col++)
                    {
                        memWork.memData.bankNameCode[i, col] = bt[col];
                    }
                }
                else
                {
                    // An empty row gets MOJI_CODE_NON in every position; bankNameWidth[i] is not
                    // touched on this path.
                    for (col = 0; col < Memory.BANK_NAME_WIDTH_NUM; col++)
                    {
                        memWork.memData.bankNameCode[i, col] = mojiConvert.MOJI_CODE_NON;
                    }
                }
            }

        }

        /// <summary>
        /// Combo handlers like this one write the selected index straight into memWork.setData. The
        /// order of each combo's items must therefore match the codes the stored field expects.
        /// </summary>
        private void cmb_Config_Apo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeApo = (byte)cmb_Config_Apo.SelectedIndex;
        }
        private void cmb_Config_Bclo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBclo = (byte)cmb_Config_Bclo.SelectedIndex;
        }

        private void cmb_Config_BeepSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBeepType = (byte)cmb_Config_BeepSelect.SelectedIndex;
        }

        private void cmb_Config_BeepEdge_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBeep = (byte)cmb_Config_BeepEdge.SelectedIndex;
        }

        private void cmb_Config_BusyLedA_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedAband = (byte)cmb_Config_BusyLedA.SelectedIndex;
        }

        private void cmb_Config_BusyLedB_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedBband = (byte)cmb_Config_BusyLedB.SelectedIndex;
        }

        private void cmb_Config_BusyLedRadio_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedRaideoband = (byte)cmb_Config_BusyLedRadio.SelectedIndex;
        }

        private void cmb_Config_OnTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOnTimer = (byte)cmb_Config_OnTimer.SelectedIndex;
        }
        /// <summary>
        /// The hour is stored only when it falls in 0 to 23. Any other entry goes through
        /// error_InputCommon with the last stored hour, so the box can show the previous value. An
        /// empty box stores 0.
        /// </summary>
        private void txt_Config_OnTimerH_TextChanged(object sender, EventArgs e)
        {
            int val;

            if (txt_Config_OnTimerH.Text != null && txt_Config_OnTimerH.Text != "")
            {
                if (int.TryParse(txt_Config_OnTimerH.Text, out val) && val >= 0 && val <= 23)
                {
                    memWork.setData.setModeOnTimerHour = val;
                }
                else
                {
                    error_InputCommon(txt_Config_OnTimerH, memWork.setData.setModeOnTimerHour.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOnTimerHour = 0;
            }
        }

        /// <summary>
        /// The minute must fall in 0 to 59. An empty box stores 0, and any other entry is
        /// handed back with the last stored minute.
        /// </summary>
        private void txt_Config_OnTimerM_TextChanged(object sender, EventArgs e)
        {
            int val;

            if (txt_Config_OnTimerM.Text != null && txt_Config_OnTimerM.Text != "")
            {
                if (int.TryParse(txt_Config_OnTimerM.Text, out val) && val >= 0 && val <= 59)
                {
                    memWork.setData.setModeOnTimerMin = val;
                }
                else
                {
                    error_InputCommon(txt_Config_OnTimerM, memWork.setData.setModeOnTimerMin.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOnTimerMin = 0;
            }
        }

        private void cmb_Config_OffTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOffTimer = (byte)cmb_Config_OffTimer.SelectedIndex;
        }

        /// <summary>
        /// Uses the same rule as the on-timer hour: 0 to 23 is stored, an empty box stores 0, and
        /// anything else hands the last stored hour to error_InputCommon. The handler runs on every
        /// change, so typing "24" first stores 2 from "2", then rejects "24" and passes "2" back.
        /// </summary>
        private void txt_Config_OffTimerH_TextChanged(object sender, EventArgs e)
        {
            int val;

            if (txt_Config_OffTimerH.Text != null && txt_Config_OffTimerH.Text != "")
            {
                if (int.TryParse(txt_Config_OffTimerH.Text, out val) && val >= 0 && val <= 23)
                {
                    memWork.setData.setModeOffTimerHour = val;
                }
                else
                {
                    error_InputCommon(txt_Config_OffTimerH, memWork.setData.setModeOffTimerHour.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOffTimerHour = 0;
            }
        }

        /// <summary>
        /// Accepts 0 to 59, and an empty box stores 0. Typing "75" stores 7 from "7", then rejects
        /// "75" and passes "7" back. "-5" parses but fails the range check, so it is rejected as
        /// well.
        /// </summary>
        private void txt_Config_OffTimerM_TextChanged(object sender, EventArgs e)
        {
            int val;

            if (txt_Config_OffTimerM.Text != null && txt_Config_OffTimerM.Text != "")
            {
                if (int.TryParse(txt_Config_OffTimerM.Text, out val) && val >= 0 && val <= 59)
                {
                    memWork.setData.setModeOffTimerMin = val;
                }
                else
                {
                    error_InputCommon(txt_Config_OffTimerM, memWork.setData.setModeOffTimerMin.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOffTimerMin = 0;
            }
        }

        private void cmb_Config_Password_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePwOnOff = (byte)cmb_Config_Password.SelectedIndex;
        }

        /// <summary>
        /// Runs cnvPasswordToMemory on every change, with a length of 4, writing into
        /// setModePassward. On failure only ShowInputErrMsg is called; this handler does not put
        /// back the previous box text.
        /// </summary>
        private void txt_Config_Password_TextChanged(object sender, EventArgs e)
        {
            bool ret;

            ret = cnvPasswordToMemory(ref memWork.setData.setModePassward, 4, txt_Config_Password.Text);
            if (!ret)
            {
                ShowInputErrMsg();
            }
        }

        private void cmb_Config_GpsLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeGPSLog = (byte)cmb_Config_GpsLog.SelectedIndex;
        }

        private void cmb_Config_HomeVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeHomeVfo = (byte)cmb_Config_HomeVfo.SelectedIndex;
        }

        private void cmb_Config_Lock_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLock = (byte)cmb_Config_Lock.SelectedIndex;
        }

        private void cmb_Config_MonTcall_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeKEY = (byte)cmb_Config_MonTcall.SelectedIndex;
        }

        private void cmb_Config_PttDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePTTDelay = (byte)cmb_Config_PttDelay.SelectedIndex;
        }

        private void cmb_Config_RptArs_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeARS = (byte)cmb_Config_RptArs.SelectedIndex;
        }

        private void cmb_Config_SaveRx_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSaveRX = (byte)cmb_Config_SaveRx.SelectedIndex;
        }

        private void cmb_Config_DateTimeAdj_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDateTimer = (byte)cmb_Config_DateTimeAdj.SelectedIndex;
        }

        private void cmb_Config_VfoMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeVFO = (byte)cmb_Config_VfoMode.SelectedIndex;
        }

        private void cmb_Config_VibratorMode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Config_VibratorSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeVibratorType = (byte)cmb_Config_VibratorSelect.SelectedIndex;
        }

        private void cmb_Config_Tot_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTOT = (byte)cmb_Config_Tot.SelectedIndex;
        }

        private void cmb_Display_TargetLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBackTrack = (byte)cmb_Display_TargetLocation.SelectedIndex;
        }

        private void cmb_Display_Compass_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDispForm = (byte)cmb_Display_Compass.SelectedIndex;
        }

        private void cmb_Display_BandScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBandScope = (byte)cmb_Display_BandScope.SelectedIndex;
        }

        private void cmb_Display_Lamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLamp = (byte)cmb_Display_Lamp.SelectedIndex;
        }

        private void cmb_Display_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLanguage = (byte)cmb_Display_Language.SelectedIndex;
        }

        private void cmb_Display_LcdContrast_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The contrast is stored as the index plus LCD_ContrastOffSet, so the first item
            // stores the offset itself rather than 0.
            memWork.setData.setModeLcdContrast = (byte)(cmb_Display_LcdContrast.SelectedIndex + LCD_ContrastOffSet);
        }

        private void cmb_Display_LcdDimmer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLcdDimmer = (byte)cmb_Display_LcdDimmer.SelectedIndex;
        }

        private void cmb_Display_OpeningMessage_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOpMsgType = (byte)cmb_Display_OpeningMessage.SelectedIndex;
        }
        /// <summary>
        /// Keeps the code array and width held before the call, then converts the box text into
        /// setModeOpMsgCode and setModeOpMsgWidth using a width of 16. If the conversion fails, the
        /// kept pair is turned back into display text and handed to error_InputCommon with the box.
        /// </summary>
        private void txt_Display_OpeningMessage_TextChanged(object sender, EventArgs e)
        {
            byte[] preOpMsg = memWork.setData.setModeOpMsgCode;
            int preOpMsgWidth = memWork.setData.setModeOpMsgWidth;
            bool ret;

            ret = mojiConv.cnvDisplayToMemory(ref memWork.setData.setModeOpMsgCode, ref memWork.setData.setModeOpMsgWidth, 16, txt_Display_OpeningMessage.Text);
            if (!ret)
            {
                // The width 16 matches the one used in the conversion above, so the kept code is
                // decoded with the same layout.
                error_InputCommon(txt_Display_OpeningMessage, mojiConv.cnvMemoryToDisplay(preOpMsg, preOpMsgWidth, 16));
            }

        }

        private void cmb_Display_SmeterSymbol_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSmeterSymbol = (byte)cmb_Display_SmeterSymbol.SelectedIndex;
        }

        private void cmb_TxRx_MicGain_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMicGain = (byte)cmb_TxRx_MicGain.SelectedIndex;
        }

        private void cmb_TxRx_Mute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMute = (byte)cmb_TxRx_Mute.SelectedIndex;
        }

        private void cmb_TxRx_AfDual_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAfDual = (byte)cmb_TxRx_AfDual.SelectedIndex;
        }

        private void cmb_Scan_DwTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDWTime = (byte)cmb_Scan_DwTime.SelectedIndex;
        }

        private void cmb_Scan_Lamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSCANLamp = (byte)cmb_Scan_Lamp.SelectedIndex;
        }

        private void cmb_Scan_ReStart_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanRestart = (byte)cmb_Scan_ReStart.SelectedIndex;
        }

        private void cmb_Scan_ResumeScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanResumeScan = (byte)cmb_Scan_ResumeScan.SelectedIndex;
        }

        private void cmb_Scan_ResumeDw_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanResumeDW = (byte)cmb_Scan_ResumeDw.SelectedIndex;
        }

        private void cmb_UsbCamera_Size_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSize = (byte)cmb_UsbCamera_Size.SelectedIndex;
        }
        private void cmb_UsbCamera_Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeQuality = (byte)cmb_UsbCamera_Quality.SelectedIndex;
        }
        private void cmb_UsbCamera_SPSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSPSelect = (byte)cmb_UsbCamera_SPSelect.SelectedIndex;
        }

        private void cmb_Signaling_DtmfMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFMode = (byte)cmb_Signaling_DtmfTxMode.SelectedIndex;
        }

        private void cmb_Signaling_DtmfModeDlay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFDelay = (byte)cmb_Signaling_DtmfModeDlay.SelectedIndex;
        }

        private void cmb_Signaling_DtmfModeSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFOutput = (byte)cmb_Signaling_DtmfModeSpeed.SelectedIndex;
        }

        private void cmb_Signaling_PagerAnserBack_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePagerAnserBack = (byte)cmb_Signaling_PagerAnserBack.SelectedIndex;
        }

        private void cmb_Signaling_PagerRxCode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerRecvCode1 = (byte)cmb_Signaling_PagerRxCode1.SelectedIndex;
        }

        private void cmb_Signaling_PagerRxCode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerRecvCode2 = (byte)cmb_Signaling_PagerRxCode2.SelectedIndex;
        }

        private void cmb_Signaling_PagerTxCode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerSendCode1 = (byte)cmb_Signaling_PagerTxCode1.SelectedIndex;
        }

        private void cmb_Signaling_PagerTxCode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerSendCode2 = (byte)cmb_Signaling_PagerTxCode2.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelA_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAbandNFMSqlLv = (byte)cmb_Signaling_SqlLevelA.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelB_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBbandNFMSqlLv = (byte)cmb_Signaling_SqlLevelB.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelAM_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAMRaidioSqlLv = (byte)cmb_Signaling_SqlLevelAM.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelFM_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeFMRaidioSqlLv = (byte)cmb_Signaling_SqlLevelFM.SelectedIndex;
        }

        private void cmb_Signaling_SqlExpansion_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSplitTone = (byte)cmb_Signaling_SqlExpansion.SelectedIndex;
        }

        private void cmb_Signaling_ToneSarchMute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTONESarchMute = (byte)cmb_Signaling_ToneSarchMute.SelectedIndex;
        }

        private void cmb_Signaling_ToneSarchSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTONESarch = (byte)cmb_Signaling_ToneSarchSpeed.SelectedIndex;
        }

        private void cmb_Signaling_Bell_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The bell count is stored one above the index, so the first item stores 1 and the
            // combo never stores 0.
            memWork.setData.setModeBellCnt = (byte)(cmb_Signaling_Bell.SelectedIndex + 1);
        }

        private void cmb_Signaling_WxArart_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeWxAlart = (byte)cmb_Signaling_WxArart.SelectedIndex;
        }
        /// <summary>
        /// Re-encodes one DTMF memory when the user leaves a cell, using the same table-index
        /// encoding as set_dgv_Data. The row and column come from the first selected cell, not from
        /// the event arguments. Only columns above 0 are encoded. An empty cell returns early, so
        /// clearing a cell keeps the old codes until set_dgv_Data writes 255 over them.
        /// </summary>
        private void dgv_DtmfSelect_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            int col, row;
            string s;
            int i, j;
            char[] c = new char[16];

            col = this.dgv_DtmfSelect.SelectedCells[0].ColumnIndex;
            row = dgv_DtmfSelect.SelectedCells[0].RowIndex;

            if (dgv_DtmfSelect[col, row].Value == null || dgv_DtmfSelect[col, row].Value.ToString() == "")
            {
                return;
            }

            if (col > 0 && dgv_DtmfSelect.Rows[row].Cells[col].Value != null)
            {
                s = dgv_DtmfSelect.Rows[row].Cells[col].Value.ToString();
                c = s.ToCharArray();
                // As in the bulk copy, a character missing from tbl_Dtmf keeps the byte that was
                // stored. Every position at or past the text length becomes 255.
                for (i = 0; i < SetMode.DTMF_CODE_NUM; i++)
                {
                    if (i < s.Length)
                    {
                        for (j = 0; j < tbl_Dtmf.Length; j++)
                        {
                            if (c[i] == tbl_Dtmf[j])
                            {
                                memWork.setData.dtmfMemCode[row, i] = (byte)j;
                                break;
                            }
                        }
                    }
                    else
                    {
                        memWork.setData.dtmfMemCode[row, i] = 255;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the raw combo index in AbandCommonAnalogDigital and a separate code in
        /// digitalAbandMode: index 0 (Analog) stores 0, index 1 (AMS) stores 2, and indexes 2 (DN)
        /// and 3 (VW) both store 1. This check enables or disables the AMS transmit combo and its
        /// label from the A-band selection alone.
        /// </summary>
        private void cmb_Digital_AbandMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Digital_AbandMode.SelectedIndex != 1)
            {
                cmb_Digital_AMS_TxMode.Enabled = false;
                lbl_Digital_AMS_TxMode.Enabled = false;
            }
            else
            {
                cmb_Digital_AMS_TxMode.Enabled = true;
                lbl_Digital_AMS_TxMode.Enabled = true;
            }
            memWork.setData.AbandCommonAnalogDigital = (byte)cmb_Digital_AbandMode.SelectedIndex;

            switch (cmb_Digital_AbandMode.SelectedIndex)
            {
                case 0:     // Analog
                    memWork.setData.digitalAbandMode = 0;
                    break;

                // For AMS, only the receive mode is set here; the transmit code is left for
                // cmb_Digital_AMS_TxMode to write.
                case 1:     // AMS
                    memWork.setData.digitalAbandMode = 2;
                    memWork.setData.AbandCommonDigitalRXMode = 2;
                    break;

                // DN and VW share digitalAbandMode 1 and differ only in the TX and RX codes: DN
                // writes 2 to both, and VW writes 3 to both.
                case 2:     // DN
                    memWork.setData.digitalAbandMode = 1;
                    memWork.setData.AbandCommonDigitalTX = 2;
                    memWork.setData.AbandCommonDigitalRXMode = 2;
                    break;

                case 3:     // VW
                    memWork.setData.digitalAbandMode = 1;
                    memWork.setData.AbandCommonDigitalTX = 3;
                    memWork.setData.AbandCommonDigitalRXMode = 3;
                    break;

                // Any other index changes nothing beyond the raw index already stored above.
                default:
                    break;
            }
        }

        /// <summary>
        /// This uses the same index mapping as the A band: Analog 0, AMS 2, and DN or VW 1. It
        /// enables the same AMS transmit-mode combo, and disables it only while the A band,
        /// whose fields that combo writes, is not in AMS either.
        /// </summary>
        private void cmb_Digital_BbandMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Digital_BbandMode.SelectedIndex != 1 && cmb_Digital_AbandMode.SelectedIndex != 1)
            {
                cmb_Digital_AMS_TxMode.Enabled = false;
                lbl_Digital_AMS_TxMode.Enabled = false;
            }
            else
            {
                cmb_Digital_AMS_TxMode.Enabled = true;
                lbl_Digital_AMS_TxMode.Enabled = true;
            }
            memWork.setData.BbandCommonAnalogDigital = (byte)cmb_Digital_BbandMode.SelectedIndex;

            switch (cmb_Digital_BbandMode.SelectedIndex)
            {
                case 0:     // Analog
                    memWork.setData.digitalBbandMode = 0;
                    break;

                // Unlike the A band, choosing AMS here writes no TX or RX mode for the B band.
                case 1:     // AMS
                    memWork.setData.digitalBbandMode = 2;
                    break;

                case 2:     // DN
                    memWork.setData.digitalBbandMode = 1;
                    memWork.setData.BbandCommonDigitalTX = 2;
                    memWork.setData.BbandCommonDigitalRXMode = 2;
                    break;

                case 3:     // VW
                    memWork.setData.digitalBbandMode = 1;
                    memWork.setData.BbandCommonDigitalTX = 3;
                    memWork.setData.BbandCommonDigitalRXMode = 3;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only indexes 3 and 4 write anything. Index 3 sets both AbandCommonDigitalTX and
        /// AbandCommonDigitalRX to 2, and index 4 sets both to 3. Lower indexes leave both fields
        /// as they were.
        /// </summary>
        private void cmb_Digital_AMS_TxMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Digital_AMS_TxMode.SelectedIndex == 3)
            {
                memWork.setData.AbandCommonDigitalTX = 2;
                memWork.setData.AbandCommonDigitalRX = 2;
            }
            else if (cmb_Digital_AMS_TxMode.SelectedIndex == 4)
            {
                memWork.setData.AbandCommonDigitalTX = 3;
                memWork.setData.AbandCommonDigitalRX = 3;
            }
        }

        private void cmb_RX_DG_ID_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.dgidRX = (byte)cmb_RX_DG_ID.SelectedIndex;
        }

        private void cmb_TX_DG_ID_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.dgidTX = (byte)cmb_TX_DG_ID.SelectedIndex;
        }

        /// <summary>
        /// Index 0 stores 0, and every other index is shifted up by 9. Index 1 stores 10 and index
        /// 2 stores 11, so this combo never stores values 1 to 9.
        /// </summary>
        private void cmb_Digital_Popup_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (cmb_Digital_Popup.SelectedIndex == 0)
            {
                memWork.setData.digitalPopForm = 0;
            }
            else
            {
                memWork.setData.digitalPopForm = (byte)(cmb_Digital_Popup.SelectedIndex + 9);
            }
        }

        private void cmb_Digital_LocationService_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalLocationService = (byte)cmb_Digital_LocationService.SelectedIndex;
        }

        /// <summary>
        /// The GM call sign is stored on every change as the raw text, with no check, unlike the
        /// APRS call sign further down.
        /// </summary>
        private void txt_Gm_CallSign_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalCallSige = txt_Gm_CallSign.Text;
        }

        private void cmb_WiresX_RptWiresFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalPresetMode = (byte)cmb_WiresX_RptWiresFreq.SelectedIndex;
        }

        private void txt_WiresX_RptWiresFreq_TextChanged(object sender, EventArgs e)
        {
        }

        private void cmb_WiresX_SearchSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalWiresXSearch = (byte)cmb_WiresX_SearchSetup.SelectedIndex;
        }

        /// <summary>
        /// The item whose text is exactly "AUTO" stores 0 wherever it sits in the list; any other
        /// item stores its index. The comparison is ordinal and case-sensitive.
        /// </summary>
        private void cmb_DG_ID_SelectedIndexChanged(object sender, EventArgs e)
        {
        if(cmb_DG_ID.SelectedItem.ToString() == "AUTO"){
            memWork.setData.wiresxDGID = 0; 
            }else{
            memWork.setData.wiresxDGID = (byte)cmb_DG_ID.SelectedIndex;
            }
        }

        /// <summary>
        /// Finds the edited row and column from the grid's current cell. Only column 1 is copied,
        /// into wiresXCategoryName[row]. An empty cell returns early and keeps the stored name,
        /// which set_dgv_Data later replaces with an empty string if the cell is null.
        /// </summary>
        private void dgv_Category_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            int col, row;

            col = this.dgv_Category.CurrentCell.ColumnIndex;
            row = this.dgv_Category.CurrentCell.RowIndex;

            if (dgv_Category[col, row].Value == null || dgv_Category[col, row].Value.ToString() == "")
            {
                return;
            }

            if (col == 1 && dgv_Category.Rows[row].Cells[col].Value != null)
            {
                memWork.setData.wiresXCategoryName[row] = dgv_Category.Rows[row].Cells[col].Value.ToString();
            }
        }

        /// <summary>
        /// DP-ID values reach dpidInfo through set_dgv_Data, which reads both columns of every row.
        /// </summary>
        private void dgv_Group_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            int col, row;

            col = this.dgv_DP_ID.CurrentCell.ColumnIndex;
            row = this.dgv_DP_ID.CurrentCell.RowIndex;

            if (dgv_DP_ID[col, row].Value == null || dgv_DP_ID[col, row].Value.ToString() == "")
            {
                return;
            }

        }

        /// <summary>
        /// The current cell's row index is used directly as the gmMessageSave slot, so grid row n
        /// always maps to saved message n.
        /// </summary>
        private void dgv_messageSave_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            int col, row;

            col = this.dgv_messageSave.CurrentCell.ColumnIndex;
            row = this.dgv_messageSave.CurrentCell.RowIndex;

            // An empty cell returns early and keeps the saved message. Only column 1 holds the
            // message written to gmMessageSave.
            if (dgv_messageSave[col, row].Value == null || dgv_messageSave[col, row].Value.ToString() == "")
            {
                return;
            }

            if (col == 1 && dgv_messageSave.Rows[row].Cells[col].Value != null)
            {
                memWork.setData.gmMessageSave[row] = dgv_messageSave.Rows[row].Cells[col].Value.ToString();
            }
        }

        /// <summary>
        /// APRS combos from here on mostly store their index unchanged. The exceptions are the
        /// beacon-transmit and GPS-datum combos, which remap it.
        /// </summary>
        private void cmb_AprsCommon_AfDual_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsAfdual = (byte)cmb_AprsCommon_AfDual.SelectedIndex;
        }

        private void cmb_AprsCommon_Modem_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsModem = (byte)cmb_AprsCommon_Modem.SelectedIndex;
        }

        private void cmb_AprsCommon_Mute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMute = (byte)cmb_AprsCommon_Mute.SelectedIndex;
        }

        private void cmb_AprsCommon_TxDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTxDelay = (byte)cmb_AprsCommon_TxDelay.SelectedIndex;
        }

        private void cmb_AprsCommon_BeaconInfoAmbiguity_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoAmbig = (byte)cmb_AprsCommon_BeaconInfoAmbiguity.SelectedIndex;
        }

        private void cmb_AprsCommon_BeaconInfoSpdCse_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoSpdCse = (byte)cmb_AprsCommon_BeaconInfoSpdCse.SelectedIndex;
        }

        private void cmb_AprsCommon_Altitud_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoAltitude = (byte)cmb_AprsCommon_Altitud.SelectedIndex;
        }

        private void cmb_AprsCommon_BeaconInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconingInterval = (byte)cmb_AprsCommon_BeaconInterval.SelectedIndex;
        }

        /// <summary>
        /// Splits one combo into two fields. Indexes 0 and 1 go into aprsBcnTx, with aprsTxBcn
        /// cleared to 0. Any index of 2 or above stores aprsBcnTx 0 and aprsTxBcn 1. Index 0 and
        /// index 2 therefore both leave aprsBcnTx at 0 and differ only in aprsTxBcn.
        /// </summary>
        private void cmb_AprsCommon_BeaconTx_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_AprsCommon_BeaconTx.SelectedIndex < 2)
            {
                memWork.setData.aprsBcnTx = (byte)cmb_AprsCommon_BeaconTx.SelectedIndex;
                memWork.setData.aprsTxBcn = 0;
            }
            else
            {
                memWork.setData.aprsBcnTx = 0;
                memWork.setData.aprsTxBcn = 1;
            }
        }

        /// <summary>
        /// Only two codes result: index 0 stores 0 and every other index stores 2, so this combo
        /// never writes 1.
        /// </summary>
        private void cmb_AprsCommon_GpsDatum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_AprsCommon_GpsDatum.SelectedIndex == 0)
            {
                memWork.setData.aprsGPSDatum = 0;
            }
            else
            {
                memWork.setData.aprsGPSDatum = 2;
            }
        }

        private void cmb_AprsCommon_GpsPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSPower = (byte)cmb_AprsCommon_GpsPower.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsTimeSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGpsTimeSet = (byte)cmb_AprsCommon_GpsTimeSet.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsUnitPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitPosition = (byte)cmb_AprsCommon_GpsUnitPosition.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsUnitSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitSpeed = (byte)cmb_AprsCommon_GpsUnitSpeed.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsUnitAltitude_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitAltitude = (byte)cmb_AprsCommon_GpsUnitAltitude.SelectedIndex;
        }

        /// <summary>
        /// A non-empty entry is stored only when errorCheck_MyCallSigeSsid accepts it; a rejected
        /// entry leaves the last accepted call sign in aprsMyCallsign. The check runs on every
        /// change, so partial entries that fail it are not stored until the text passes. An empty
        /// box is stored as is, which clears the stored call sign.
        /// </summary>
        private void txt_AprsCommon_Callsign_TextChanged(object sender, EventArgs e)
        {
            Boolean ret;
            if (txt_AprsCommon_Callsign.Text != null && txt_AprsCommon_Callsign.Text != "")
            {
                // ｺｰﾙｻｲﾝ判定
                ret = errorCheck_MyCallSigeSsid(txt_AprsCommon_Callsign.Text);
                if (ret)
                {
                    memWork.setData.aprsMyCallsign = txt_AprsCommon_Callsign.Text;
                }
            }
            else
            {
                memWork.setData.aprsMyCallsign = txt_AprsCommon_Callsign.Text;
            }
        }

        private void cmb_AprsCommon_PositionComment_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPositionComment = (byte)cmb_AprsCommon_PositionComment.SelectedIndex;
        }
    }
}
