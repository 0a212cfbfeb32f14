/*
 * Holds one flat set of radio settings as public fields: byte and int scalars for menu options,
 * plus fixed-size arrays for DTMF codes, GPS positions, status texts, saved messages and bank
 * links. Construction only allocates the arrays through field initializers, which leaves strings
 * null and numbers zero. initMember then writes defaults into those same arrays and can be called
 * again to reset an instance in place. Most defaults are zero or empty strings, but the DTMF code
 * table, the operation-message code, the password bytes and the first two bytes of each GPS
 * acquisition row become 0xff.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class SetMode
    {
        /// <summary>
        /// These constants are public so other code can size its loops to match. The 2-D arrays
        /// take their sizes from pairs of them, for example 10 × 16 = 160 bytes for dtmfMemCode and
        /// 10 × 8 = 80 bytes for gpsPosiAcquisitionData.
        /// </summary>
        public const int DTMF_CH_NUM = 10;
        public const int DTMF_CODE_NUM = 16;
        public const int GPS_POSI_ACQUISITION_DATA_SIZE = 8;
        public const int GPS_POSI_CH_NUM = 10;
        public const int STATUS_TEXT_NUM = 5;
        public const int DPID_NUM = 24;
        public const int DPID_MEMBER_NUM = 2;
        public const int GM_MSG_SAVE_NUM = 10;
        public const int WIRES_X_NUM = 5;

        public byte setModeOpMsgType;
        /// <summary>
        /// One byte per code position, 16 in all. initMember fills every position with 0xff rather
        /// than zero.
        /// </summary>
        public byte[] setModeOpMsgCode = new byte[DTMF_CODE_NUM];
        /// <summary>
        /// The width is an int, unlike the byte-sized option fields around it, and initMember
        /// resets it to 0.
        /// </summary>
        public int setModeOpMsgWidth;
        public byte setModePegerRecvCode1;
        public byte setModePegerRecvCode2;
        public byte setModePegerSendCode1;
        public byte setModePegerSendCode2;
        /// <summary>
        /// Fixed at four bytes by a literal rather than a named constant. initMember sets each byte
        /// to 0xff.
        /// </summary>
        public byte[] setModePassward = new byte[4];
        public byte setModeAbandNFMSqlLv;
        public byte setModeBbandNFMSqlLv;
        public byte setModeAMRaidioSqlLv;
        public byte setModeFMRaidioSqlLv;
        public byte setModeATT_WX;
        public byte setModeATT_JR;
        public byte setModeATT_ItnlVHF;
        public byte setModeATT_Raidio;
        public byte setModeATT_SpecifiedLow;
        public byte setModeATT_HF;
        public byte setModeATT_WirelessC;
        public byte setModeATT_Emergency;
        public byte setModeATT_FireFighting;
        /// <summary>
        /// The on and off timer hour and minute values are ints with no range check here.
        /// initMember sets all four to 0, and the separate byte flags setModeOnTimer and
        /// setModeOffTimer are reset on their own.
        /// </summary>
        public int setModeOnTimerHour;
        public int setModeOnTimerMin;
        public int setModeOffTimerHour;
        public int setModeOffTimerMin;
        public byte setModeScanResumeScan;
        public byte setModeScanResumeDW;
        public byte setModeAfDual;
        public byte setModeApo;
        public byte setModeBellCnt;
        public byte setModeBeepType;
        public byte setModeLcdDimmer;
        public byte setModeDTMFDelay;
        public byte setModeLcdContrast;
        public byte setModeLamp;
        public byte setModeLock;
        public byte setModeMicGain;
        public byte setModeDWTime;
        public byte setModePTTDelay;
        public byte setModeSaveRX;
        public byte setModeScanRestart;
        public byte setModeMute;
        public byte setModeDialKnob;
        public byte setModeSmeterSymbol;
        public byte setModeBandScope;
        public byte setModeTOT;
        public byte setModeDTMFMode;
        public byte setModeSplitTone;
        public byte setModeDTMFOutput;
        public byte setModeARS;
        public byte setModeTONESarch;
        public byte setModeSCANLamp;
        public byte setModeVFO;
        public byte setModeBeep;
        public byte setModeBclo;
        public byte setModeTONESarchMute;
        public byte setModeKEY;
        public byte setModeWriteMode;
        public byte setModeMemoryProtect;
        public byte setModeOnTimer;
        public byte setModeOffTimer;
        public byte setModePwOnOff;
        public byte setModeLanguage;
        public byte setModeTemp;
        public byte setModeWxAlart;
        public byte setModeDateTimer;
        public byte setModeVOLMode;
        public byte setModePagerAnserBack;
        public byte setModeHomeVfo;
        public byte setModeAmANT;
        public byte setModeBackTrack;
        public byte setModeSPSelect;
        public byte setModeLampSave;
        public byte setModeVibratorType;
        public byte setModeBusyLedAband;
        public byte setModeBusyLedBband;
        public byte setModeBusyLedRaideoband;
        public byte setModeHomeAreaNum;
        public byte setModeQuality;
        public byte setModeSize;
        public byte setModeGPSLog;
        /// <summary>
        /// The two bank link tables and their offset tables each have one entry per memory bank,
        /// so they are sized by Memory.MEM_BANK_NUM (24 entries).
        /// </summary>
        public byte[] setModeBankLink = new byte[Memory.MEM_BANK_NUM];
        /// <summary>
        /// This int offset table and the second one below have the same length as the matching link
        /// byte array. One index therefore stays in range for a link table and its offset table
        /// alike.
        /// </summary>
        public int[] setModeBankChNumOffset = new int[Memory.MEM_BANK_NUM];
        public byte[] setModeBankLink2 = new byte[Memory.MEM_BANK_NUM];
        public int[] setModeBankChNumOffset2 = new int[Memory.MEM_BANK_NUM];
        public byte bandCommonAbandDisp;
        public byte bandCommonBbandDisp;
        public byte bandCommonAbandRcvHold;
        public byte bandCommonBbandRcvHold;
        public byte bandCommonBandScpRcv;
        public byte bandCommonBbandAprsSend;
        public byte bandCommonCtrlBand;
        public byte bandCommonSimultaneousRcv;
        /// <summary>
        /// The priority channel is stored as an int, not a byte like its neighbours, so it can hold
        /// values above 255. initMember resets it to 0.
        /// </summary>
        public int bandCommonPriorityCH;
        public byte bandCommonDialType;
        public byte bandCommonABbandScanMng;
        public byte bandCommonRadioRcv;
        public byte bandCommonRadioAfDual;
        public byte bandCommonRadioAfDualHold;
        public byte bandCommonRadioHold;
        public byte bandCommonRadioKey;
        public byte bandCommonRadioFORcv;
        public byte bandCommonRadioF6Rcv;
        public byte bandCommonRadioRcvPriority;
        public byte bandCommonBandScpMode;
        public byte bandCommonABbandScanMove;
        public byte bandCommonDigitalBeacon;
        public byte bandCommonDigitalMessage;

        /// <summary>
        /// Sized by WIRES_X_NUM, the same as wiresXCategoryName, so both arrays have five entries
        /// and one index stays in range for both.
        /// </summary>
        public byte[] bandCommonWiresXID = new byte[WIRES_X_NUM];
        public byte bandCommonBackTrackMove;
        public byte bandCommonBackTrackPosi;
        public byte AbandCommonAnalogDigital;
        public byte AbandCommonDigitalTX;
        public byte AbandCommonDigitalRX;
        public byte AbandCommonDigitalRXMode;
        /// <summary>
        /// The Bak fields sit beside their live counterparts and are reset to 0 along with them by
        /// initMember.
        /// </summary>
        public byte AbandCommonDigitalRXModeBak;
        public byte bandCommonScpMove;
        /// <summary>
        /// These two backup values are ints rather than bytes. initMember zeroes both.
        /// </summary>
        public int bandCommonDigiSpbankDigiBak;
        public int bandCommonDigiBandscpDigiBak;
        public byte BbandCommonAnalogDigital;
        public byte BbandCommonDigitalTX;
        public byte BbandCommonDigitalRX;
        public byte BbandCommonDigitalRXMode;
        public byte BbandCommonDigitalRXModeBak;
        /// <summary>
        /// A rectangular table of 10 rows by 16 code bytes. initMember sets all 160 entries to
        /// 0xff.
        /// </summary>
        public byte[,] dtmfMemCode = new byte[DTMF_CH_NUM, DTMF_CODE_NUM];

        public byte aprsModem;
        public byte aprsMySymbol;
        /// <summary>
        /// Null after construction and set to an empty string by initMember, so callers reading it
        /// before initMember must handle null.
        /// </summary>
        public string aprsMyCallsign;
        public byte aprsPositionComment;
        public byte aprsAfdual;
        public byte aprsTxBcn;
        public byte aprsMute;
        public byte aprsBcnTx;
        public byte aprsGpsTimeSet;
        public byte aprsPosiDisp;
        public byte aprsDist;
        public byte aprsAlti;
        public byte aprsTemp;
        public byte aprsRain;
        public byte aprsWind;
        public byte aprsSpeed;
        public byte aprsFilterMicE;
        public byte aprsFilterPosition;
        public byte aprsFilterWeather;
        public byte aprsFilterObject;
        public byte aprsFilterItem;
        public byte aprsFilterStatus;
        public byte aprsFilterOther;
        public byte aprsFilterAltnet;
        /// <summary>
        /// Latitude is stored as a byte hemisphere field plus three int parts, and longitude uses
        /// the same layout. initMember zeroes all eight, including the hemisphere bytes, whereas
        /// the per-slot GPS arrays below use the chars 'N' and 'E'.
        /// </summary>
        public byte aprsMyPositionLatNS;
        public int aprsMyPositionLatDD;
        public int aprsMyPositionLatMM1;
        public int aprsMyPositionLatMM2;
        public byte aprsMyPositionLotEW;
        public int aprsMyPositionLotDD;
        public int aprsMyPositionLotMM1;
        public int aprsMyPositionLotMM2;
        public byte aprsMyPosition;
        public byte aprsStatusTextSelect;
        public byte aprsTxRate;
        public byte aprsStatusText;
        public byte aprsBeaconingInterval;
        public byte aprsTxDelay;
        public byte aprsGPSUnitPosition;
        public byte aprsGPSUnitAltitude;
        public byte aprsSignalLvScreen;
        public byte aprsGPSPower;
        public byte aprsDispForm;
        public byte aprsGPSUnitSpeed;
        public byte aprsUserSymbol1;
        public byte aprsUserSymbol2;
        /// <summary>
        /// These string arrays have a literal length of 8 instead of a constant. initMember loops
        /// to each array's Length, so changing a literal here also changes how many entries get
        /// reset.
        /// </summary>
        public string[] aprsDigiPathFull = new string[8];
        public byte aprsMsgTextNum;
        public string[] aprsMsgTextDat = new string[8];
        public byte aprsMsgGroupNum;
        public string[] aprsMsgGroupSet = new string[8];
        public byte aprsGPSDatum;
        public byte aprsTimeZone;
        public byte aprsGpsPinning;
        public byte aprsGpsDGPS;
        public byte aprsSmartBcn;
        /// <summary>
        /// Three sets of seven int parameters follow, 21 values in all. initMember sets each of
        /// them to 0.
        /// </summary>
        public int aprsType1LowSpeed;
        public int aprsType1HighSpeed;
        public int aprsType1SlowRate;
        public int aprsType1FastRate;
        public int aprsType1TurnAngle;
        public int aprsType1TurnSlope;
        public int aprsType1TurnTime;
        public int aprsType2LowSpeed;
        public int aprsType2HighSpeed;
        public int aprsType2SlowRate;
        public int aprsType2FastRate;
        public int aprsType2TurnAngle;
        public int aprsType2TurnSlope;
        public int aprsType2TurnTime;
        public int aprsType3LowSpeed;
        public int aprsType3HighSpeed;
        public int aprsType3SlowRate;
        public int aprsType3FastRate;
        public int aprsType3TurnAngle;
        public int aprsType3TurnSlope;
        public int aprsType3TurnTime;
        public byte aprsMsgRcvFlash;
        public byte aprsGrpMsgRcvFlash;
        public byte aprsBlnMsgRcvFlash;
        public byte aprsMsgDigiPathSelect;
        /// <summary>
        /// Another array of eight strings, reset to empty strings by initMember through a loop on
        /// its Length.
        /// </summary>
        public string[] aprsDigiPath3_6 = new string[8];
        public byte aprsMySymbolSelect;
        public byte aprsMySymbol1;
        public byte aprsMySymbol2;
        public byte aprsMySymbol3;
        public byte aprsComPortSetInput;
        public byte aprsComPortSetStatus;
        public byte aprsComPortSetSpeed;
        public byte aprsComPortSetOutput;
        public byte aprsComPortSetWaypoint;
        public byte aprsComPortSetMicE;
        public byte aprsComPortSetPosition;
        public byte aprsComPortSetWeather;
        public byte aprsComPortSetObject;
        public byte aprsComPortSetItem;
        public byte aprsPopUpMicE;
        public byte aprsPopUpPosition;
        public byte aprsPopUpWeather;
        public byte aprsPopUpObject;
        public byte aprsPopUpItem;
        public byte aprsPopUpStatus;
        public byte aprsPopUpOther;
        public byte aprsPopUpMyPacket;
        public byte aprsPopUpMessageMsg;
        public byte aprsPopUpMessageGrp;
        public byte aprsPopUpMessageBln;
        public byte aprsPopUpMyMessage;
        public byte aprsPopUpBeaconDup;
        public byte aprsPopUpMessageDup;
        public byte aprsPopUpMessageAckRej;
        public byte aprsPopUpMessageOther;
        public byte aprsRingerMicE;
        public byte aprsRingerPosition;
        public byte aprsRingerWeather;
        public byte aprsRingerObject;
        public byte aprsRingerItem;
        public byte aprsRingerStatus;
        public byte aprsRingerOther;
        public byte aprsRingerMyPacket;
        public byte aprsRingerMessageMsg;
        public byte aprsRingerMessageGrp;
        public byte aprsRingerMessageBln;
        public byte aprsRingerMyMessage;
        public byte aprsRingerBeaconDup;
        public byte aprsRingerMessageDup;
        public byte aprsRingerMessageAckRej;
        public byte aprsRingerMessageOther;
        public byte aprsRingerBeaconTx;
        public byte aprsRingerMessageTx;
        public byte aprsBeaconInfoAmbig;
        public byte aprsBeaconInfoSpdCse;
        public byte aprsBeaconInfoAltitude;
        /// <summary>
        /// Rows are GPS position slots 0 to 9, each with 8 data bytes. initMember writes 0xff into
        /// columns 0 and 1 and 0 into columns 2 to 7.
        /// </summary>
        public byte[,] gpsPosiAcquisitionData = new byte[GPS_POSI_CH_NUM, GPS_POSI_ACQUISITION_DATA_SIZE];
        /// <summary>
        /// The arrays from here to gpsPosiLotSSSS run in parallel, one element per GPS slot (10
        /// each), so one index reads a whole stored position. Each coordinate is a hemisphere char
        /// plus three int parts.
        /// </summary>
        public char[] gpsPosiLatNS = new char[GPS_POSI_CH_NUM];
        public int[] gpsPosiLatDDD = new int[GPS_POSI_CH_NUM];
        public int[] gpsPosiLatMM = new int[GPS_POSI_CH_NUM];
        public int[] gpsPosiLatSSSS = new int[GPS_POSI_CH_NUM];
        public char[] gpsPosiLotEW = new char[GPS_POSI_CH_NUM];
        public int[] gpsPosiLotDDD = new int[GPS_POSI_CH_NUM];
        public int[] gpsPosiLotMM = new int[GPS_POSI_CH_NUM];
        public int[] gpsPosiLotSSSS = new int[GPS_POSI_CH_NUM];
        /// <summary>
        /// Five status strings, null until initMember sets each one to an empty string.
        /// </summary>
        public string[] statusText = new string[STATUS_TEXT_NUM];
        /// <summary>
        /// A table of 24 rows by 2 columns, 48 strings in total. initMember sets every cell to an
        /// empty string.
        /// </summary>
        public string[,] dpidInfo = new string[DPID_NUM, DPID_MEMBER_NUM];
        /// <summary>
        /// Ten saved message strings and five category names follow, both null after construction
        /// and emptied by initMember.
        /// </summary>
        public string[] gmMessageSave = new string[GM_MSG_SAVE_NUM];
        public string[] wiresXCategoryName = new string[WIRES_X_NUM];
        public byte digitalAbandMode;
        public byte digitalSql;
        public byte wiresxDGID;
        public byte digitalCode;
        /// <summary>
        /// Null after construction, and initMember sets it to an empty string.
        /// </summary>
        public string digitalCallSige;
        public byte digitalLocationService;
        public byte digitalPopForm;
        public byte digitalGmWiresXLanguage;
        public byte digitalWiresXSearch;
        public byte digitalPresetMode;
        public byte digitalPresetBand;
        public byte digitalPresetStepVHF;
        public byte digitalPresetStepUHF;
        /// <summary>
        /// These two decimal fields are not assigned in initMember, so they keep their current
        /// value across a reset; on a fresh instance that value is 0.
        /// </summary>
        public decimal digitalPresetFreqVHF;
        public decimal digitalPresetFreqUHF;
        public byte digitalAMSTxMode;
        public byte digitalStandbyBeep;
        public byte digitalBbandMode;
        public byte dgidRX;
        public byte dgidTX;
        /// <summary>
        /// The constructor leaves every value at the language default of zero, null or '\0'.
        /// initMember supplies the real defaults.
        /// </summary>
        public SetMode()
        {
        }

        /// <summary>
        /// Resets this instance in place, field by field, writing defaults into the arrays
        /// allocated at construction. It does not replace any array, so array lengths stay as
        /// declared. Strings become empty, most numbers become 0, and a few byte tables become
        /// 0xff. Nothing is returned and nothing is read.
        /// </summary>
        public void initMember()
        {
            // Five passes, one per status text slot.
            for (int i = 0; i < STATUS_TEXT_NUM; i++)
            {
                statusText[i] = "";
            }

            // Each pass resets one GPS slot: its acquisition row, then the parallel latitude and
            // longitude fields at the same index.
            for (int i = 0; i < GPS_POSI_CH_NUM; i++)
            {
                // Only the first two bytes of each row get 0xff. The loop below starts at column 2
                // so it leaves these two untouched.
                gpsPosiAcquisitionData[i, 0] = 0xff;
                gpsPosiAcquisitionData[i, 1] = 0xff;

                // The inner bound comes from GetLength(1), the declared row width of 8. Columns 2
                // to 7 are therefore zeroed, six bytes per slot.
                for (int j = 2; j < gpsPosiAcquisitionData.GetLength(1); j++)
                {
                    gpsPosiAcquisitionData[i, j] = 0;
                }
                // The hemisphere defaults are the chars 'N' and 'E', with every degree, minute and
                // SSSS part set to 0.
                gpsPosiLatNS[i] = 'N';
                gpsPosiLatDDD[i] = 0;
                gpsPosiLatMM[i] = 0;
                gpsPosiLatSSSS[i] = 0;
                gpsPosiLotEW[i] = 'E';
                gpsPosiLotDDD[i] = 0;
                gpsPosiLotMM[i] = 0;
                gpsPosiLotSSSS[i] = 0;
            }
            // WIRES_X_NUM bounds this loop and also sizes wiresXCategoryName, so all five names
            // are emptied.
            for(int i=0; i<WIRES_X_NUM; i++)
            {
                wiresXCategoryName[i] = "";
            }
            // A nested loop over 24 × 2 cells, emptying all 48 strings.
            for (int i = 0; i < DPID_NUM; i++)
            {
                for (int j = 0; j < DPID_MEMBER_NUM; j++)
                {
                    dpidInfo[i, j] = "";
                }
            }
            // Empties all ten saved message slots.
            for (int i = 0; i < GM_MSG_SAVE_NUM; i++)
            {
                gmMessageSave[i] = "";
            }

            // Digital mode options and both DGID values are set to 0, and the callsign string to
            // empty.
            digitalAbandMode = 0;
            digitalSql = 0;
            digitalCode = 0;
            wiresxDGID = 0;
            digitalCallSige = "";
            digitalLocationService = 0;
            digitalPopForm = 0;
            digitalGmWiresXLanguage = 0;
            digitalWiresXSearch = 0;
            digitalAMSTxMode = 0;
            digitalPresetMode = 0;
            digitalPresetBand = 0;
            digitalPresetStepVHF = 0;
            digitalPresetStepUHF = 0;
            digitalStandbyBeep = 0;
            digitalBbandMode = 0;
            dgidRX = 0;
            dgidTX = 0;
            // The operation-message type and width are reset before its code bytes.
            setModeOpMsgType = 0;
            setModeOpMsgWidth = 0;

            // The bound is taken from the array's Length, so all 16 code bytes become 0xff.
            for (int i = 0; i < setModeOpMsgCode.Length; i++)
            {
                setModeOpMsgCode[i] = 0xff;
            }
            // All four pager code bytes are set to 0.
            setModePegerRecvCode1 = 0;
            setModePegerRecvCode2 = 0;
            setModePegerSendCode1 = 0;
            setModePegerSendCode2 = 0;

            // Fills the four password bytes with 0xff.
            for (int i = 0; i < setModePassward.Length; i++)
            {
                setModePassward[i] = 0xff;
            }
            // Squelch levels and attenuator flags for each receive group are set to 0.
            setModeAbandNFMSqlLv = 0;
            setModeBbandNFMSqlLv = 0;
            setModeAMRaidioSqlLv = 0;
            setModeFMRaidioSqlLv = 0;
            setModeATT_WX = 0;
            setModeATT_JR = 0;
            setModeATT_ItnlVHF = 0;
            setModeATT_Raidio = 0;
            setModeATT_SpecifiedLow = 0;
            setModeATT_HF = 0;
            setModeATT_WirelessC = 0;
            setModeATT_Emergency = 0;
            setModeATT_FireFighting = 0;
            // Timer hours and minutes are reset as ints before the remaining byte options.
            setModeOnTimerHour = 0;
            setModeOnTimerMin = 0;
            setModeOffTimerHour = 0;
            setModeOffTimerMin = 0;
            // The long run of general option bytes from here to setModeGPSLog is all set to 0.
            setModeScanResumeScan = 0;
            setModeScanResumeDW = 0;
            setModeAfDual = 0;
            setModeApo = 0;
            setModeBellCnt = 0;
            setModeBeepType = 0;
            setModeLcdDimmer = 0;
            setModeDTMFDelay = 0;
            setModeLcdContrast = 0;
            setModeLamp = 0;
            setModeLock = 0;
            setModeMicGain = 0;
            setModeDWTime = 0;
            setModePTTDelay = 0;
            setModeSaveRX = 0;
            setModeScanRestart = 0;
            setModeMute = 0;
            setModeDialKnob = 0;
            setModeSmeterSymbol = 0;
            setModeBandScope = 0;
            setModeTOT = 0;
            setModeDTMFMode = 0;
            setModeSplitTone = 0;
            setModeDTMFOutput = 0;
            setModeARS = 0;
            setModeTONESarch = 0;
            setModeSCANLamp = 0;
            setModeVFO = 0;
            setModeBeep = 0;
            setModeBclo = 0;
            setModeTONESarchMute = 0;
            setModeKEY = 0;
            setModeWriteMode = 0;
            setModeMemoryProtect = 0;
            setModeOnTimer = 0;
            setModeOffTimer = 0;
            setModePwOnOff = 0;
            setModeLanguage = 0;
            setModeTemp = 0;
            setModeWxAlart = 0;
            setModeDateTimer = 0;
            setModeVOLMode = 0;
            setModePagerAnserBack = 0;
            setModeHomeVfo = 0;
            setModeAmANT = 0;
            setModeBackTrack = 0;
            setModeSPSelect = 0;
            setModeLampSave = 0;
            setModeVibratorType = 0;
            setModeBusyLedAband = 0;
            setModeBusyLedBband = 0;
            setModeBusyLedRaideoband = 0;
            setModeHomeAreaNum = 0;
            setModeQuality = 0;
            setModeSize = 0;
            setModeGPSLog = 0;


            // Bank links are reset byte by byte. The loop bounds come from each array's Length, so
            // they follow the declared size of Memory.MEM_BANK_NUM.
            for (int i = 0; i < setModeBankLink.Length; i++) setModeBankLink[i] = 0x00;
            for (int i = 0; i < setModeBankChNumOffset.Length; i++) setModeBankChNumOffset[i] = 0;
            for (int i = 0; i < setModeBankLink2.Length; i++) setModeBankLink2[i] = 0x00;
            for (int i = 0; i < setModeBankChNumOffset2.Length; i++) setModeBankChNumOffset2[i] = 0;
            // Shared band options are set to 0, including the int priority channel.
            bandCommonAbandDisp = 0;
            bandCommonBbandDisp = 0;
            bandCommonAbandRcvHold = 0;
            bandCommonBbandRcvHold = 0;
            bandCommonBandScpRcv = 0;
            bandCommonBbandAprsSend = 0;
            bandCommonCtrlBand = 0;
            bandCommonSimultaneousRcv = 0;
            bandCommonPriorityCH = 0;
            bandCommonDialType = 0;
            bandCommonABbandScanMng = 0;
            bandCommonRadioRcv = 0;
            bandCommonRadioAfDual = 0;
            bandCommonRadioAfDualHold = 0;
            bandCommonRadioHold = 0;
            bandCommonRadioKey = 0;
            bandCommonRadioFORcv = 0;
            bandCommonRadioF6Rcv = 0;
            bandCommonRadioRcvPriority = 0;
            bandCommonBandScpMode = 0;
            bandCommonABbandScanMove = 0;
            bandCommonDigitalBeacon = 0;
            bandCommonDigitalMessage = 0;
            bandCommonBackTrackMove = 0;
            bandCommonBackTrackPosi = 0;
            // The A-band and B-band analog/digital and RX-mode fields, together with their Bak
            // copies, are all set to 0.
            AbandCommonAnalogDigital = 0;
            AbandCommonDigitalTX = 0;
            AbandCommonDigitalRX = 0;
            AbandCommonDigitalRXMode = 0;
            AbandCommonDigitalRXModeBak = 0;
            BbandCommonAnalogDigital = 0;
            BbandCommonDigitalTX = 0;
            BbandCommonDigitalRX = 0;
            BbandCommonDigitalRXMode = 0;
            BbandCommonDigitalRXModeBak = 0;

            // Zeroes the five bytes that share their length with wiresXCategoryName.
            for (int i = 0; i < bandCommonWiresXID.Length; i++)
            {
                bandCommonWiresXID[i] = 0;
            }
            // The scope-move byte and the two int backup values are set to 0.
            bandCommonScpMove = 0;
            bandCommonDigiSpbankDigiBak = 0;
            bandCommonDigiBandscpDigiBak = 0;

            // Both bounds are the constants that sized the array, so all 10 × 16 entries become
            // 0xff.
            for (int i = 0; i < DTMF_CH_NUM; i++)
            {
                for (int j = 0; j < DTMF_CODE_NUM; j++)
                {
                    dtmfMemCode[i, j] = 0xff;
                }
            }
            // The APRS block starts here: modem, symbol and display options become 0, and the
            // callsign becomes an empty string.
            aprsModem = 0;
            aprsMySymbol = 0;
            aprsMyCallsign = "";
            aprsPositionComment = 0;
            aprsAfdual = 0;
            aprsTxBcn = 0;
            aprsMute = 0;
            aprsBcnTx = 0;
            aprsGpsTimeSet = 0;
            aprsPosiDisp = 0;
            aprsDist = 0;
            aprsAlti = 0;
            aprsTemp = 0;
            aprsRain = 0;
            aprsWind = 0;
            aprsSpeed = 0;
            // Every receive filter flag is set to 0.
            aprsFilterMicE = 0;
            aprsFilterPosition = 0;
            aprsFilterWeather = 0;
            aprsFilterObject = 0;
            aprsFilterItem = 0;
            aprsFilterStatus = 0;
            aprsFilterOther = 0;
            aprsFilterAltnet = 0;
            // The hemisphere bytes are set to 0 here, not to 'N' or 'E' as in the GPS slot arrays
            // above.
            aprsMyPositionLatNS = 0;
            aprsMyPositionLatDD = 0;
            aprsMyPositionLatMM1 = 0;
            aprsMyPositionLatMM2 = 0;
            aprsMyPositionLotEW = 0;
            aprsMyPositionLotDD = 0;
            aprsMyPositionLotMM1 = 0;
            aprsMyPositionLotMM2 = 0;
            // The position mode, status text selection and beacon timing options are set to 0.
            aprsMyPosition = 0;
            aprsStatusTextSelect = 0;
            aprsTxRate = 0;
            aprsStatusText = 0;
            aprsBeaconingInterval = 0;
            aprsTxDelay = 0;
            aprsGPSUnitPosition = 0;
            aprsGPSUnitAltitude = 0;
            aprsSignalLvScreen = 0;
            aprsGPSPower = 0;
            aprsDispForm = 0;
            aprsGPSUnitSpeed = 0;
            aprsUserSymbol1 = 0;
            aprsUserSymbol2 = 0;
            // Each of the three eight-string arrays is emptied by a loop over its own Length, with
            // its count byte set to 0 before it.
            for (int i = 0; i < aprsDigiPathFull.Length; i++)
            {
                aprsDigiPathFull[i] = "";
            }
            aprsMsgTextNum = 0;
            for (int i = 0; i < aprsMsgTextDat.Length; i++)
            {
                aprsMsgTextDat[i] = "";
            }
            aprsMsgGroupNum = 0;
            for (int i = 0; i < aprsMsgGroupSet.Length; i++)
            {
                aprsMsgGroupSet[i] = "";
            }
            // Datum, time zone and GPS options come first, then the three seven-value parameter
            // sets.
            aprsGPSDatum = 0;
            aprsTimeZone = 0;
            aprsGpsPinning = 0;
            aprsGpsDGPS = 0;
            aprsSmartBcn = 0;
            aprsType1LowSpeed = 0;
            aprsType1HighSpeed = 0;
            aprsType1SlowRate = 0;
            aprsType1FastRate = 0;
            aprsType1TurnAngle = 0;
            aprsType1TurnSlope = 0;
            aprsType1TurnTime = 0;
            aprsType2LowSpeed = 0;
            aprsType2HighSpeed = 0;
            aprsType2SlowRate = 0;
            aprsType2FastRate = 0;
            aprsType2TurnAngle = 0;
            aprsType2TurnSlope = 0;
            aprsType2TurnTime = 0;
            aprsType3LowSpeed = 0;
            aprsType3HighSpeed = 0;
            aprsType3SlowRate = 0;
            aprsType3FastRate = 0;
            aprsType3TurnAngle = 0;
            aprsType3TurnSlope = 0;
            aprsType3TurnTime = 0;
            // The three receive-flash options and the path selector are set to 0 before the second
            // eight-string path array is emptied.
            aprsMsgRcvFlash = 0;
            aprsGrpMsgRcvFlash = 0;
            aprsBlnMsgRcvFlash = 0;
            aprsMsgDigiPathSelect = 0;
            for (int i = 0; i < aprsDigiPath3_6.Length; i++)
            {
                aprsDigiPath3_6[i] = "";
            }
            // Symbol selection and COM port options are set to 0.
            aprsMySymbolSelect = 0;
            aprsMySymbol1 = 0;
            aprsMySymbol2 = 0;
            aprsMySymbol3 = 0;
            aprsComPortSetInput = 0;
            aprsComPortSetStatus = 0;
            aprsComPortSetSpeed = 0;
            aprsComPortSetOutput = 0;
            aprsComPortSetWaypoint = 0;
            aprsComPortSetMicE = 0;
            aprsComPortSetPosition = 0;
            aprsComPortSetWeather = 0;
            aprsComPortSetObject = 0;
            aprsComPortSetItem = 0;
            // Pop-up flags and then ringer flags are set to 0, one byte per packet or message
            // type.
            aprsPopUpMicE = 0;
            aprsPopUpPosition = 0;
            aprsPopUpWeather = 0;
            aprsPopUpObject = 0;
            aprsPopUpItem = 0;
            aprsPopUpStatus = 0;
            aprsPopUpOther = 0;
            aprsPopUpMyPacket = 0;
            aprsPopUpMessageMsg = 0;
            aprsPopUpMessageGrp = 0;
            aprsPopUpMessageBln = 0;
            aprsPopUpMyMessage = 0;
            aprsPopUpBeaconDup = 0;
            aprsPopUpMessageDup = 0;
            aprsPopUpMessageAckRej = 0;
            aprsPopUpMessageOther = 0;
            aprsRingerMicE = 0;
            aprsRingerPosition = 0;
            aprsRingerWeather = 0;
            aprsRingerObject = 0;
            aprsRingerItem = 0;
            aprsRingerStatus = 0;
            aprsRingerOther = 0;
            aprsRingerMyPacket = 0;
            aprsRingerMessageMsg = 0;
            aprsRingerMessageGrp = 0;
            aprsRingerMessageBln = 0;
            aprsRingerMyMessage = 0;
            aprsRingerBeaconDup = 0;
            aprsRingerMessageDup = 0;
            aprsRingerMessageAckRej = 0;
            aprsRingerMessageOther = 0;
            aprsRingerBeaconTx = 0;
            aprsRingerMessageTx = 0;
            // The three beacon info bytes are the last fields reset. The decimal preset
            // frequencies are left unchanged.
            aprsBeaconInfoAmbig = 0;
            aprsBeaconInfoSpdCse = 0;
            aprsBeaconInfoAltitude = 0;
        }
    }
}
