/*
 * Holds one bank's channel list as two parallel arrays of 100 entries, Type and Num. initMember
 * fills every entry with 0x1F and 0x3FF.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class MemoryBankChNum
    {
        public const Int32 MEM_BANK_CH_NUM = 100;

        public Int32[] Type = new int[MEM_BANK_CH_NUM];
        public Int32[] Num = new int[MEM_BANK_CH_NUM];

        /// <summary>
        /// Both arrays stay zero-filled until initMember runs; Memory calls it from its own
        /// initMember.
        /// </summary>
        public MemoryBankChNum()
        {
        }

        public void initMember()
        {
            Int32 i;

            for (i = 0; i < MEM_BANK_CH_NUM; i++)
            {
                Type[i] = 0x1F;
                Num[i] = 0x3FF;
            }
            return;
        }

    }
}
