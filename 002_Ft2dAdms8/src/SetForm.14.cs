using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        private void cmb_AprsCommon_GpsDGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsCommon_GpsPinning_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsCommon_TimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Altnet_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsFilter_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsMsgFlash_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsMsgFlash_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsMsgFlash_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsPopup_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_TxBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_TxMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsRinger_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Altitude_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Distance_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Rain_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Temp_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_AprsUnit_Wind_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_BeaconStatusText_TxRate_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Input_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Output_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Waypoint_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_ComportSetting_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Digital_StandbyBeep_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Display_LampSave_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Memory_Protect_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Memory_WriteMode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Scan_AbandWidthMemory_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Scan_AbandWidthVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Scan_BbandWidthMemory_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Scan_BbandWidthVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_TxRx_DialKnob_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_B1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_B2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_B3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_G1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_G2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_G3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_G4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_AprsMsgGroup_G5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_BeaconStatusText_OFF_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea10_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea11_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea7_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_RadioArea9_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_B1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_B2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_B3_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_G1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_G2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_G3_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_G4_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_AprsMsgGroup_G5_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_BeaconStatusText_1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_BeaconStatusText_2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_BeaconStatusText_3_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_BeaconStatusText_4_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_BeaconStatusText_5_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
