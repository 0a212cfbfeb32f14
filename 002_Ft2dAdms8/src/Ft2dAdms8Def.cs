using System;

namespace Ft2dAdms8
{
    /// <summary>
    /// Constants shared by the model: the two hardware variants and the repeater modes.
    /// </summary>
    public class Ft2dAdms8Def
    {
        public const Byte CPU_TYPE_00_EINK = 0;
        public const Byte CPU_TYPE_01_CODE = 1;

        public const Byte SR_MODE_00_SIMPLEX = 0;
        public const Byte SR_MODE_01_DIRECT = 1;
        public const Byte SR_MODE_02_FIX = 2;
    }
}
