/*
 * Holds five flag bytes for one channel directory entry. Unlike the other records, its constructor
 * calls initMember, so a new entry already reads as all zeros.
 */
using System;

namespace Ft2dAdms8
{
    [Serializable]
    public class MemoryChDir
    {
        public Byte White;
        public Byte Busy;
        public Byte SkipSelect;
        public Byte RadioRecvFreq;
        public Byte RadioRecvNon;

        public MemoryChDir()
        {
            initMember();
        }

        public void initMember()
        {
            White = 0;
            Busy = 0;
            SkipSelect = 0;
            RadioRecvFreq = 0;
            RadioRecvNon = 0;
        }
    }
}
