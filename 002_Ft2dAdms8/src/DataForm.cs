/*
 * Main window: lets the user pick a radio variant, rebuilds the memory and set-mode image for it,
 * and opens the settings dialog on that image.
 */
using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
	/// <summary>
	/// The program's main window. It holds the radio's image and hands the same image to every
	/// settings window it opens. Choosing another variant makes a new image for it.
	/// </summary>
	public class DataForm : System.Windows.Forms.Form
	{
		private MemoryDataBase data;
		private byte cpuType = Ft2dAdms8Def.CPU_TYPE_01_CODE;
		private System.Windows.Forms.Button btn_SetMode;
		private System.Windows.Forms.Label lbl_CpuType;
		private System.Windows.Forms.ComboBox cmb_CpuType;

		public DataForm()
		{
			InitializeComponent();
			initData();
		}

		/// <summary>
		/// Makes a new image for the variant in cpuType.
		/// </summary>
		private void initData()
		{
			data = new MemoryDataBase();
			data.memData = new Memory();
			data.memData.initMember(cpuType);
			data.setData = new SetMode();
			data.setData.initMember();
		}

		private void InitializeComponent()
		{
			this.btn_SetMode = new System.Windows.Forms.Button();
			this.lbl_CpuType = new System.Windows.Forms.Label();
			this.cmb_CpuType = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// btn_SetMode
			// 
			this.btn_SetMode.Location = new System.Drawing.Point(12, 12);
			this.btn_SetMode.Name = "btn_SetMode";
			this.btn_SetMode.Size = new System.Drawing.Size(160, 28);
			this.btn_SetMode.Text = "Settings...";
			this.btn_SetMode.Click += new System.EventHandler(this.btn_SetMode_Click);
			// 
			// lbl_CpuType
			// 
			this.lbl_CpuType.AutoSize = true;
			this.lbl_CpuType.Location = new System.Drawing.Point(12, 55);
			this.lbl_CpuType.Name = "lbl_CpuType";
			this.lbl_CpuType.Text = "Variant";
			// 
			// cmb_CpuType
			// 
			this.cmb_CpuType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_CpuType.Items.AddRange(new object[] { "CODE", "EINK" });
			this.cmb_CpuType.Location = new System.Drawing.Point(72, 52);
			this.cmb_CpuType.Name = "cmb_CpuType";
			this.cmb_CpuType.Size = new System.Drawing.Size(100, 21);
			this.cmb_CpuType.SelectedIndex = 0;
			this.cmb_CpuType.SelectedIndexChanged += new System.EventHandler(this.cmb_CpuType_SelectedIndexChanged);
			// 
			// DataForm
			// 
			this.ClientSize = new System.Drawing.Size(320, 120);
			this.Controls.Add(this.btn_SetMode);
			this.Controls.Add(this.lbl_CpuType);
			this.Controls.Add(this.cmb_CpuType);
			this.Name = "DataForm";
			this.Text = "Radio data";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void cmb_CpuType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Item 0 means CODE and any other item means EINK, so the combo's item order must
			// match. Switching variant drops the current image and any edits made to it.
			cpuType = (cmb_CpuType.SelectedIndex == 0) ? Ft2dAdms8Def.CPU_TYPE_01_CODE : Ft2dAdms8Def.CPU_TYPE_00_EINK;
			initData();
		}

		private void btn_SetMode_Click(object sender, EventArgs e)
		{
			// The using block disposes the dialog, which ShowDialog leaves undisposed when it
			// closes.
			using (SetForm setForm = new SetForm(ref data, cpuType))
			{
				setForm.ShowDialog(this);
			}
		}
	}
}
