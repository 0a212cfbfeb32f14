using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Shows every value of memWork in its control.
        /// </summary>
        private void setDisplay()
        {
        }
    }
}
