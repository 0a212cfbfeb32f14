/*
 * Holds the whole channel and settings image: three band records, home channels, A and B VFO
 * slots, bank-to-channel maps, a channel directory, the normal, skip and PMS channel lists, bank
 * and WX names, and the special tone and squelch tables. The constructor only allocates the child
 * objects. initMember(cpuType) must then be called to write defaults. It first resets each child
 * through that child's own initMember, then overwrites chosen entries with presets. cpuType
 * selects one of three default tables: CPU_TYPE_00_EINK, CPU_TYPE_01_CODE, or any other value,
 * which falls to the last branch.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class Memory
    {
        /// <summary>
        /// Array sizes for the fields below. Some initMember loops use these constants as bounds
        /// and others use the array Length, so each constant must match the array it sizes.
        /// </summary>
        public const Int32 WX_MEM_AN_CH_NUM = 10;
        public const Int32 WX_MEM_AN_WIDTH_NUM = 16;
        public const Int32 BANK_NAME_BANK_NUM = 24;
        public const Int32 BANK_NAME_WIDTH_NUM = 16;
        /// <summary>
        /// initMember writes presets to indexes 0 to 11 of homeCh and abandVFO by hand, and to
        /// indexes 5 to 10 of bbandVFO. A count below those indexes would make initMember throw
        /// IndexOutOfRangeException.
        /// </summary>
        public const Int32 HOME_CH_NUM = 12;
        public const Int32 ABAND_VFO_CH_NUM = 12;
        public const Int32 BBAND_VFO_CH_NUM = 12;
        public const Int32 MEM_BANK_NUM = 24;
        public const Int32 MEM_CH_DIR_CH_NUM = 1344;
        public const Int32 MEM_CH_NORM_CH_NUM = 900;
        public const Int32 MEM_CH_SKIP_CH_NUM = 99;
        public const Int32 MEM_CH_PMS_CH_NUM = 100;
        public const Int32 SP_TONE_SQL_CH_NUM = 20;
        public const Int32 JR_SQL_CH_NUM = 20;

        /// <summary>
        /// One width and 16 codes per WX name entry. The inner size comes from
        /// VfoHomeMemoryCommon's AN code length, which has the same value as WX_MEM_AN_WIDTH_NUM.
        /// </summary>
        public int[] wxMemANWidth = new int[WX_MEM_AN_CH_NUM];
        public byte[,] wxMemANCode = new byte[WX_MEM_AN_CH_NUM, VfoHomeMemoryCommon.VFO_HOME_MEM_COMMON_ANCODE_NUM];
        /// <summary>
        /// Bank name lengths and codes: 24 banks of 16 positions each. initMember fills them only
        /// for CPU_TYPE_01_CODE.
        /// </summary>
        public int[] bankNameWidth = new int[BANK_NAME_BANK_NUM];
        public byte[,] bankNameCode = new byte[BANK_NAME_BANK_NUM, BANK_NAME_WIDTH_NUM];
        /// <summary>
        /// Three separate band records. Each is reset by BandSingle.initMember, which has no
        /// CPU-specific values.
        /// </summary>
        public BandSingle AbandSingle;
        public BandSingle BbandSingle;
        public BandSingle RbandSingle;
        /// <summary>
        /// These arrays start out holding null references. The constructor fills every slot with a
        /// new object before initMember can touch them.
        /// </summary>
        public VfoHomeMemoryCommon[] homeCh = new VfoHomeMemoryCommon[HOME_CH_NUM];
        public VfoHomeMemoryCommon[] abandVFO = new VfoHomeMemoryCommon[ABAND_VFO_CH_NUM];
        public VfoHomeMemoryCommon[] bbandVFO = new VfoHomeMemoryCommon[BBAND_VFO_CH_NUM];
        /// <summary>
        /// 24 bank maps. Each holds 100 Type/Num pairs that initMember fills with 0x1F and 0x3FF.
        /// </summary>
        public MemoryBankChNum[] memBankCh = new MemoryBankChNum[MEM_BANK_NUM];
        public MemoryChDir[] memDir = new MemoryChDir[MEM_CH_DIR_CH_NUM];
        public VfoHomeMemoryCommon[] memChNorm = new VfoHomeMemoryCommon[MEM_CH_NORM_CH_NUM];
        public VfoHomeMemoryCommon[] memChSkip = new VfoHomeMemoryCommon[MEM_CH_SKIP_CH_NUM];
        public VfoHomeMemoryCommon[] memChPms = new VfoHomeMemoryCommon[MEM_CH_PMS_CH_NUM];
        /// <summary>
        /// Special tone squelch settings kept as parallel arrays, so index i of the type, frequency
        /// and DCS arrays all describe the same one of the 20 entries.
        /// </summary>
        public byte[] sptoneSqlType = new byte[SP_TONE_SQL_CH_NUM];
        public byte[] sptoneSqlFreq = new byte[SP_TONE_SQL_CH_NUM];
        public byte[] sptoneSqlDcs = new byte[SP_TONE_SQL_CH_NUM];
        /// <summary>
        /// Two parallel 20-entry tables. initMember resets only jrSqlType, so jrSqlFreq keeps its
        /// earlier values and is zero only on a fresh instance.
        /// </summary>
        public byte[] jrSqlType = new byte[JR_SQL_CH_NUM];
        public byte[] jrSqlFreq = new byte[JR_SQL_CH_NUM];

        /// <summary>
        /// Creates every child object so no array slot stays null. Values stay at their type
        /// defaults, except MemoryChDir, whose constructor already calls its own initMember. Call
        /// initMember afterwards to load the CPU-specific defaults.
        /// </summary>
        public Memory()
        {
            int i;

            // BandSingle
            AbandSingle = new BandSingle();
            BbandSingle = new BandSingle();
            RbandSingle = new BandSingle();

            // VfoHomeMemoryCommon
            for (i = 0; i < homeCh.Length; i++)
            {
                homeCh[i] = new VfoHomeMemoryCommon();
            }
            for (i = 0; i < abandVFO.Length; i++)
            {
                abandVFO[i] = new VfoHomeMemoryCommon();
            }
            for (i = 0; i < bbandVFO.Length; i++)
            {
                bbandVFO[i] = new VfoHomeMemoryCommon();
            }
            for (i = 0; i < memChNorm.Length; i++)
            {
                memChNorm[i] = new VfoHomeMemoryCommon();
            }
            for (i = 0; i < memChSkip.Length; i++)
            {
                memChSkip[i] = new VfoHomeMemoryCommon();
            }
            for (i = 0; i < memChPms.Length; i++)
            {
                memChPms[i] = new VfoHomeMemoryCommon();
            }

            // MemoryBankChNum
            for (i = 0; i < memBankCh.Length; i++)
            {
                memBankCh[i] = new MemoryBankChNum();
            }

            // MemoryChDir
            for (i = 0; i < memDir.Length; i++)
            {
                memDir[i] = new MemoryChDir();
            }
        }

        /// <summary>
        /// Order matters here. The child resets run first and set SRFreq, SRMode and StepFreq to
        /// zero in every VFO, home and memory entry. The preset blocks below then overwrite chosen
        /// entries, so moving the resets after the presets would erase them. Calling the method
        /// again returns the image to these defaults.
        /// </summary>
        public void initMember(Int32 cpuType)
        {
            Int32 i;
            Int32 j;

            AbandSingle.initMember();
            BbandSingle.initMember();
            RbandSingle.initMember();

            for (i = 0; i < homeCh.Length; i++)
            {
                // Each VFO, home and memory entry receives cpuType so that its ToneFreq default
                // follows the CPU type.
                homeCh[i].initMember(cpuType);
            }
            for (i = 0; i < abandVFO.Length; i++)
            {
                abandVFO[i].initMember(cpuType);
            }
            for (i = 0; i < bbandVFO.Length; i++)
            {
                bbandVFO[i].initMember(cpuType);
            }
            // Bank maps and directory entries take no cpuType; their reset is the same for every
            // CPU.
            for (i = 0; i < memBankCh.Length; i++)
            {
                memBankCh[i].initMember();
            }
            for (i = 0; i < memDir.Length; i++)
            {
                memDir[i].initMember();
            }
            for (i = 0; i < memChNorm.Length; i++)
            {
                memChNorm[i].initMember(cpuType);
            }
            for (i = 0; i < memChSkip.Length; i++)
            {
                memChSkip[i].initMember(cpuType);
            }
            for (i = 0; i < memChPms.Length; i++)
            {
                memChPms[i].initMember(cpuType);
            }
            // Each WX name entry is cleared to width 0 with all 16 codes set to 0xFF, the same
            // fill VfoHomeMemoryCommon uses for ANcode.
            for (i = 0; i < WX_MEM_AN_CH_NUM; i++)
            {
                wxMemANWidth[i] = 0;

                for (j = 0; j < VfoHomeMemoryCommon.VFO_HOME_MEM_COMMON_ANCODE_NUM; j++)
                {
                    wxMemANCode[i, j] = 0xFF;
                }
            }
            // Only CPU_TYPE_01_CODE gets preset bank names. For other CPU types, bankNameWidth and
            // bankNameCode keep whatever they held before this call, which is zero on a fresh
            // instance.
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                for (i = 0; i < BANK_NAME_BANK_NUM; i++)
                {
                    // The preset text is "BANK" and the bank number: 5 positions, or 6 from bank 10.
                    bankNameWidth[i] = (i < 9) ? 5 : 6;
                    bankNameCode[i, 0] = 0x0B;
                    bankNameCode[i, 1] = 0x0A;
                    bankNameCode[i, 2] = 0x17;
                    bankNameCode[i, 3] = 0x14;
                    // Writes the bank number i + 1 as digit codes: a single digit for i from 0 to
                    // 8, otherwise a tens digit and a units digit. For example, i = 11 takes the
                    // middle branch and sets code[4] = 0x01 and code[5] = 11 - 9 = 2, giving 12. i
                    // = 20 takes the last branch and sets 0x02 and 1, giving 21. In the
                    // single-digit case, position 5 gets 0xFF, so a width of 5 covers exactly the
                    // positions used.
                    if (i < 9)
                    {
                        bankNameCode[i, 4] = (Byte)(i + 1);
                        bankNameCode[i, 5] = 0xFF;
                    }
                    else if ((9 <= i) && (i < 19))
                    {
                        bankNameCode[i, 4] = 0x01;
                        bankNameCode[i, 5] = (Byte)(i - 9);
                    }
                    else
                    {
                        bankNameCode[i, 4] = 0x02;
                        bankNameCode[i, 5] = (Byte)(i - 19);
                    }
                    // Positions 6 to 15 are padded with 0xFF for every bank, whatever its width.
                    bankNameCode[i, 6] = 0xFF;
                    bankNameCode[i, 7] = 0xFF;
                    bankNameCode[i, 8] = 0xFF;
                    bankNameCode[i, 9] = 0xFF;
                    bankNameCode[i, 10] = 0xFF;
                    bankNameCode[i, 11] = 0xFF;
                    bankNameCode[i, 12] = 0xFF;
                    bankNameCode[i, 13] = 0xFF;
                    bankNameCode[i, 14] = 0xFF;
                    bankNameCode[i, 15] = 0xFF;
                }
            }
            // sptoneSqlFreq uses the same per-CPU default as VfoHomeMemoryCommon.ToneFreq: 0x0C
            // for EINK, 0x08 for CODE, and 0x00 otherwise.
            for (i = 0; i < SP_TONE_SQL_CH_NUM; i++)
            {
                sptoneSqlType[i] = 0x00;
                if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
                {
                    sptoneSqlFreq[i] = 0x0C;
                }
                else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
                {
                    sptoneSqlFreq[i] = 0x08;
                }
                else
                {
                    sptoneSqlFreq[i] = 0x00;
                }
                sptoneSqlDcs[i] = 0x00;
            }
            for (i = 0; i < JR_SQL_CH_NUM; i++)
            {
                jrSqlType[i] = 0x00;
            }
            // VFO A
            abandVFO[0].SRFreq = 000.540m;
            abandVFO[1].SRFreq = 001.800m;
            abandVFO[2].SRFreq = 051.000m;
            abandVFO[3].SRFreq = 076.000m;
            abandVFO[4].SRFreq = 000.000m;
            abandVFO[5].SRFreq = 108.000m;
            abandVFO[6].SRFreq = 145.000m;
            abandVFO[7].SRFreq = 175.750m;
            abandVFO[8].SRFreq = 379.000m;
            abandVFO[9].SRFreq = 433.000m;
            abandVFO[10].SRFreq = 481.750m;
            abandVFO[11].SRFreq = 859.000m;
            // The EINK and CODE branches give the same SRMode table, with index 3 set to
            // SR_MODE_02_FIX; the last branch differs only there, using SIMPLEX. StepFreq differs
            // between branches. For example, index 0 is 3 for EINK but 0x0A otherwise, and index 6
            // is 0, 6 or 4 depending on the branch.
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                abandVFO[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[3].SRMode = Ft2dAdms8Def.SR_MODE_02_FIX;
                abandVFO[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[0].StepFreq = 3;
                abandVFO[1].StepFreq = 8;
                abandVFO[2].StepFreq = 0;
                abandVFO[3].StepFreq = 8;
                abandVFO[4].StepFreq = 0;
                abandVFO[5].StepFreq = 7;
                abandVFO[6].StepFreq = 0;
                abandVFO[7].StepFreq = 8;
                abandVFO[8].StepFreq = 4;
                abandVFO[9].StepFreq = 7;
                abandVFO[10].StepFreq = 8;
                abandVFO[11].StepFreq = 7;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                abandVFO[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[3].SRMode = Ft2dAdms8Def.SR_MODE_02_FIX;
                abandVFO[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[0].StepFreq = 0x0A;
                abandVFO[1].StepFreq = 0x00;
                abandVFO[2].StepFreq = 6;
                abandVFO[3].StepFreq = 9;
                abandVFO[4].StepFreq = 0;
                abandVFO[5].StepFreq = 7;
                abandVFO[6].StepFreq = 6;
                abandVFO[7].StepFreq = 8;
                abandVFO[8].StepFreq = 4;
                abandVFO[9].StepFreq = 6;
                abandVFO[10].StepFreq = 8;
                abandVFO[11].StepFreq = 4;
            }
            else
            {
                abandVFO[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[3].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                abandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                abandVFO[0].StepFreq = 0x0A;
                abandVFO[1].StepFreq = 0x00;
                abandVFO[2].StepFreq = 0;
                abandVFO[3].StepFreq = 9;
                abandVFO[4].StepFreq = 0;
                abandVFO[5].StepFreq = 7;
                abandVFO[6].StepFreq = 4;
                abandVFO[7].StepFreq = 8;
                abandVFO[8].StepFreq = 4;
                abandVFO[9].StepFreq = 7;
                abandVFO[10].StepFreq = 8;
                abandVFO[11].StepFreq = 4;
            }

            // VFO B
            bbandVFO[5].SRFreq = 108.000m;
            bbandVFO[6].SRFreq = 145.000m;
            bbandVFO[7].SRFreq = 175.750m;
            bbandVFO[8].SRFreq = 379.000m;
            bbandVFO[9].SRFreq = 433.000m;
            bbandVFO[10].SRFreq = 481.750m;
            // For each CPU type, the B-band SRMode and StepFreq values equal the A-band values at
            // the same index. For example, slot 6 gets step 0 for EINK, 6 for CODE and 4
            // otherwise, exactly as abandVFO[6] does.
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                bbandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                bbandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[5].StepFreq = 7;
                bbandVFO[6].StepFreq = 0;
                bbandVFO[7].StepFreq = 8;
                bbandVFO[8].StepFreq = 4;
                bbandVFO[9].StepFreq = 7;
                bbandVFO[10].StepFreq = 8;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                bbandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                bbandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[5].StepFreq = 7;
                bbandVFO[6].StepFreq = 6;
                bbandVFO[7].StepFreq = 8;
                bbandVFO[8].StepFreq = 4;
                bbandVFO[9].StepFreq = 6;
                bbandVFO[10].StepFreq = 8;
            }
            else
            {
                bbandVFO[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                bbandVFO[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                bbandVFO[5].StepFreq = 7;
                bbandVFO[6].StepFreq = 4;
                bbandVFO[7].StepFreq = 8;
                bbandVFO[8].StepFreq = 4;
                bbandVFO[9].StepFreq = 7;
                bbandVFO[10].StepFreq = 8;
            }

            // Home Ch
            homeCh[0].SRFreq = 000.540m;
            homeCh[1].SRFreq = 001.800m;
            homeCh[2].SRFreq = 051.000m;
            homeCh[3].SRFreq = 076.000m;
            homeCh[4].SRFreq = 000.000m;
            homeCh[5].SRFreq = 108.000m;
            homeCh[6].SRFreq = 145.000m;
            homeCh[7].SRFreq = 175.750m;
            homeCh[8].SRFreq = 379.000m;
            homeCh[9].SRFreq = 433.000m;
            homeCh[10].SRFreq = 481.750m;
            homeCh[11].SRFreq = 859.000m;
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                homeCh[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[3].SRMode = Ft2dAdms8Def.SR_MODE_02_FIX;
                homeCh[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[0].StepFreq = 3;
                homeCh[1].StepFreq = 8;
                homeCh[2].StepFreq = 0;
                homeCh[3].StepFreq = 8;
                homeCh[4].StepFreq = 0;
                homeCh[5].StepFreq = 7;
                homeCh[6].StepFreq = 0;
                homeCh[7].StepFreq = 8;
                homeCh[8].StepFreq = 4;
                homeCh[9].StepFreq = 7;
                homeCh[10].StepFreq = 8;
                homeCh[11].StepFreq = 7;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                homeCh[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[3].SRMode = Ft2dAdms8Def.SR_MODE_02_FIX;
                homeCh[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[0].StepFreq = 0x0A;
                homeCh[1].StepFreq = 0x00;
                homeCh[2].StepFreq = 6;
                homeCh[3].StepFreq = 9;
                homeCh[4].StepFreq = 0;
                homeCh[5].StepFreq = 7;
                homeCh[6].StepFreq = 6;
                homeCh[7].StepFreq = 8;
                homeCh[8].StepFreq = 4;
                homeCh[9].StepFreq = 6;
                homeCh[10].StepFreq = 8;
                homeCh[11].StepFreq = 4;
            }
            else
            {
                homeCh[0].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[1].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[2].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[3].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[4].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[5].SRMode = Ft2dAdms8Def.SR_MODE_01_DIRECT;
                homeCh[6].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[7].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[8].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[9].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[10].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[11].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                homeCh[0].StepFreq = 0x0A;
                homeCh[1].StepFreq = 0x00;
                homeCh[2].StepFreq = 0;
                homeCh[3].StepFreq = 9;
                homeCh[4].StepFreq = 0;
                homeCh[5].StepFreq = 7;
                homeCh[6].StepFreq = 4;
                homeCh[7].StepFreq = 8;
                homeCh[8].StepFreq = 4;
                homeCh[9].StepFreq = 7;
                homeCh[10].StepFreq = 8;
                homeCh[11].StepFreq = 4;
            }

            // MEMORY
            memDir[0].Busy = 1;
            memDir[0].White = 1;
            memChNorm[0].SRFreq = 145.000m;
            if (cpuType == Ft2dAdms8Def.CPU_TYPE_00_EINK)
            {
                memChNorm[0].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                memChNorm[0].StepFreq = 0;
            }
            else if (cpuType == Ft2dAdms8Def.CPU_TYPE_01_CODE)
            {
                memChNorm[0].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                memChNorm[0].StepFreq = 6;
            }
            else
            {
                memChNorm[0].SRMode = Ft2dAdms8Def.SR_MODE_00_SIMPLEX;
                memChNorm[0].StepFreq = 4;
            }
        }
    }
}
