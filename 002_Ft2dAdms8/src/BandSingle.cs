/*
 * Holds the settings record for one band: mode and type flags, the memory channel and bank
 * position, and a copy of per-channel values such as step, shift, squelch, tone and frequencies.
 * Memory keeps three instances and resets them through initMember, which sets every field to zero.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class BandSingle
    {
        /// <summary>
        /// Fixed length of ANcode; the clearing loop in initMember runs to this bound, so changing
        /// it resizes both the array and the loop.
        /// </summary>
        public const Int32 BAND_SINGLE_ANCODE_NUM = 16;

        public Byte HomeChTransitionsMode;

        public Byte VfoBandType;
        public Byte RcvBandType;
        public Byte MngMode;
        public Byte MemoryMode;
        public Byte White;
        public Byte Busy;
        public Byte SkipSelect;
        public Byte RadioRecvFreq;
        public Byte RadioRecvNon;

        public Int32 MemoryChNum;
        public Int32 MemoryBunkNum;
        public Int32 MemoryBunkOffset;
        public Int32 SpMemoryChNum;
        public Byte MemoryBunkType;
        public Byte SpMemoryType;

        public Byte RecvRefFreq;
        public Byte SendRefFreq;
        public Byte ClkSeft;
        public Byte HalfDev;
        public Byte TxPower;
        public Byte StepFreq;
        public Byte RptrSeft;
        public Byte SqlType;
        public Byte ToneFreq;
        public Byte DcsCode;
        public Byte SRMode;
        public Decimal SRFreq;
        public Decimal SeftSendFreq;
        public Int32 ANWidth;
        /// <summary>
        /// Allocated at construction so initMember can clear it in place; its length stays
        /// BAND_SINGLE_ANCODE_NUM unless a caller replaces the array.
        /// </summary>
        public Byte[] ANcode = new byte[BAND_SINGLE_ANCODE_NUM];
        public Byte PRFreq;
        public Byte DcsCodeRev;
        public Byte SmeterSql;
        public Byte Vib;
        public Byte Bell;
        public Byte Att;
        public Byte RadioRecv;
        public Decimal NowRecvFreq;
        public Byte FreqScan;
        public Byte MemoryScan;

        /// <summary>
        /// Fields keep their type defaults, so a new instance already reads as zeros before
        /// initMember; Memory still calls initMember from its own initMember.
        /// </summary>
        public BandSingle()
        {
        }

        /// <summary>
        /// Resets to zero with no per-CPU variation, unlike VfoHomeMemoryCommon.initMember, and
        /// clears ANcode to 0x00 rather than 0xFF.
        /// </summary>
        public void initMember()
        {
            // BAND_SINGLE
            HomeChTransitionsMode = 0;
            VfoBandType = 0x00;
            MngMode = 0x00;
            RcvBandType = 0x00;
            MemoryMode = 0x00;
            White = 0x00;
            Busy = 0x00;
            SkipSelect = 0x00;
            RadioRecvFreq = 0x00;
            RadioRecvNon = 0x00;
            MemoryChNum = 0x00;
            MemoryBunkNum = 0x00;
            MemoryBunkOffset = 0x00;
            SpMemoryChNum = 0x00;
            MemoryBunkType = 0x00;
            SpMemoryType = 0x00;
            RecvRefFreq = 0x00;
            SendRefFreq = 0x00;
            ClkSeft = 0x00;
            HalfDev = 0x00;
            TxPower = 0x00;
            StepFreq = 0x00;
            RptrSeft = 0x00;
            SqlType = 0x00;
            ToneFreq = 0x00;
            DcsCode = 0x00;
            SRMode = 0x00;
            SRFreq = 0m;
            SeftSendFreq = 0m;
            ANWidth = 0x00;
            for (Int32 myIdx = 0; myIdx < BAND_SINGLE_ANCODE_NUM; myIdx++)
            {
                ANcode[myIdx] = 0x00;
            }
            PRFreq = 0x00;
            DcsCodeRev = 0x00;
            SmeterSql = 0x00;
            Vib = 0x00;
            Bell = 0x00;
            Att = 0x00;
            RadioRecv = 0x00;
            NowRecvFreq = 0m;
            FreqScan = 0x00;
            MemoryScan = 0x00;
        }
    }
}
