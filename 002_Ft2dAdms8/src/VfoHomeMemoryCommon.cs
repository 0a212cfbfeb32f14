/*
 * Holds the settings of one channel. Memory uses it for home channels, both VFO sets, and the
 * normal, skip and PMS channel lists. The constructor only allocates ANcode; initMember(cpuType)
 * then writes the defaults, and of these only ToneFreq depends on the CPU type.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class VfoHomeMemoryCommon
    {
        /// <summary>
        /// Length of ANcode and also the inner size of Memory.wxMemANCode, so changing it resizes
        /// both.
        /// </summary>
        public const Int32 VFO_HOME_MEM_COMMON_ANCODE_NUM = 16;

        public Byte RecvRefFreq;
        public Byte SendRefFreq;
        public Byte ClkSeft;
        public Byte HalfDev;
        public Byte StepFreq;
        public Byte RptrSeft;
        public Byte SRMode;
        public Decimal SRFreq;
        public Byte SqlType;
        public Byte TxPower;
        public Int32 ANWidth;
        public Byte[] ANcode = new byte[VFO_HOME_MEM_COMMON_ANCODE_NUM];
        public Decimal SeftSendFreq;
        public Byte ToneFreq;
        public Byte DcsCode;
        public Byte PRFreq;
        public Byte DcsCodeRev;
        public Byte SmeterSql;
        public Byte Vib;
        public Byte Bell;
        public Byte Att;
        public Byte RadioRecv;

        public VfoHomeMemoryCommon()
        {
        }

        /// <summary>
        /// Resets every field. SRFreq, SRMode and StepFreq end at zero, which is why Memory writes
        /// its presets only after this call. ANcode is filled with 0xFF while ANWidth is 0, and
        /// TxPower starts at 0x03 and PRFreq at 0x0D.
        /// </summary>
        public void initMember(Int32 cpuType)
        {
            Int32 i;

            RecvRefFreq = 0x00;
            SendRefFreq = 0x00;
            ClkSeft = 0x00;
            HalfDev = 0x00;
            StepFreq = 0x00;
            RptrSeft = 0x00;
            SRMode = 0x00;
            SRFreq = 0m;
            SqlType = 0x00;
            TxPower = 0x03;
            ANWidth = 0;
            for (i = 0; i < VFO_HOME_MEM_COMMON_ANCODE_NUM; i++)
            {
                ANcode[i] = 0xFF;
            }

            SeftSendFreq = 0m;
            // Any cpuType other than the two named ones falls to the last branch and gets 0x00.
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                ToneFreq = 0x0C;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                ToneFreq = 0x08;
            }
            else
            {
                ToneFreq = 0x00;
            }

            DcsCode = 0x00;
            PRFreq = 0x0D;
            DcsCodeRev = 0x00;
            SmeterSql = 0x00;
            Vib = 0x00;
            Bell = 0x00;
            Att = 0x00;
            RadioRecv = 0x00;
        }
    }
}
