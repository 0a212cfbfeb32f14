/*
 * Keeps the setting form's in-memory settings (memWork.setData) in step with its controls: each
 * numeric, combo and grid handler copies the control's new value into a matching setData field.
 * Two key-press filters hold the opening-message text box and memory-bank-name grid cells to a
 * byte budget measured with sjisEnc. Each of the three SmartBeaconing groups is a low/high speed
 * pair whose handlers store a value only while InitFlag is 0 and the pair stays ordered, then
 * narrow the other control's range so the user cannot cross them. The other rate, angle, slope and
 * time handlers store unconditionally.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        private void txt_Display_OpeningMessage_keyPress(object sender, KeyPressEventArgs e)
        {
            int byteLimit = 16;         // 全角半角で区別すると8文字分の容量を保持可能

            // Backspace always passes, so an over-long text can still be shortened.
            if (e.KeyChar != (char)Keys.Back)
            {
                // Each halfwidth voiced or semi-voiced sound mark already in the text raises the
                // allowance by one byte; e.g. a 16-byte text holding two marks plus a 1-byte key
                // gives 17 > 18, false, so the key is accepted.
                int dakuten = (txt_Display_OpeningMessage.Text.Length - txt_Display_OpeningMessage.Text.Replace("ﾞ", "").Length) + (txt_Display_OpeningMessage.Text.Length - txt_Display_OpeningMessage.Text.Replace("ﾟ", "").Length);       // 清音か半濁音の１バイトｶﾅ文字（3バイト分と数える必要がある）
                // A mark being typed now (U+FF9E or U+FF9F) also gets its extra byte.
                if (e.KeyChar == 0xFF9E || e.KeyChar == 0xFF9F) dakuten++;

                // Setting Handled drops the key before it reaches the box; only typed characters
                // pass through this check.
                if (sjisEnc.GetByteCount(txt_Display_OpeningMessage.Text) + sjisEnc.GetByteCount(e.KeyChar.ToString()) > byteLimit + dakuten)
                {
                    // バイト数が規定以上になる場合は文字入力を受付けません
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same byte-budget rule as the opening-message filter, applied to whichever grid cell
        /// editor raised the event.
        /// </summary>
        private void key_chk_MemoryBankName(object sender, KeyPressEventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything but a
            // grid text-box editing control.
            DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)sender;
            int byteLimit = 16;          // 全角半角で区別すると8文字分の容量を保持可能

            if (e.KeyChar != (char)Keys.Back)
            {
                int dakuten = (control.Text.Length - control.Text.Replace("ﾞ", "").Length) + (control.Text.Length - control.Text.Replace("ﾟ", "").Length);       // 清音か半濁音の１バイトｶﾅ文字（3バイト分と数える必要がある）
                if (e.KeyChar == 0xFF9E || e.KeyChar == 0xFF9F) dakuten++;

                if (sjisEnc.GetByteCount(control.Text) + sjisEnc.GetByteCount(e.KeyChar.ToString()) > byteLimit + dakuten)
                {
                    // バイト数が規定以上になる場合は文字入力を受付けません
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The selected index itself is what is stored, narrowed to a byte.
        /// </summary>
        private void cmb_MySymbol_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMySymbol = (byte)cmb_MySymbol_4.SelectedIndex;
            // Only index 196 enables the two extra symbol combos; every other index disables them,
            // whatever they hold.
            if (cmb_MySymbol_4.SelectedIndex == 196)
            {
                cmb_MySymbol_41.Enabled = true;
                cmb_MySymbol_42.Enabled = true;
            }
            else
            {
                cmb_MySymbol_41.Enabled = false;
                cmb_MySymbol_42.Enabled = false;
            }
        }

        private void nud_SmartBeaconing1_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Values arriving while InitFlag is nonzero, or not below the stored high speed, are
            // left unstored and change no ranges.
            if ((InitFlag == 0) && (nud_SmartBeaconing1_LowSpeed.Value < memWork.setData.aprsType1HighSpeed))
            {
                memWork.setData.aprsType1LowSpeed = (int)nud_SmartBeaconing1_LowSpeed.Value;
                // High speed must stay at least one above low, with a floor of 3: low 5 gives a
                // minimum of 6, low 2 gives 3.
                if (memWork.setData.aprsType1LowSpeed >= 3) nud_SmartBeaconing1_HighSpeed.Minimum = memWork.setData.aprsType1LowSpeed + 1;
                else nud_SmartBeaconing1_HighSpeed.Minimum = 3;
            }
        }

        private void nud_SmartBeaconing1_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of the low-speed check: the new high speed is stored only when it is above
            // the stored low speed and InitFlag is 0.
            if ((InitFlag == 0) && (memWork.setData.aprsType1LowSpeed < nud_SmartBeaconing1_HighSpeed.Value))
            {
                memWork.setData.aprsType1HighSpeed = (int)nud_SmartBeaconing1_HighSpeed.Value;
                // Low speed's maximum becomes one below high, capped at SmtBeacon_LowSpeed_Max;
                // e.g. high 10 gives a maximum of 9 when the cap is at least 10, else the cap.
                if (memWork.setData.aprsType1HighSpeed <= SmtBeacon_LowSpeed_Max) nud_SmartBeaconing1_LowSpeed.Maximum = memWork.setData.aprsType1HighSpeed - 1;
                else nud_SmartBeaconing1_LowSpeed.Maximum = SmtBeacon_LowSpeed_Max;
            }
        }

        private void nud_SmartBeaconing1_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            // Casting the decimal Value to int drops any fractional part; the rate, angle, slope
            // and time handlers below all store this way with no cross-checks.
            memWork.setData.aprsType1SlowRate = (int)nud_SmartBeaconing1_SlowRate.Value;
        }

        private void nud_SmartBeaconing1_FastRate_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType1FastRate = (int)nud_SmartBeaconing1_FastRate.Value;
        }

        private void nud_SmartBeaconing1_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType1TurnAngle = (int)nud_SmartBeaconing1_TurnAngle.Value;
        }

        private void nud_SmartBeaconing1_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType1TurnSlope = (int)nud_SmartBeaconing1_TurnSlope.Value;
        }

        private void nud_SmartBeaconing1_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType1TurnTime = (int)nud_SmartBeaconing1_TurnTime.Value;
        }

        private void nud_SmartBeaconing2_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Type 2 follows the same ordering and InitFlag rules as type 1, against
            // aprsType2HighSpeed.
            if ((InitFlag == 0) && (nud_SmartBeaconing2_LowSpeed.Value < memWork.setData.aprsType2HighSpeed))
            {
                memWork.setData.aprsType2LowSpeed = (int)nud_SmartBeaconing2_LowSpeed.Value;
                if (memWork.setData.aprsType2LowSpeed >= 3) nud_SmartBeaconing2_HighSpeed.Minimum = memWork.setData.aprsType2LowSpeed + 1;
                else nud_SmartBeaconing2_HighSpeed.Minimum = 3;
            }
        }

        private void nud_SmartBeaconing2_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            if ((InitFlag == 0) && (memWork.setData.aprsType2LowSpeed < nud_SmartBeaconing2_HighSpeed.Value))
            {
                memWork.setData.aprsType2HighSpeed = (int)nud_SmartBeaconing2_HighSpeed.Value;
                // Same cap and minus-one rule as type 1, so low speed stays below this high speed.
                if (memWork.setData.aprsType2HighSpeed <= SmtBeacon_LowSpeed_Max) nud_SmartBeaconing2_LowSpeed.Maximum = memWork.setData.aprsType2HighSpeed - 1;
                else nud_SmartBeaconing2_LowSpeed.Maximum = SmtBeacon_LowSpeed_Max;
            }
        }

        private void nud_SmartBeaconing2_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType2SlowRate = (int)nud_SmartBeaconing2_SlowRate.Value;
        }

        private void nud_SmartBeaconing2_FastRate_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType2FastRate = (int)nud_SmartBeaconing2_FastRate.Value;
        }

        private void nud_SmartBeaconing2_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType2TurnAngle = (int)nud_SmartBeaconing2_TurnAngle.Value;
        }

        private void nud_SmartBeaconing2_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType2TurnSlope = (int)nud_SmartBeaconing2_TurnSlope.Value;
        }

        private void nud_SmartBeaconing2_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType2TurnTime = (int)nud_SmartBeaconing2_TurnTime.Value;
        }

        private void nud_SmartBeaconing3_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            // Type 3 repeats the type 1 low-speed rule against aprsType3HighSpeed.
            if ((InitFlag == 0) && (nud_SmartBeaconing3_LowSpeed.Value < memWork.setData.aprsType3HighSpeed))
            {
                memWork.setData.aprsType3LowSpeed = (int)nud_SmartBeaconing3_LowSpeed.Value;
                if (memWork.setData.aprsType3LowSpeed >= 3) nud_SmartBeaconing3_HighSpeed.Minimum = memWork.setData.aprsType3LowSpeed + 1;
                else nud_SmartBeaconing3_HighSpeed.Minimum = 3;
            }
        }

        private void nud_SmartBeaconing3_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            if ((InitFlag == 0) && (memWork.setData.aprsType3LowSpeed < nud_SmartBeaconing3_HighSpeed.Value))
            {
                memWork.setData.aprsType3HighSpeed = (int)nud_SmartBeaconing3_HighSpeed.Value;
                // Same cap rule as types 1 and 2 for the type 3 pair.
                if (memWork.setData.aprsType3HighSpeed <= SmtBeacon_LowSpeed_Max) nud_SmartBeaconing3_LowSpeed.Maximum = memWork.setData.aprsType3HighSpeed - 1;
                else nud_SmartBeaconing3_LowSpeed.Maximum = SmtBeacon_LowSpeed_Max;
            }
        }

        private void nud_SmartBeaconing3_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType3SlowRate = (int)nud_SmartBeaconing3_SlowRate.Value;
        }

        private void nud_SmartBeaconing3_FastRate_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType3FastRate = (int)nud_SmartBeaconing3_FastRate.Value;
        }

        private void nud_SmartBeaconing3_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType3TurnAngle = (int)nud_SmartBeaconing3_TurnAngle.Value;
        }

        private void nud_SmartBeaconing3_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType3TurnSlope = (int)nud_SmartBeaconing3_TurnSlope.Value;
        }

        private void nud_SmartBeaconing3_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsType3TurnTime = (int)nud_SmartBeaconing3_TurnTime.Value;
        }

        private void dgv_DP_ID_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var ColIndex = e.ColumnIndex;               // 変更されたセルのｲﾝﾃﾞｯｸｽ取り出し:列
            var RowIndex = e.RowIndex;                  //                             :行

            // Negative row indexes come from header cells, which hold no data.
            if (RowIndex < 0) return;                   // 以下のタイトル行なら何もしない

            // Column 0 is never copied; grid column n maps to dpidInfo column n-1, so a change at
            // row 2, column 3 lands in dpidInfo[2, 2].
            if (ColIndex > 0)
            {
                // A cell cleared to null leaves the previously stored string in place.
                if (dgv_DP_ID.Rows[RowIndex].Cells[ColIndex].Value != null)
                {
                    memWork.setData.dpidInfo[RowIndex, ColIndex - 1] = dgv_DP_ID.Rows[RowIndex].Cells[ColIndex].Value.ToString();
                }
            }
        }

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。 
        /// </summary> 
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param> 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed whether or not managed components were released above.
            base.Dispose(disposing);
        }
    }
}
