using System;
using System.Windows.Forms;

namespace Ft2dAdms8
{
	/// <summary>
	/// The program's main window. It holds the radio's image and hands the same image to every
	/// settings window it opens.
	/// </summary>
	public class DataForm : System.Windows.Forms.Form
	{
		private MemoryDataBase data;
		private byte cpuType = Ft2dAdms8Def.CPU_TYPE_01_CODE;
		private System.Windows.Forms.Button btn_SetMode;

		public DataForm()
		{
			InitializeComponent();

			data = new MemoryDataBase();
			data.memData = new Memory();
			data.memData.initMember(cpuType);
			data.setData = new SetMode();
			data.setData.initMember();
		}

		private void InitializeComponent()
		{
			this.btn_SetMode = new System.Windows.Forms.Button();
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
			// DataForm
			// 
			this.ClientSize = new System.Drawing.Size(320, 120);
			this.Controls.Add(this.btn_SetMode);
			this.Name = "DataForm";
			this.Text = "Radio data";
			this.ResumeLayout(false);
		}

		private void btn_SetMode_Click(object sender, EventArgs e)
		{
			using (SetForm setForm = new SetForm(ref data, cpuType))
			{
				setForm.ShowDialog(this);
			}
		}
	}
}
