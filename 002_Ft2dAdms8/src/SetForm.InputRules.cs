using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// True while the preset-frequency handler sets the control's value itself, so the
        /// ValueChanged that this raises is ignored.
        /// </summary>
        private bool presetFreqChanging;
        /// <summary>
        /// The preset frequency shown before the last change. Comparing with it tells whether the
        /// value went up or down.
        /// </summary>
        private decimal presetFreqPrev;

        /// <summary>
        /// A click on the form, the tab control or a tab page moves the focus to the tab control,
        /// so the box or grid cell being edited runs its Leave and Validating handlers.
        /// </summary>
        private void SetForm_MouseDown(object sender, MouseEventArgs e)
        {
            tbc_Setting.Focus();
        }

        private void dgv_Category_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            setCellKeyFilter(e.Control, key_chk_AsciiText, dgv_Category.CurrentCell.ColumnIndex == 1);
        }

        /// <summary>
        /// A click on a bank name starts editing at once. A click on the bank-link check box
        /// commits the new check state, so the link flags in memWork follow it straight away.
        /// </summary>
        private void dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == 0)
            {
                dgv_MemoryBank.BeginEdit(true);
            }
            else if (e.ColumnIndex == 1)
            {
                if (dgv_MemoryBank.IsCurrentCellDirty)
                {
                    dgv_MemoryBank.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
                chk_BankLink();
            }
        }

        private void dgv_DtmfSelect_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            setCellKeyFilter(e.Control, key_chk_Dtmf, dgv_DtmfSelect.CurrentCell.ColumnIndex == 1);
        }

        private void dgv_Group_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Columns 1 and 2 of the ID grid hold the two dpidInfo strings of a row.
            setCellKeyFilter(e.Control, key_chk_AsciiText, dgv_DP_ID.CurrentCell.ColumnIndex > 0);
        }

        /// <summary>
        /// A grid reuses one editing box for every cell, so the filter is removed first and given
        /// back only for the column that needs it. A check-box cell has no text box.
        /// </summary>
        private void setCellKeyFilter(Control control, KeyPressEventHandler filter, bool attach)
        {
            TextBox textBox = control as TextBox;
            if (textBox != null)
            {
                textBox.KeyPress -= filter;
                if (attach)
                {
                    textBox.KeyPress += filter;
                }
            }
        }

        private void dgv_Group_Leave(object sender, EventArgs e)
        {
            dgv_DP_ID.EndEdit();
        }

        private void dgv_MemoryBank_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // A typed name or a clicked check box goes into the cell before the focus moves on.
            if (dgv_MemoryBank.IsCurrentCellDirty)
            {
                dgv_MemoryBank.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgv_MemoryBank_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only the bank name column has a text box; the bank-link column is a check box.
            setCellKeyFilter(e.Control, key_chk_MemoryBankName, dgv_MemoryBank.CurrentCell.ColumnIndex == 0);
        }

        private void dgv_messageSave_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            setCellKeyFilter(e.Control, key_chk_AsciiText, dgv_messageSave.CurrentCell.ColumnIndex == 1);
        }

        private void grb_TxRx_Enter(object sender, EventArgs e)
        {
            // The combos of this group store their values on SelectedIndexChanged.
        }

        /// <summary>
        /// Keeps the WIRES-X preset frequency on the radio's channel grid. The VHF and UHF tables
        /// of the radio variant are read as one row of spans, VHF first. The increment becomes the
        /// step of the span that holds the value. A value outside every span moves to the next
        /// boundary in the direction it moved, so stepping up past the top of VHF lands on the
        /// bottom of UHF. A value that is off its span's step grid (after stepping down across a
        /// boundary into a span with another step) moves onto the grid in the same direction.
        /// While InitFlag is 1 only the increment is set, so showing the stored value changes
        /// nothing in memWork.
        /// </summary>
        private void numericUpDw_WiresX_RptWiresFreq_ValueChanged(object sender, EventArgs e)
        {
            if (presetFreqChanging) return;

            decimal[] freqVHF;
            decimal[] stepVHF;
            decimal[] freqUHF;
            decimal[] stepUHF;

            if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                freqVHF = tbl_PstFreqVHF_F3JP;
                stepVHF = tbl_PstStepFreqVHF_F3JP;
                freqUHF = tbl_PstFreqUHF_F3JP;
                stepUHF = tbl_PstStepFreqUHF_F3JP;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                freqVHF = tbl_PstFreqVHF_A1US;
                stepVHF = tbl_PstStepFreqVHF_A1US;
                freqUHF = tbl_PstFreqUHF_A1US;
                stepUHF = tbl_PstStepFreqUHF_A1US;
            }
            else
            {
                freqVHF = tbl_PstFreqVHF_FREE;
                stepVHF = tbl_PstStepFreqVHF_FREE;
                freqUHF = tbl_PstFreqUHF_FREE;
                stepUHF = tbl_PstStepFreqUHF_FREE;
            }

            // Span k runs from spanLow[k] to spanHigh[k] with step spanStep[k]; the VHF spans
            // come first.
            int numVHF = stepVHF.Length;
            int num = numVHF + stepUHF.Length;
            decimal[] spanLow = new decimal[num];
            decimal[] spanHigh = new decimal[num];
            decimal[] spanStep = new decimal[num];
            int k;

            for (k = 0; k < numVHF; k++)
            {
                spanLow[k] = freqVHF[k];
                spanHigh[k] = freqVHF[k + 1];
                spanStep[k] = stepVHF[k];
            }
            for (k = numVHF; k < num; k++)
            {
                spanLow[k] = freqUHF[k - numVHF];
                spanHigh[k] = freqUHF[k - numVHF + 1];
                spanStep[k] = stepUHF[k - numVHF];
            }

            decimal val = num_WiresX_RptWiresFreq.Value;
            bool up = (val >= presetFreqPrev);
            int span = findPresetSpan(spanLow, spanHigh, val);

            if (InitFlag == 0)
            {
                if (span < 0)
                {
                    // Outside every span: the next boundary in the direction of the change, or
                    // the outermost boundary when there is none that way.
                    decimal moved = val;
                    if (up)
                    {
                        val = spanHigh[num - 1];
                        for (k = 0; k < num; k++)
                        {
                            if (spanLow[k] > moved)
                            {
                                val = spanLow[k];
                                break;
                            }
                        }
                    }
                    else
                    {
                        val = spanLow[0];
                        for (k = 0; k < num; k++)
                        {
                            if (spanHigh[k] < moved) val = spanHigh[k];
                        }
                    }
                }
                else
                {
                    decimal offset = (val - spanLow[span]) % spanStep[span];
                    if (offset != 0)
                    {
                        val = up ? (val - offset + spanStep[span]) : (val - offset);
                    }
                }
                span = findPresetSpan(spanLow, spanHigh, val);

                if (val != num_WiresX_RptWiresFreq.Value)
                {
                    presetFreqChanging = true;
                    num_WiresX_RptWiresFreq.Value = val;
                    presetFreqChanging = false;
                }

                if (span < numVHF)
                {
                    memWork.setData.digitalPresetBand = (byte)ePresetBand.presetVHF;
                    memWork.setData.digitalPresetFreqVHF = val;
                }
                else
                {
                    memWork.setData.digitalPresetBand = (byte)ePresetBand.presetUHF;
                    memWork.setData.digitalPresetFreqUHF = val;
                }
            }

            if (span >= 0)
            {
                num_WiresX_RptWiresFreq.Increment = spanStep[span];
            }
            presetFreqPrev = val;
        }

        /// <summary>
        /// Returns the span that holds val, or -1 when val is outside every span. A boundary
        /// shared by two spans belongs to the upper one; the top boundary of a band belongs to
        /// that band's last span.
        /// </summary>
        private int findPresetSpan(decimal[] spanLow, decimal[] spanHigh, decimal val)
        {
            int k;

            for (k = 0; k < spanLow.Length; k++)
            {
                if (spanLow[k] <= val && val < spanHigh[k]) return k;
            }
            for (k = 0; k < spanLow.Length; k++)
            {
                if (val == spanHigh[k]) return k;
            }
            return -1;
        }

        /// <summary>
        /// True for the ASCII digits and letters of either case. Every box that uses the filters
        /// below is upper-cased, so a lower-case letter is let through and shown in upper case.
        /// </summary>
        private static bool isAsciiAlphaNum(char c)
        {
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z');
        }

        private void txt_09AZHyphen_KeyPress(object sender, KeyPressEventArgs e)
        {
            // APRS callsign and digipath boxes: 0-9, A-Z and '-' for the SSID, as in "WIDE1-1".
            if (e.KeyChar != (char)Keys.Back && !isAsciiAlphaNum(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        private void txt_09AZHyphenSlash_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digital-mode callsign box, stored unchecked: 0-9, A-Z, '-' and '/' for a suffix such as "/P".
            if (e.KeyChar != (char)Keys.Back && !isAsciiAlphaNum(e.KeyChar) && e.KeyChar != '-' && e.KeyChar != '/')
            {
                e.Handled = true;
            }
        }

        private void txt_09AZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // APRS message group and bulletin names: 0-9 and A-Z only.
            if (e.KeyChar != (char)Keys.Back && !isAsciiAlphaNum(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txt_AprsCommon_Callsign_Validating(object sender, CancelEventArgs e)
        {
            if (txt_AprsCommon_Callsign.Text != "" && !errorCheck_MyCallSigeSsid(txt_AprsCommon_Callsign.Text))
            {
                error_InputCommon(txt_AprsCommon_Callsign, memWork.setData.aprsMyCallsign);
            }
        }

        // Leaving a timer box shows the stored value in two digits, for example "07"; an empty box
        // shows "00".
        private void txt_Config_OffTimerH_Leave(object sender, EventArgs e)
        {
            txt_Config_OffTimerH.Text = memWork.setData.setModeOffTimerHour.ToString("00");
        }

        private void txt_Config_OffTimerM_Leave(object sender, EventArgs e)
        {
            txt_Config_OffTimerM.Text = memWork.setData.setModeOffTimerMin.ToString("00");
        }

        private void txt_Config_OnTimerH_Leave(object sender, EventArgs e)
        {
            txt_Config_OnTimerH.Text = memWork.setData.setModeOnTimerHour.ToString("00");
        }

        private void txt_Config_OnTimerM_Leave(object sender, EventArgs e)
        {
            txt_Config_OnTimerM.Text = memWork.setData.setModeOnTimerMin.ToString("00");
        }

        //
        // Digipath boxes: a rejected path goes back to the entry the TextChanged handler last
        // stored. P41 to P72 are aprsDigiPath3_6[0] to [7]; P81 to P88 are aprsDigiPathFull[0] to [7].
        //
        private void txt_DigiPath_P41_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P41.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P41.Text))
            {
                error_InputCommon(txt_DigiPath_P41, memWork.setData.aprsDigiPath3_6[0]);
            }
        }

        private void txt_DigiPath_P42_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P42.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P42.Text))
            {
                error_InputCommon(txt_DigiPath_P42, memWork.setData.aprsDigiPath3_6[1]);
            }
        }

        private void txt_DigiPath_P51_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P51.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P51.Text))
            {
                error_InputCommon(txt_DigiPath_P51, memWork.setData.aprsDigiPath3_6[2]);
            }
        }

        private void txt_DigiPath_P52_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P52.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P52.Text))
            {
                error_InputCommon(txt_DigiPath_P52, memWork.setData.aprsDigiPath3_6[3]);
            }
        }

        private void txt_DigiPath_P61_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P61.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P61.Text))
            {
                error_InputCommon(txt_DigiPath_P61, memWork.setData.aprsDigiPath3_6[4]);
            }
        }

        private void txt_DigiPath_P62_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P62.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P62.Text))
            {
                error_InputCommon(txt_DigiPath_P62, memWork.setData.aprsDigiPath3_6[5]);
            }
        }

        private void txt_DigiPath_P71_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P71.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P71.Text))
            {
                error_InputCommon(txt_DigiPath_P71, memWork.setData.aprsDigiPath3_6[6]);
            }
        }

        private void txt_DigiPath_P72_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P72.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P72.Text))
            {
                error_InputCommon(txt_DigiPath_P72, memWork.setData.aprsDigiPath3_6[7]);
            }
        }

        private void txt_DigiPath_P81_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P81.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P81.Text))
            {
                error_InputCommon(txt_DigiPath_P81, memWork.setData.aprsDigiPathFull[0]);
            }
        }

        private void txt_DigiPath_P82_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P82.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P82.Text))
            {
                error_InputCommon(txt_DigiPath_P82, memWork.setData.aprsDigiPathFull[1]);
            }
        }

        private void txt_DigiPath_P83_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P83.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P83.Text))
            {
                error_InputCommon(txt_DigiPath_P83, memWork.setData.aprsDigiPathFull[2]);
            }
        }

        private void txt_DigiPath_P84_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P84.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P84.Text))
            {
                error_InputCommon(txt_DigiPath_P84, memWork.setData.aprsDigiPathFull[3]);
            }
        }

        private void txt_DigiPath_P85_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P85.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P85.Text))
            {
                error_InputCommon(txt_DigiPath_P85, memWork.setData.aprsDigiPathFull[4]);
            }
        }

        private void txt_DigiPath_P86_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P86.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P86.Text))
            {
                error_InputCommon(txt_DigiPath_P86, memWork.setData.aprsDigiPathFull[5]);
            }
        }

        private void txt_DigiPath_P87_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P87.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P87.Text))
            {
                error_InputCommon(txt_DigiPath_P87, memWork.setData.aprsDigiPathFull[6]);
            }
        }

        private void txt_DigiPath_P88_Validating(object sender, CancelEventArgs e)
        {
            if (txt_DigiPath_P88.Text != "" && !errorCheck_MyCallSigeSsid(txt_DigiPath_P88.Text))
            {
                error_InputCommon(txt_DigiPath_P88, memWork.setData.aprsDigiPathFull[7]);
            }
        }

        private void txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only.
            if (e.KeyChar != (char)Keys.Back && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
            }
        }

        private void txt_PassWord_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The characters of tbl_Password. The box is upper-cased, so a-f is let through and
            // shown as A-F.
            if (e.KeyChar != (char)Keys.Back && Array.IndexOf(tbl_Password, char.ToUpperInvariant(e.KeyChar)) < 0)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Tone-dialling cells take only the characters of tbl_Dtmf, which set_dgv_Data stores as
        /// their table positions.
        /// </summary>
        private void key_chk_Dtmf(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back && Array.IndexOf(tbl_Dtmf, e.KeyChar) < 0)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Category, group and message cells are stored as plain strings, one byte per character,
        /// so they take the printable ASCII characters (space to '~') only.
        /// </summary>
        private void key_chk_AsciiText(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)Keys.Back && (e.KeyChar < ' ' || e.KeyChar > '~'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Tells the user that the input is not valid and puts the earlier text back. The box's
        /// TextChanged handler then runs again with that text.
        /// </summary>
        private void error_InputCommon(TextBox textBox, string text)
        {
            ShowInputErrMsg();
            textBox.Text = text;
        }

        private void ShowInputErrMsg()
        {
            MessageBox.Show(resources.GetString("InputErrorMessage"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// True when the text is a callsign as APRS writes it: 1 to 6 letters or digits, then
        /// optionally '-' and an SSID of 0 to 15 (no leading zero), for example "JA1ABC-9" or
        /// "WIDE1-1". Letters must be upper case, as the callsign boxes show them.
        /// </summary>
        private bool errorCheck_MyCallSigeSsid(string text)
        {
            int pos = text.IndexOf('-');
            string call = (pos < 0) ? text : text.Substring(0, pos);

            if (call.Length < 1 || call.Length > 6) return false;
            foreach (char c in call)
            {
                if (!((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z'))) return false;
            }

            if (pos < 0) return true;

            string ssid = text.Substring(pos + 1);
            if (ssid.Length < 1 || ssid.Length > 2) return false;
            foreach (char c in ssid)
            {
                if (c < '0' || c > '9') return false;
            }
            if (ssid.Length == 2 && ssid[0] == '0') return false;

            return int.Parse(ssid) <= 15;
        }

        /// <summary>
        /// Stores each character of text as its position in tbl_Password, and 0xFF in the
        /// positions after the text. For example, "1A" gives 0x01, 0x0A, 0xFF, 0xFF. Returns false
        /// and leaves code unchanged when the text is longer than size or holds another character.
        /// </summary>
        private bool cnvPasswordToMemory(ref byte[] code, int size, string text)
        {
            byte[] work = new byte[size];
            int i;

            if (text.Length > size) return false;

            for (i = 0; i < size; i++)
            {
                if (i < text.Length)
                {
                    int idx = Array.IndexOf(tbl_Password, text[i]);
                    if (idx < 0) return false;
                    work[i] = (byte)idx;
                }
                else
                {
                    work[i] = 0xFF;
                }
            }

            for (i = 0; i < size; i++)
            {
                code[i] = work[i];
            }
            return true;
        }

        /// <summary>
        /// Stores the bank-link check boxes: a checked cell holds the column's TrueValue "1" and
        /// is stored as 1; an unchecked or empty cell is stored as 0.
        /// </summary>
        private void chk_BankLink()
        {
            for (int i = 0; i < Memory.MEM_BANK_NUM; i++)
            {
                object value = dgv_MemoryBank.Rows[i].Cells[1].Value;
                if (value != null && value.ToString() == "1")
                {
                    memWork.setData.setModeBankLink[i] = 1;
                }
                else
                {
                    memWork.setData.setModeBankLink[i] = 0;
                }
            }
        }
    }
}
