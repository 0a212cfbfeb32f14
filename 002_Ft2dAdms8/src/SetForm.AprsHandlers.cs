/*
 * Keeps the APRS, digital, display, memory, scan and dial settings in memWork in step with the
 * settings window's controls. Each combo, radio and text box handler copies its control's state
 * into one field of memWork.setData, or of memWork.memData's band entries for the scan combos, as
 * soon as the control changes. setDisplayAprsSetting goes the other way and fills the same
 * controls from memWork. Filling a control raises the change event these handlers serve, so each
 * shown value is written straight back; handlers and display must therefore use the same mapping.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// A combo stores its item position, not the item text, so position 0 is stored as 0.
        /// Inserting or reordering items in a combo shifts the meaning of every stored value after
        /// the change.
        /// </summary>
        private void cmb_AprsCommon_GpsDGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGpsDGPS = (byte)cmb_AprsCommon_GpsDGPS.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsPinning_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGpsPinning = (byte)cmb_AprsCommon_GpsPinning.SelectedIndex;
        }

        /// <summary>
        /// The time zone is kept as a list position; the setting each position stands for exists
        /// only in the combo's item list.
        /// </summary>
        private void cmb_AprsCommon_TimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTimeZone = (byte)cmb_AprsCommon_TimeZone.SelectedIndex;
        }

        /// <summary>
        /// Each filter combo, Altnet through Weather, owns one aprsFilter field and touches no
        /// other, so they can change in any order.
        /// </summary>
        private void cmb_AprsFilter_Altnet_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterAltnet = (byte)cmb_AprsFilter_Altnet.SelectedIndex;
        }

        /// <summary>
        /// The filter, popup, ringer and COM port groups each have their own Item combo, and this
        /// one writes only the filter's field.
        /// </summary>
        private void cmb_AprsFilter_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterItem = (byte)cmb_AprsFilter_Item.SelectedIndex;
        }

        /// <summary>
        /// Likewise, the MicE combos of the four groups write four separate fields.
        /// </summary>
        private void cmb_AprsFilter_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterMicE = (byte)cmb_AprsFilter_MicE.SelectedIndex;
        }

        private void cmb_AprsFilter_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterObject = (byte)cmb_AprsFilter_Object.SelectedIndex;
        }

        private void cmb_AprsFilter_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterOther = (byte)cmb_AprsFilter_Other.SelectedIndex;
        }

        private void cmb_AprsFilter_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The filter's Position combo is unrelated to the unit Position combo, which writes
            // aprsPosiDisp.
            memWork.setData.aprsFilterPosition = (byte)cmb_AprsFilter_Position.SelectedIndex;
        }

        /// <summary>
        /// Status appears in the filter, popup, ringer and COM port groups, always as a separate
        /// field for each group.
        /// </summary>
        private void cmb_AprsFilter_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterStatus = (byte)cmb_AprsFilter_Status.SelectedIndex;
        }

        private void cmb_AprsFilter_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterWeather = (byte)cmb_AprsFilter_Weather.SelectedIndex;
        }

        /// <summary>
        /// The three flash combos write three separate fields, so changing one leaves the other two
        /// as they were.
        /// </summary>
        private void cmb_AprsMsgFlash_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBlnMsgRcvFlash = (byte)cmb_AprsMsgFlash_Bln.SelectedIndex;
        }

        private void cmb_AprsMsgFlash_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGrpMsgRcvFlash = (byte)cmb_AprsMsgFlash_Group.SelectedIndex;
        }

        private void cmb_AprsMsgFlash_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgRcvFlash = (byte)cmb_AprsMsgFlash_Msg.SelectedIndex;
        }

        /// <summary>
        /// The popup combos and the ringer combos further down come in pairs covering the same
        /// kinds. Every pair writes two separate fields, so a popup choice never changes the
        /// matching ringer one.
        /// </summary>
        private void cmb_AprsPopup_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageAckRej = (byte)cmb_AprsPopup_AckRej.SelectedIndex;
        }

        private void cmb_AprsPopup_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageBln = (byte)cmb_AprsPopup_Bln.SelectedIndex;
        }

        /// <summary>
        /// DupBcn writes a beacon field and DupMsg writes a message field, with Dup at the end of
        /// the field name.
        /// </summary>
        private void cmb_AprsPopup_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpBeaconDup = (byte)cmb_AprsPopup_DupBcn.SelectedIndex;
        }

        private void cmb_AprsPopup_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageDup = (byte)cmb_AprsPopup_DupMsg.SelectedIndex;
        }

        /// <summary>
        /// The Group popup writes a message field and has nothing to do with the group names in
        /// aprsMsgGroupSet.
        /// </summary>
        private void cmb_AprsPopup_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageGrp = (byte)cmb_AprsPopup_Group.SelectedIndex;
        }

        private void cmb_AprsPopup_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpItem = (byte)cmb_AprsPopup_Item.SelectedIndex;
        }

        private void cmb_AprsPopup_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMicE = (byte)cmb_AprsPopup_MicE.SelectedIndex;
        }

        /// <summary>
        /// Message kinds share the aprsPopUpMessage prefix (AckRej, Bln, Dup, Grp, Msg, Other),
        /// while MyMsg writes aprsPopUpMyMessage outside that set.
        /// </summary>
        private void cmb_AprsPopup_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageMsg = (byte)cmb_AprsPopup_Msg.SelectedIndex;
        }

        /// <summary>
        /// MyMsg and MyPacket are separate popup settings and write separate fields.
        /// </summary>
        private void cmb_AprsPopup_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMyMessage = (byte)cmb_AprsPopup_MyMsg.SelectedIndex;
        }

        private void cmb_AprsPopup_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMyPacket = (byte)cmb_AprsPopup_MyPacket.SelectedIndex;
        }

        private void cmb_AprsPopup_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpObject = (byte)cmb_AprsPopup_Object.SelectedIndex;
        }

        /// <summary>
        /// OtherMsg and Other are different controls. OtherMsg writes aprsPopUpMessageOther and
        /// Other writes aprsPopUpOther.
        /// </summary>
        private void cmb_AprsPopup_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageOther = (byte)cmb_AprsPopup_OtherMsg.SelectedIndex;
        }

        private void cmb_AprsPopup_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpOther = (byte)cmb_AprsPopup_Other.SelectedIndex;
        }

        private void cmb_AprsPopup_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpPosition = (byte)cmb_AprsPopup_Position.SelectedIndex;
        }

        private void cmb_AprsPopup_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpStatus = (byte)cmb_AprsPopup_Status.SelectedIndex;
        }

        private void cmb_AprsPopup_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpWeather = (byte)cmb_AprsPopup_Weather.SelectedIndex;
        }

        /// <summary>
        /// The ringer combos mirror the popup ones kind for kind and write only aprsRinger fields.
        /// </summary>
        private void cmb_AprsRinger_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageAckRej = (byte)cmb_AprsRinger_AckRej.SelectedIndex;
        }

        private void cmb_AprsRinger_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageBln = (byte)cmb_AprsRinger_Bln.SelectedIndex;
        }

        private void cmb_AprsRinger_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerBeaconDup = (byte)cmb_AprsRinger_DupBcn.SelectedIndex;
        }

        private void cmb_AprsRinger_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageDup = (byte)cmb_AprsRinger_DupMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageGrp = (byte)cmb_AprsRinger_Group.SelectedIndex;
        }

        private void cmb_AprsRinger_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerItem = (byte)cmb_AprsRinger_Item.SelectedIndex;
        }

        private void cmb_AprsRinger_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMicE = (byte)cmb_AprsRinger_MicE.SelectedIndex;
        }

        /// <summary>
        /// Each ringer message kind (Msg, Grp, Bln, AckRej, Dup, Other, Tx) has its own field named
        /// aprsRingerMessage plus the kind.
        /// </summary>
        private void cmb_AprsRinger_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageMsg = (byte)cmb_AprsRinger_Msg.SelectedIndex;
        }

        private void cmb_AprsRinger_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMyMessage = (byte)cmb_AprsRinger_MyMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMyPacket = (byte)cmb_AprsRinger_MyPacket.SelectedIndex;
        }

        private void cmb_AprsRinger_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerObject = (byte)cmb_AprsRinger_Object.SelectedIndex;
        }

        /// <summary>
        /// As on the popup side, OtherMsg goes to the message field and Other goes to
        /// aprsRingerOther.
        /// </summary>
        private void cmb_AprsRinger_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageOther = (byte)cmb_AprsRinger_OtherMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerOther = (byte)cmb_AprsRinger_Other.SelectedIndex;
        }

        private void cmb_AprsRinger_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerPosition = (byte)cmb_AprsRinger_Position.SelectedIndex;
        }

        private void cmb_AprsRinger_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerStatus = (byte)cmb_AprsRinger_Status.SelectedIndex;
        }

        /// <summary>
        /// TxBcn and TxMsg have no popup counterpart; setDisplayAprsSetting restores them along
        /// with the other ringer combos.
        /// </summary>
        private void cmb_AprsRinger_TxBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerBeaconTx = (byte)cmb_AprsRinger_TxBcn.SelectedIndex;
        }

        private void cmb_AprsRinger_TxMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageTx = (byte)cmb_AprsRinger_TxMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerWeather = (byte)cmb_AprsRinger_Weather.SelectedIndex;
        }

        /// <summary>
        /// A unit combo changes only its own byte; nothing here converts any stored value when a
        /// unit changes.
        /// </summary>
        private void cmb_AprsUnit_Altitude_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsAlti = (byte)cmb_AprsUnit_Altitude.SelectedIndex;
        }

        private void cmb_AprsUnit_Distance_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDist = (byte)cmb_AprsUnit_Distance.SelectedIndex;
        }

        private void cmb_AprsUnit_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPosiDisp = (byte)cmb_AprsUnit_Position.SelectedIndex;
        }

        private void cmb_AprsUnit_Rain_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRain = (byte)cmb_AprsUnit_Rain.SelectedIndex;
        }

        private void cmb_AprsUnit_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsSpeed = (byte)cmb_AprsUnit_Speed.SelectedIndex;
        }

        /// <summary>
        /// The temperature, rain, wind, speed, distance and altitude units are independent bytes,
        /// so mixed unit systems are stored as chosen.
        /// </summary>
        private void cmb_AprsUnit_Temp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTemp = (byte)cmb_AprsUnit_Temp.SelectedIndex;
        }

        private void cmb_AprsUnit_Wind_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsWind = (byte)cmb_AprsUnit_Wind.SelectedIndex;
        }

        /// <summary>
        /// The transmit rate sits with the status text controls but is stored apart from the text
        /// selection, so changing either leaves the other alone.
        /// </summary>
        private void cmb_BeaconStatusText_TxRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTxRate = (byte)cmb_BeaconStatusText_TxRate.SelectedIndex;
        }

        /// <summary>
        /// The ten COM port combos each write one aprsComPortSet field, Input through Weather,
        /// using the same position-for-value rule as the rest.
        /// </summary>
        private void cmb_ComportSetting_Input_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetInput = (byte)cmb_ComportSetting_Input.SelectedIndex;
        }

        private void cmb_ComportSetting_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetItem = (byte)cmb_ComportSetting_Item.SelectedIndex;
        }

        private void cmb_ComportSetting_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetMicE = (byte)cmb_ComportSetting_MicE.SelectedIndex;
        }

        private void cmb_ComportSetting_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetObject = (byte)cmb_ComportSetting_Object.SelectedIndex;
        }

        private void cmb_ComportSetting_Output_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetOutput = (byte)cmb_ComportSetting_Output.SelectedIndex;
        }

        private void cmb_ComportSetting_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetPosition = (byte)cmb_ComportSetting_Position.SelectedIndex;
        }

        /// <summary>
        /// The COM port Speed combo is separate from the unit Speed combo; one writes
        /// aprsComPortSetSpeed and the other writes aprsSpeed.
        /// </summary>
        private void cmb_ComportSetting_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetSpeed = (byte)cmb_ComportSetting_Speed.SelectedIndex;
        }

        private void cmb_ComportSetting_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetStatus = (byte)cmb_ComportSetting_Status.SelectedIndex;
        }

        /// <summary>
        /// Waypoint has no counterpart in the filter, popup or ringer groups and exists only among
        /// the COM port settings.
        /// </summary>
        private void cmb_ComportSetting_Waypoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetWaypoint = (byte)cmb_ComportSetting_Waypoint.SelectedIndex;
        }

        private void cmb_ComportSetting_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetWeather = (byte)cmb_ComportSetting_Weather.SelectedIndex;
        }

        /// <summary>
        /// This combo and the display, memory and dial combos write setData fields outside the APRS
        /// group, yet setDisplayAprsSetting fills them together with the APRS controls.
        /// </summary>
        private void cmb_Digital_StandbyBeep_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalStandbyBeep = (byte)cmb_Digital_StandbyBeep.SelectedIndex;
        }

        /// <summary>
        /// Lamp save writes a set-mode field even though it is handled here with the APRS controls.
        /// </summary>
        private void cmb_Display_LampSave_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLampSave = (byte)cmb_Display_LampSave.SelectedIndex;
        }

        private void cmb_Memory_Protect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMemoryProtect = (byte)cmb_Memory_Protect.SelectedIndex;
        }

        /// <summary>
        /// Write mode and memory protect are separate bytes, so choosing one does not change the
        /// other.
        /// </summary>
        private void cmb_Memory_WriteMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeWriteMode = (byte)cmb_Memory_WriteMode.SelectedIndex;
        }

        /// <summary>
        /// The four scan combos write the A and B band entries of memData instead of setData. Each
        /// band has a MemoryScan, set by its Memory combo, and a FreqScan, set by its Vfo combo.
        /// </summary>
        private void cmb_Scan_AbandWidthMemory_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.memData.AbandSingle.MemoryScan = (byte)cmb_Scan_AbandWidthMemory.SelectedIndex;
        }

        private void cmb_Scan_AbandWidthVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.memData.AbandSingle.FreqScan = (byte)cmb_Scan_AbandWidthVfo.SelectedIndex;
        }

        /// <summary>
        /// The B-band pair works like the A-band pair but on BbandSingle, so the two bands never
        /// share a value.
        /// </summary>
        private void cmb_Scan_BbandWidthMemory_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.memData.BbandSingle.MemoryScan = (byte)cmb_Scan_BbandWidthMemory.SelectedIndex;
        }

        private void cmb_Scan_BbandWidthVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.memData.BbandSingle.FreqScan = (byte)cmb_Scan_BbandWidthVfo.SelectedIndex;
        }

        /// <summary>
        /// The dial knob choice is the last combo here and is also restored last in
        /// setDisplayAprsSetting.
        /// </summary>
        private void cmb_Config_DialKnob_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDialKnob = (byte)cmb_Config_DialKnob.SelectedIndex;
        }

        private void rdb_AprsMsgGroup_B1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being checked and for the one losing its
            // check. This test lets only the newly checked button write, so the button being
            // cleared cannot overwrite the choice with its own number.
            if (rdb_AprsMsgGroup_B1.Checked == true)
                memWork.setData.aprsMsgGroupNum = 5;
        }

        private void rdb_AprsMsgGroup_B2_CheckedChanged(object sender, EventArgs e)
        {
            // B2 stands for entry 6, the same entry its text box writes in aprsMsgGroupSet.
            if (rdb_AprsMsgGroup_B2.Checked == true)
                memWork.setData.aprsMsgGroupNum = 6;
        }

        private void rdb_AprsMsgGroup_B3_CheckedChanged(object sender, EventArgs e)
        {
            // B3 is entry 7, the last of the eight and the last index of the button array in
            // setDisplayAprsSetting.
            if (rdb_AprsMsgGroup_B3.Checked == true)
                memWork.setData.aprsMsgGroupNum = 7;
        }

        private void rdb_AprsMsgGroup_G1_CheckedChanged(object sender, EventArgs e)
        {
            // G1 to G5 are entries 0 to 4 of aprsMsgGroupSet and B1 to B3 are entries 5 to 7;
            // aprsMsgGroupNum holds the entry of the checked button.
            if (rdb_AprsMsgGroup_G1.Checked == true)
                memWork.setData.aprsMsgGroupNum = 0;
        }

        private void rdb_AprsMsgGroup_G2_CheckedChanged(object sender, EventArgs e)
        {
            // Example: checking G2 stores 1, and showing the settings again checks rdbMsgGroup[1],
            // which is G2.
            if (rdb_AprsMsgGroup_G2.Checked == true)
                memWork.setData.aprsMsgGroupNum = 1;
        }

        private void rdb_AprsMsgGroup_G3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G3.Checked == true)
                memWork.setData.aprsMsgGroupNum = 2;
        }

        private void rdb_AprsMsgGroup_G4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G4.Checked == true)
                memWork.setData.aprsMsgGroupNum = 3;
        }

        private void rdb_AprsMsgGroup_G5_CheckedChanged(object sender, EventArgs e)
        {
            // G5 stores 4, directly below B1's 5, so the G and B buttons form one run from 0 to 7.
            if (rdb_AprsMsgGroup_G5.Checked == true)
                memWork.setData.aprsMsgGroupNum = 4;
        }

        private void rdb_BeaconStatusText_1_CheckedChanged(object sender, EventArgs e)
        {
            // OFF is 0 and texts 1 to 5 are 1 to 5; the texts themselves are statusText[0] to [4].
            if (rdb_BeaconStatusText_1.Checked == true)
                memWork.setData.aprsStatusTextSelect = 1;
        }

        private void rdb_BeaconStatusText_2_CheckedChanged(object sender, EventArgs e)
        {
            // Example: checking text 2 stores 2, while the text for that button lives in
            // statusText[1].
            if (rdb_BeaconStatusText_2.Checked == true)
                memWork.setData.aprsStatusTextSelect = 2;
        }

        private void rdb_BeaconStatusText_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_3.Checked == true)
                memWork.setData.aprsStatusTextSelect = 3;
        }

        private void rdb_BeaconStatusText_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_4.Checked == true)
                memWork.setData.aprsStatusTextSelect = 4;
        }

        private void rdb_BeaconStatusText_5_CheckedChanged(object sender, EventArgs e)
        {
            // Text 5 stores 5, the largest selection; the status array in setDisplayAprsSetting
            // has six buttons, for 0 to 5.
            if (rdb_BeaconStatusText_5.Checked == true)
                memWork.setData.aprsStatusTextSelect = 5;
        }

        private void rdb_BeaconStatusText_OFF_CheckedChanged(object sender, EventArgs e)
        {
            // OFF stores 0 and has no text box. The five texts are kept whatever is selected, so
            // choosing OFF does not clear them.
            if (rdb_BeaconStatusText_OFF.Checked == true)
                memWork.setData.aprsStatusTextSelect = 0;
        }

        private void rdb_RadioArea10_CheckedChanged(object sender, EventArgs e)
        {
            // Area 10 is stored as 9, one below its number, like every other area.
            if (rdb_RadioArea10.Checked == true)
                memWork.setData.setModeHomeAreaNum = 9;
        }

        private void rdb_RadioArea11_CheckedChanged(object sender, EventArgs e)
        {
            // Area 11 is stored as 10, the largest area number the display array accepts.
            if (rdb_RadioArea11.Checked == true)
                memWork.setData.setModeHomeAreaNum = 10;
        }

        private void rdb_RadioArea1_CheckedChanged(object sender, EventArgs e)
        {
            // Areas 1 to 11 are stored as 0 to 10.
            if (rdb_RadioArea1.Checked == true)
                memWork.setData.setModeHomeAreaNum = 0;
        }

        private void rdb_RadioArea2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea2.Checked == true)
                memWork.setData.setModeHomeAreaNum = 1;
        }

        private void rdb_RadioArea3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea3.Checked == true)
                memWork.setData.setModeHomeAreaNum = 2;
        }

        private void rdb_RadioArea4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea4.Checked == true)
                memWork.setData.setModeHomeAreaNum = 3;
        }

        private void rdb_RadioArea5_CheckedChanged(object sender, EventArgs e)
        {
            // Example: Area5 stores 4, and showing the settings again checks rdbArea[4], which is
            // Area5.
            if (rdb_RadioArea5.Checked == true)
                memWork.setData.setModeHomeAreaNum = 4;
        }

        private void rdb_RadioArea6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea6.Checked == true)
                memWork.setData.setModeHomeAreaNum = 5;
        }

        private void rdb_RadioArea7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea7.Checked == true)
                memWork.setData.setModeHomeAreaNum = 6;
        }

        private void rdb_RadioArea8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea8.Checked == true)
                memWork.setData.setModeHomeAreaNum = 7;
        }

        private void rdb_RadioArea9_CheckedChanged(object sender, EventArgs e)
        {
            // Area 9 stores 8; the stored number comes from the button itself, not from the order
            // in which the handlers appear.
            if (rdb_RadioArea9.Checked == true)
                memWork.setData.setModeHomeAreaNum = 8;
        }

        private void txt_AprsMsgGroup_B1_TextChanged(object sender, EventArgs e)
        {
            // The whole entry is rewritten on every keystroke with the text as typed; this handler
            // neither trims nor shortens it.
            memWork.setData.aprsMsgGroupSet[5] = txt_AprsMsgGroup_B1.Text;
        }

        private void txt_AprsMsgGroup_B2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[6] = txt_AprsMsgGroup_B2.Text;
        }

        private void txt_AprsMsgGroup_B3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[7] = txt_AprsMsgGroup_B3.Text;
        }

        private void txt_AprsMsgGroup_G1_TextChanged(object sender, EventArgs e)
        {
            // Text box Gn writes entry n − 1 and Bn writes entry n + 4, the numbering the radio
            // buttons use, so a group's name and its selection share one index.
            memWork.setData.aprsMsgGroupSet[0] = txt_AprsMsgGroup_G1.Text;
        }

        private void txt_AprsMsgGroup_G2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[1] = txt_AprsMsgGroup_G2.Text;
        }

        private void txt_AprsMsgGroup_G3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[2] = txt_AprsMsgGroup_G3.Text;
        }

        private void txt_AprsMsgGroup_G4_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[3] = txt_AprsMsgGroup_G4.Text;
        }

        private void txt_AprsMsgGroup_G5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[4] = txt_AprsMsgGroup_G5.Text;
        }

        private void txt_BeaconStatusText_1_TextChanged(object sender, EventArgs e)
        {
            // Text box n writes statusText[n − 1], one below the number its radio button stores,
            // because 0 in the selection means OFF.
            memWork.setData.statusText[0] = txt_BeaconStatusText_1.Text;
        }

        private void txt_BeaconStatusText_2_TextChanged(object sender, EventArgs e)
        {
            // Editing text 2 changes statusText[1] even while another text, or OFF, is selected.
            memWork.setData.statusText[1] = txt_BeaconStatusText_2.Text;
        }

        private void txt_BeaconStatusText_3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[2] = txt_BeaconStatusText_3.Text;
        }

        private void txt_BeaconStatusText_4_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[3] = txt_BeaconStatusText_4.Text;
        }

        private void txt_BeaconStatusText_5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[4] = txt_BeaconStatusText_5.Text;
        }

        /// <summary>
        /// Shows the stored values of the controls above. A combo is set only when the stored
        /// value is one of its items; otherwise it keeps its current selection.
        /// </summary>
        private void setDisplayAprsSetting()
        {
            int i;

            // When a call moves the selection, the combo's handler runs and stores the same value
            // back. If the stored value lies past the item list, the combo stays on its earlier
            // item while the field keeps its own value until the user picks again.
            setComboIndex(cmb_AprsCommon_GpsDGPS, memWork.setData.aprsGpsDGPS);
            // Each line must pair a combo with the field its own handler writes. Filling the combo
            // runs that handler, so pairing it with another field would copy that field's value
            // over the handler's.
            setComboIndex(cmb_AprsCommon_GpsPinning, memWork.setData.aprsGpsPinning);
            setComboIndex(cmb_AprsCommon_TimeZone, memWork.setData.aprsTimeZone);
            setComboIndex(cmb_AprsFilter_Altnet, memWork.setData.aprsFilterAltnet);
            setComboIndex(cmb_AprsFilter_Item, memWork.setData.aprsFilterItem);
            setComboIndex(cmb_AprsFilter_MicE, memWork.setData.aprsFilterMicE);
            setComboIndex(cmb_AprsFilter_Object, memWork.setData.aprsFilterObject);
            setComboIndex(cmb_AprsFilter_Other, memWork.setData.aprsFilterOther);
            setComboIndex(cmb_AprsFilter_Position, memWork.setData.aprsFilterPosition);
            setComboIndex(cmb_AprsFilter_Status, memWork.setData.aprsFilterStatus);
            setComboIndex(cmb_AprsFilter_Weather, memWork.setData.aprsFilterWeather);
            setComboIndex(cmb_AprsMsgFlash_Bln, memWork.setData.aprsBlnMsgRcvFlash);
            setComboIndex(cmb_AprsMsgFlash_Group, memWork.setData.aprsGrpMsgRcvFlash);
            setComboIndex(cmb_AprsMsgFlash_Msg, memWork.setData.aprsMsgRcvFlash);
            setComboIndex(cmb_AprsPopup_AckRej, memWork.setData.aprsPopUpMessageAckRej);
            setComboIndex(cmb_AprsPopup_Bln, memWork.setData.aprsPopUpMessageBln);
            setComboIndex(cmb_AprsPopup_DupBcn, memWork.setData.aprsPopUpBeaconDup);
            setComboIndex(cmb_AprsPopup_DupMsg, memWork.setData.aprsPopUpMessageDup);
            setComboIndex(cmb_AprsPopup_Group, memWork.setData.aprsPopUpMessageGrp);
            setComboIndex(cmb_AprsPopup_Item, memWork.setData.aprsPopUpItem);
            setComboIndex(cmb_AprsPopup_MicE, memWork.setData.aprsPopUpMicE);
            setComboIndex(cmb_AprsPopup_Msg, memWork.setData.aprsPopUpMessageMsg);
            setComboIndex(cmb_AprsPopup_MyMsg, memWork.setData.aprsPopUpMyMessage);
            setComboIndex(cmb_AprsPopup_MyPacket, memWork.setData.aprsPopUpMyPacket);
            setComboIndex(cmb_AprsPopup_Object, memWork.setData.aprsPopUpObject);
            setComboIndex(cmb_AprsPopup_OtherMsg, memWork.setData.aprsPopUpMessageOther);
            setComboIndex(cmb_AprsPopup_Other, memWork.setData.aprsPopUpOther);
            setComboIndex(cmb_AprsPopup_Position, memWork.setData.aprsPopUpPosition);
            setComboIndex(cmb_AprsPopup_Status, memWork.setData.aprsPopUpStatus);
            setComboIndex(cmb_AprsPopup_Weather, memWork.setData.aprsPopUpWeather);
            setComboIndex(cmb_AprsRinger_AckRej, memWork.setData.aprsRingerMessageAckRej);
            setComboIndex(cmb_AprsRinger_Bln, memWork.setData.aprsRingerMessageBln);
            setComboIndex(cmb_AprsRinger_DupBcn, memWork.setData.aprsRingerBeaconDup);
            setComboIndex(cmb_AprsRinger_DupMsg, memWork.setData.aprsRingerMessageDup);
            setComboIndex(cmb_AprsRinger_Group, memWork.setData.aprsRingerMessageGrp);
            setComboIndex(cmb_AprsRinger_Item, memWork.setData.aprsRingerItem);
            setComboIndex(cmb_AprsRinger_MicE, memWork.setData.aprsRingerMicE);
            setComboIndex(cmb_AprsRinger_Msg, memWork.setData.aprsRingerMessageMsg);
            setComboIndex(cmb_AprsRinger_MyMsg, memWork.setData.aprsRingerMyMessage);
            setComboIndex(cmb_AprsRinger_MyPacket, memWork.setData.aprsRingerMyPacket);
            setComboIndex(cmb_AprsRinger_Object, memWork.setData.aprsRingerObject);
            setComboIndex(cmb_AprsRinger_OtherMsg, memWork.setData.aprsRingerMessageOther);
            setComboIndex(cmb_AprsRinger_Other, memWork.setData.aprsRingerOther);
            setComboIndex(cmb_AprsRinger_Position, memWork.setData.aprsRingerPosition);
            setComboIndex(cmb_AprsRinger_Status, memWork.setData.aprsRingerStatus);
            setComboIndex(cmb_AprsRinger_TxBcn, memWork.setData.aprsRingerBeaconTx);
            setComboIndex(cmb_AprsRinger_TxMsg, memWork.setData.aprsRingerMessageTx);
            setComboIndex(cmb_AprsRinger_Weather, memWork.setData.aprsRingerWeather);
            setComboIndex(cmb_AprsUnit_Altitude, memWork.setData.aprsAlti);
            setComboIndex(cmb_AprsUnit_Distance, memWork.setData.aprsDist);
            setComboIndex(cmb_AprsUnit_Position, memWork.setData.aprsPosiDisp);
            setComboIndex(cmb_AprsUnit_Rain, memWork.setData.aprsRain);
            setComboIndex(cmb_AprsUnit_Speed, memWork.setData.aprsSpeed);
            setComboIndex(cmb_AprsUnit_Temp, memWork.setData.aprsTemp);
            setComboIndex(cmb_AprsUnit_Wind, memWork.setData.aprsWind);
            setComboIndex(cmb_BeaconStatusText_TxRate, memWork.setData.aprsTxRate);
            setComboIndex(cmb_ComportSetting_Input, memWork.setData.aprsComPortSetInput);
            setComboIndex(cmb_ComportSetting_Item, memWork.setData.aprsComPortSetItem);
            setComboIndex(cmb_ComportSetting_MicE, memWork.setData.aprsComPortSetMicE);
            setComboIndex(cmb_ComportSetting_Object, memWork.setData.aprsComPortSetObject);
            setComboIndex(cmb_ComportSetting_Output, memWork.setData.aprsComPortSetOutput);
            setComboIndex(cmb_ComportSetting_Position, memWork.setData.aprsComPortSetPosition);
            setComboIndex(cmb_ComportSetting_Speed, memWork.setData.aprsComPortSetSpeed);
            setComboIndex(cmb_ComportSetting_Status, memWork.setData.aprsComPortSetStatus);
            setComboIndex(cmb_ComportSetting_Waypoint, memWork.setData.aprsComPortSetWaypoint);
            setComboIndex(cmb_ComportSetting_Weather, memWork.setData.aprsComPortSetWeather);
            setComboIndex(cmb_Digital_StandbyBeep, memWork.setData.digitalStandbyBeep);
            setComboIndex(cmb_Display_LampSave, memWork.setData.setModeLampSave);
            setComboIndex(cmb_Memory_Protect, memWork.setData.setModeMemoryProtect);
            setComboIndex(cmb_Memory_WriteMode, memWork.setData.setModeWriteMode);
            // Scan settings are read from the band entries of memData, the same places their
            // handlers write.
            setComboIndex(cmb_Scan_AbandWidthMemory, memWork.memData.AbandSingle.MemoryScan);
            setComboIndex(cmb_Scan_AbandWidthVfo, memWork.memData.AbandSingle.FreqScan);
            setComboIndex(cmb_Scan_BbandWidthMemory, memWork.memData.BbandSingle.MemoryScan);
            setComboIndex(cmb_Scan_BbandWidthVfo, memWork.memData.BbandSingle.FreqScan);
            setComboIndex(cmb_Config_DialKnob, memWork.setData.setModeDialKnob);

            // The order is the entry order of aprsMsgGroupSet, G1 to G5 then B1 to B3, and the
            // loop needs that array to hold at least eight entries.
            TextBox[] txtMsgGroup =
            {
                txt_AprsMsgGroup_G1, txt_AprsMsgGroup_G2, txt_AprsMsgGroup_G3, txt_AprsMsgGroup_G4,
                txt_AprsMsgGroup_G5, txt_AprsMsgGroup_B1, txt_AprsMsgGroup_B2, txt_AprsMsgGroup_B3
            };
            // i runs over the text box array, not over aprsMsgGroupSet, so any entries past the
            // eighth are not shown.
            for (i = 0; i < txtMsgGroup.Length; i++)
            {
                // Setting Text raises TextChanged, whose handler writes the same string back into
                // this entry.
                txtMsgGroup[i].Text = memWork.setData.aprsMsgGroupSet[i];
            }
            // Same order as the text boxes, so index n checks the button whose text box shows
            // entry n.
            RadioButton[] rdbMsgGroup =
            {
                rdb_AprsMsgGroup_G1, rdb_AprsMsgGroup_G2, rdb_AprsMsgGroup_G3, rdb_AprsMsgGroup_G4,
                rdb_AprsMsgGroup_G5, rdb_AprsMsgGroup_B1, rdb_AprsMsgGroup_B2, rdb_AprsMsgGroup_B3
            };
            // A stored number of 8 or more checks no button and leaves the current check as it
            // was.
            if (memWork.setData.aprsMsgGroupNum < rdbMsgGroup.Length)
            {
                // Checking the button runs its handler, which stores the same number again.
                rdbMsgGroup[memWork.setData.aprsMsgGroupNum].Checked = true;
            }

            // Five boxes for five texts; OFF has no box, so this array is one shorter than
            // rdbStatus below.
            TextBox[] txtStatus =
            {
                txt_BeaconStatusText_1, txt_BeaconStatusText_2, txt_BeaconStatusText_3,
                txt_BeaconStatusText_4, txt_BeaconStatusText_5
            };
            // Text box n shows statusText[n − 1], so the loop needs at least five entries.
            for (i = 0; i < txtStatus.Length; i++)
            {
                txtStatus[i].Text = memWork.setData.statusText[i];
            }
            // OFF comes first so that the array index equals the stored selection: 0 is OFF and 3
            // is text 3.
            RadioButton[] rdbStatus =
            {
                rdb_BeaconStatusText_OFF, rdb_BeaconStatusText_1, rdb_BeaconStatusText_2,
                rdb_BeaconStatusText_3, rdb_BeaconStatusText_4, rdb_BeaconStatusText_5
            };
            // A selection of 6 or more checks no button.
            if (memWork.setData.aprsStatusTextSelect < rdbStatus.Length)
            {
                rdbStatus[memWork.setData.aprsStatusTextSelect].Checked = true;
            }

            // Index k holds the button for area k + 1, as in the handlers, so a stored 9 checks
            // Area10.
            RadioButton[] rdbArea =
            {
                rdb_RadioArea1, rdb_RadioArea2, rdb_RadioArea3, rdb_RadioArea4, rdb_RadioArea5,
                rdb_RadioArea6, rdb_RadioArea7, rdb_RadioArea8, rdb_RadioArea9, rdb_RadioArea10,
                rdb_RadioArea11
            };
            // A stored area of 11 or more checks no button and leaves the current one checked.
            if (memWork.setData.setModeHomeAreaNum < rdbArea.Length)
            {
                rdbArea[memWork.setData.setModeHomeAreaNum].Checked = true;
            }
        }

        /// <summary>
        /// Selects the item at index when the combo has one; otherwise the selection stays.
        /// </summary>
        private void setComboIndex(ComboBox cmb, int index)
        {
            // SelectedIndex throws for values below −1 or at or past the item count, and −1 would
            // clear the selection, so only 0 up to Count − 1 is applied. Example: with three
            // items, a stored 5 leaves the selection as it was.
            if ((index >= 0) && (index < cmb.Items.Count))
            {
                cmb.SelectedIndex = index;
            }
        }
    }
}
