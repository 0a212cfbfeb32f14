using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        private void SetForm_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void dgv_Category_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgv_DtmfSelect_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void dgv_Group_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void dgv_Group_Leave(object sender, EventArgs e)
        {
        }

        private void dgv_MemoryBank_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgv_MemoryBank_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void dgv_messageSave_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void grb_TxRx_Enter(object sender, EventArgs e)
        {
        }

        private void numericUpDw_WiresX_RptWiresFreq_ValueChanged(object sender, EventArgs e)
        {
        }

        private void txt_09AZ2_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txt_09AZ3_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txt_09AZ_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txt_AprsCommon_Callsign_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_Config_OffTimerH_Leave(object sender, EventArgs e)
        {
        }

        private void txt_Config_OffTimerM_Leave(object sender, EventArgs e)
        {
        }

        private void txt_Config_OnTimerH_Leave(object sender, EventArgs e)
        {
        }

        private void txt_Config_OnTimerM_Leave(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P41_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P42_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P51_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P52_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P61_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P62_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P71_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P72_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P81_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P82_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P83_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P84_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P85_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P86_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P87_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_DigiPath_P88_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txt_PassWord_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void error_InputCommon(TextBox textBox, string text)
        {
        }

        private void ShowInputErrMsg()
        {
        }

        private bool errorCheck_MyCallSigeSsid(string text)
        {
            return true;
        }

        private bool cnvPasswordToMemory(ref byte[] code, int size, string text)
        {
            return true;
        }

        private void chk_BankLink()
        {
        }
    }
}
