using System;

namespace Ft2dAdms8
{
    /// <summary>
    /// Converts between display text and the radio's character codes: '0'-'9' are 0x00-0x09,
    /// 'A'-'Z' are 0x0A-0x23, and an unused position is 0xFF.
    /// </summary>
    public class mojiConvert
    {
        public const Byte MOJI_CODE_NON = 0xFF;

        /// <summary>
        /// Gives code a new array of size positions holding text, and width the number of positions
        /// used. Returns false, leaving code and width as they were, when text is longer than size
        /// or holds a character with no code.
        /// </summary>
        public bool cnvDisplayToMemory(ref byte[] code, ref int width, int size, string text)
        {
            Int32 i;
            byte[] work = new byte[size];

            if (text.Length > size)
            {
                return false;
            }
            for (i = 0; i < size; i++)
            {
                work[i] = MOJI_CODE_NON;
            }
            for (i = 0; i < text.Length; i++)
            {
                if (('0' <= text[i]) && (text[i] <= '9'))
                {
                    work[i] = (byte)(text[i] - '0');
                }
                else if (('A' <= text[i]) && (text[i] <= 'Z'))
                {
                    work[i] = (byte)(text[i] - 'A' + 0x0A);
                }
                else
                {
                    return false;
                }
            }
            code = work;
            width = text.Length;
            return true;
        }

        /// <summary>
        /// Turns the first width positions of code back into text.
        /// </summary>
        public string cnvMemoryToDisplay(byte[] code, int width, int size)
        {
            Int32 i;
            System.Text.StringBuilder text = new System.Text.StringBuilder();

            for (i = 0; (i < width) && (i < size) && (i < code.Length); i++)
            {
                if (code[i] <= 0x09)
                {
                    text.Append((char)('0' + code[i]));
                }
                else if (code[i] <= 0x23)
                {
                    text.Append((char)('A' + code[i] - 0x0A));
                }
            }
            return text.ToString();
        }
    }
}
