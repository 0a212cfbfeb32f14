using System;

namespace Ft2dAdms8
{
    /// <summary>
    /// The radio's whole image as the windows share it: the memory image and the set mode.
    /// </summary>
    [Serializable]
    public class MemoryDataBase
    {
        public Memory memData;
        public SetMode setData;
    }
}
