/*
 * Stores the comment text for each channel as fixed-size string arrays, one array per channel
 * group, each sized by a private count constant. The constructor does no work, so every element
 * starts as null until other code writes it. Nothing here checks or trims the stored strings.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class Comment
    {
        /// <summary>
        /// Each constant is the element count of the one array below that uses it. The constants
        /// are private, so outside code must size its loops from each array's Length.
        /// </summary>
        private const int CMNT_MEM_CH_NORM_CH_NUM = 900;
        private const int CMNT_MEM_CH_SKIP_CH_NUM = 99;
        private const int CMNT_MEM_CH_PMS_CH_NUM = 100;
        private const int CMNT_ABAND_VFO_CH_NUM = 12;
        private const int CMNT_BBAND_VFO_CH_NUM = 12;
        private const int CMNT_HOME_CH_NUM = 12;
        private const int CMNT_AMFM_CH_NUM = 177;
        private const int CMNT_SPECIAL_LOW_POWER_CH_NUM = 20;
        private const int CMNT_SHORT_WAVE_CH_NUM = 89;
        private const int CMNT_WIRELESS_C_CH_NUM = 13;
        private const int CMNT_EMERGENCY_WIRELESS_CH_NUM = 20;
        private const int CMNT_FIRE_WIRELESS_CH_NUM = 85;
        private const int CMNT_JR_CH_NUM = 20;
        private const int CMNT_MARINE_VHF_BAND = 57;
        private const int CMNT_WX_CH_NUM = 10;

        /// <summary>
        /// Valid indexes run from zero to the group's constant minus one, for example 0 to 899
        /// here; a larger index throws IndexOutOfRangeException.
        /// </summary>
        public string[] memCommentNormMemory = new string[CMNT_MEM_CH_NORM_CH_NUM];
        public string[] memCommentSkipMemory = new string[CMNT_MEM_CH_SKIP_CH_NUM];
        public string[] memCommentPmsMemory = new string[CMNT_MEM_CH_PMS_CH_NUM];
        public string[] memCommentAbandVFO = new string[CMNT_ABAND_VFO_CH_NUM];
        public string[] memCommentBbandVFO = new string[CMNT_BBAND_VFO_CH_NUM];
        public string[] memCommentHomeCH = new string[CMNT_HOME_CH_NUM];
        public string[] memCommentAmFm = new string[CMNT_AMFM_CH_NUM];
        public string[] memCommentSpecialLowPower = new string[CMNT_SPECIAL_LOW_POWER_CH_NUM];
        public string[] memCommentShortWave = new string[CMNT_SHORT_WAVE_CH_NUM];
        public string[] memCommentWiressC = new string[CMNT_WIRELESS_C_CH_NUM];
        public string[] memCommentEmergencyWiress = new string[CMNT_EMERGENCY_WIRELESS_CH_NUM];
        public string[] memCommentFireWiress = new string[CMNT_FIRE_WIRELESS_CH_NUM];
        public string[] memCommentJr = new string[CMNT_JR_CH_NUM];
        public string[] memCommentMarineVHF = new string[CMNT_MARINE_VHF_BAND];
        public string[] memCommentWx = new string[CMNT_WX_CH_NUM];

        /// <summary>
        /// Allocation happens in the field initializers, so readers must expect null entries in
        /// every array.
        /// </summary>
        public Comment()
        {
        }
    }
}
