using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        private void btn_MySymbol_1_Click(object sender, EventArgs e)
        {
        }

        private void btn_MySymbol_2_Click(object sender, EventArgs e)
        {
        }

        private void btn_MySymbol_3_Click(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P10Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P10Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P6Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P6Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P7Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P7Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P8Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P8Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P9Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MyPosition_P9Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MySymbol_1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MySymbol_2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MySymbol_3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MySymbol_41_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_MySymbol_42_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P7_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_DigiPath_P8_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_MySymbol_1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_MySymbol_2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_MySymbol_3_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdb_MySymbol_4_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P41_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P42_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P51_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P52_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P61_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P62_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P71_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P72_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_DigiPath_P81_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LanDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LanMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LanMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LonDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LonMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P10LonMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LanDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LanMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LanMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LonDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LonMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P6LonMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LanDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LanMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LanMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LonDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LonMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P7LonMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LanDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LanMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LanMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LonDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LonMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P8LonMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LanDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LanMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LanMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LonDD_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LonMM1_TextChanged(object sender, EventArgs e)
        {
        }

        private void txt_MyPosition_P9LonMM2_TextChanged(object sender, EventArgs e)
        {
        }

        private void chk_MyPosition()
        {
        }
    }
}
