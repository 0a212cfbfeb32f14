/*
 * Settings form bound to the MemoryDataBase given to its constructor. On load it adds labelled
 * rows to five grids and fills them with setDisplay. On close it commits grid edits and calls
 * set_dgv_Data, so grid edits reach the data only when the form closes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Resources;

namespace Ft2dAdms8
{
	/// <summary>
	/// SetForm の概要の説明です。
	/// </summary>
	public partial class SetForm : System.Windows.Forms.Form
	{
		private mojiConvert mojiConv = new mojiConvert();
		System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");
		System.Resources.ResourceManager resources =
            new System.Resources.ResourceManager("Ft2dAdms8.Strings", typeof(DataForm).Assembly);

		private int NON_INDEX = -1;

		public SetForm(ref MemoryDataBase mainData, byte cType)
		{
			// setDisplayFlag stays 0 until Load has filled the grids and run setDisplay.
			setDisplayFlag = 0;
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			memWork = mainData;
			cpuType = cType;
		}

		private void SetForm_Load(object sender, System.EventArgs e)
		{
			// ダブル バッファを有効にします
			System.Type dgvType = typeof(System.Windows.Forms.DataGridView);
			// DoubleBuffered is not public on DataGridView, so it is set through reflection, and
			// only on dgv_DP_ID.
			System.Reflection.PropertyInfo pi = dgvType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			pi.SetValue(this.dgv_DP_ID, true, null);

			InitFlag = 1;

			int i;

			// Rows.Add(n) adds n blank rows at once; each loop then writes a one-based label into
			// column 0, e.g. row 0 shows 1, C1 or Bank1.
			dgv_DtmfSelect.Rows.Add(SetMode.DTMF_CH_NUM);
			for (i = 0; i < SetMode.DTMF_CH_NUM; i++)
			{
				dgv_DtmfSelect.Rows[i].Cells[0].Value = i + 1;
			}
			dgv_Category.Rows.Add(SetMode.WIRES_X_NUM);
			for (i = 0; i < SetMode.WIRES_X_NUM; i++)
			{
				dgv_Category.Rows[i].Cells[0].Value = "C" + (i + 1);
			}
			dgv_DP_ID.Rows.Add(SetMode.DPID_NUM);
			for (i = 0; i < SetMode.DPID_NUM; i++)
			{
				dgv_DP_ID.Rows[i].Cells[0].Value = i + 1;
			}
			dgv_MemoryBank.Rows.Add(Memory.MEM_BANK_NUM);
			for (i = 0; i < Memory.MEM_BANK_NUM; i++)
			{
				dgv_MemoryBank.Rows[i].Cells[0].Value = "Bank" + (i + 1);
			}
			dgv_messageSave.Rows.Add(SetMode.GM_MSG_SAVE_NUM);
			for (i = 0; i < SetMode.GM_MSG_SAVE_NUM; i++)
			{
				dgv_messageSave.Rows[i].Cells[0].Value = (i + 1);
			}
			setDisplay();
			setDisplayFlag = 1;
			InitFlag = 0;
		}

		private void SetForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			chk_MyPosition();
			// EndEdit commits a cell still being edited, so set_dgv_Data reads the typed value
			// rather than the previous one.
			dgv_DtmfSelect.EndEdit();
			dgv_Category.EndEdit();
			dgv_DP_ID.EndEdit();
			dgv_MemoryBank.EndEdit();
			dgv_messageSave.EndEdit();
			chk_BankLink();
			set_dgv_Data(); //データグリッドビュー設定データの格納
		}
	}
}
