/*
 * Drives the settings window through its private controls as a user would. It checks what lands in
 * the MemoryDataBase passed to the window and what is shown when the window opens again. Open
 * constructs and shows SetForm on the caller's data, and Ctl fetches a control by field name
 * through reflection. Close closes the form, which is when grid edits are stored.
 * ClosingMessageBoxes lets a test feed wrong input without a message box blocking it. The last
 * test walks every tab page and checks layout and combo items.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Ft2dAdms8;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ft2dAdms8.Tests
{
	/// <summary>
	/// Opens the settings window on a MemoryDataBase as the main window does, changes controls
	/// and closes it.
	/// </summary>
	public class SetFormTests
	{
		/// <summary>
		/// The code variant is used so that the bank names start as BANK1 and upward.
		/// </summary>
		static MemoryDataBase NewData()
		{
			MemoryDataBase data = new MemoryDataBase();
			data.memData = new Memory();
			data.memData.initMember(Ft2dAdms8Def.CPU_TYPE_01_CODE);
			data.setData = new SetMode();
			data.setData.initMember();
			return data;
		}

		static SetForm Open(MemoryDataBase data, byte cpuType = Ft2dAdms8Def.CPU_TYPE_01_CODE)
		{
			// data is passed by ref, and the tests read their results from that same object
			// afterward.
			SetForm form = new SetForm(ref data, cpuType);
			form.Show();
			// Pumps pending messages so the form has finished showing before a test touches its
			// controls.
			Application.DoEvents();
			return form;
		}

		static void Close(SetForm form)
		{
			form.Close();
			Application.DoEvents();
		}

		static T Ctl<T>(Form form, string name)
		{
			// The name must match the designer field exactly; only private instance fields are
			// searched.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>
		/// Runs action and closes each message box it shows; returns how many were shown.
		/// </summary>
		static int ClosingMessageBoxes(Action action)
		{
			int shown = 0;
			// A Windows Forms timer ticks on the UI thread and keeps ticking while a modal window
			// runs its own message loop inside action.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
				{
					// Any modal form other than SetForm counts as the message box.
					if (open.Modal && !(open is SetForm))
					{
						shown++;
						open.Close();
						// Closing a form changes Application.OpenForms, so the loop stops at once
						// instead of enumerating a changed collection; a second box waits for the
						// next tick.
						break;
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				// Stopped in finally so that a failing action does not leave the timer closing
				// windows during later tests.
				timer.Stop();
				timer.Dispose();
			}
			return shown;
		}

		[Fact]
		public void SettingTabStoresValuesAndShowsThemAgain()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			Ctl<ComboBox>(form, "cmb_Config_Apo").SelectedIndex = 3;
			Ctl<TextBox>(form, "txt_Config_OnTimerH").Text = "7";
			// Each character maps to its code, so "1A2F" is stored as 1, 10, 2, 15.
			Ctl<TextBox>(form, "txt_Config_Password").Text = "1A2F";
			// Index 4 is stored as 5 because memory holds the contrast raised by the offset.
			Ctl<ComboBox>(form, "cmb_Display_LcdContrast").SelectedIndex = 4;
			Close(form);

			Assert.Equal(3, data.setData.setModeApo);
			Assert.Equal(7, data.setData.setModeOnTimerHour);
			Assert.Equal(new byte[] { 1, 10, 2, 15 }, data.setData.setModePassward);
			Assert.Equal(5, data.setData.setModeLcdContrast);

			form = Open(data);
			Assert.Equal(3, Ctl<ComboBox>(form, "cmb_Config_Apo").SelectedIndex);
			Assert.Equal(7, int.Parse(Ctl<TextBox>(form, "txt_Config_OnTimerH").Text));
			Assert.Equal("1A2F", Ctl<TextBox>(form, "txt_Config_Password").Text);
			Assert.Equal(4, Ctl<ComboBox>(form, "cmb_Display_LcdContrast").SelectedIndex);
			Close(form);
		}

		[Fact]
		public void WrongInputKeepsTheEarlierValue()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			TextBox hour = Ctl<TextBox>(form, "txt_Config_OnTimerH");
			TextBox password = Ctl<TextBox>(form, "txt_Config_Password");
			TextBox callsign = Ctl<TextBox>(form, "txt_AprsCommon_Callsign");
			hour.Text = "9";
			password.Text = "0123";
			callsign.Text = "JA1ABC-3";

			// "24" is out of range and "-" is not a number, so each shows one box and the hour
			// stays 9.
			Assert.Equal(1, ClosingMessageBoxes(() => hour.Text = "24"));
			Assert.Equal(1, ClosingMessageBoxes(() => hour.Text = "-"));
			// G has no password code, so the password keeps 0, 1, 2, 3.
			Assert.Equal(1, ClosingMessageBoxes(() => password.Text = "012G"));
			callsign.Text = "JA1ABC-16";
			// The callsign is checked only on validation; "JA1ABC-16" is refused and the text goes
			// back to JA1ABC-3.
			Assert.Equal(1, ClosingMessageBoxes(() => form.ValidateChildren()));

			Assert.Equal("9", hour.Text);
			Assert.Equal(9, data.setData.setModeOnTimerHour);
			Assert.Equal(new byte[] { 0, 1, 2, 3 }, data.setData.setModePassward);
			Assert.Equal("JA1ABC-3", callsign.Text);
			Assert.Equal("JA1ABC-3", data.setData.aprsMyCallsign);
			Close(form);
		}

		[Fact]
		public void DigitalModeComboMapsToTheModeFields()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			ComboBox mode = Ctl<ComboBox>(form, "cmb_Digital_AbandMode");

			// Item 3 (VW) stores mode 1 with TX and RX mode 3 and disables the AMS transmit-mode
			// combo.
			mode.SelectedIndex = 3;
			Assert.Equal(1, data.setData.digitalAbandMode);
			Assert.Equal(3, data.setData.AbandCommonDigitalTX);
			Assert.Equal(3, data.setData.AbandCommonDigitalRXMode);
			Assert.False(Ctl<ComboBox>(form, "cmb_Digital_AMS_TxMode").Enabled);

			// Item 1 (AMS) stores mode 2 and enables the combo again; choosing DN on the B band
			// then leaves it enabled.
			mode.SelectedIndex = 1;
			Assert.Equal(2, data.setData.digitalAbandMode);
			Assert.Equal(1, data.setData.AbandCommonAnalogDigital);
			Assert.True(Ctl<ComboBox>(form, "cmb_Digital_AMS_TxMode").Enabled);
			Ctl<ComboBox>(form, "cmb_Digital_BbandMode").SelectedIndex = 2;
			Assert.True(Ctl<ComboBox>(form, "cmb_Digital_AMS_TxMode").Enabled);

			Ctl<ComboBox>(form, "cmb_DG_ID").SelectedIndex = 0;
			Assert.Equal(0, data.setData.wiresxDGID);
			Close(form);
		}

		[Fact]
		public void GridsAreStoredOnClose()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			Assert.Equal("BANK1", Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[0].Cells[0].Value);
			// These grid edits reach memory only when the form closes.
			Ctl<DataGridView>(form, "dgv_DtmfSelect").Rows[0].Cells[1].Value = "12*#";
			Ctl<DataGridView>(form, "dgv_Category").Rows[2].Cells[1].Value = "NEWS";
			Ctl<DataGridView>(form, "dgv_messageSave").Rows[1].Cells[1].Value = "QSL";
			Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[0].Cells[0].Value = "HOME";
			Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[1].Cells[1].Value = "1";
			// "AB-C" cannot be encoded, so bank 3 keeps its preset name BANK3 of width 5.
			Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[2].Cells[0].Value = "AB-C";
			Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[3].Cells[0].Value = "QRP";
			Close(form);

			// "12*#" becomes four codes followed by the 0xFF end marker.
			Assert.Equal(new byte[] { 1, 2, 14, 15, 0xFF }, new byte[] {
				data.setData.dtmfMemCode[0, 0], data.setData.dtmfMemCode[0, 1], data.setData.dtmfMemCode[0, 2],
				data.setData.dtmfMemCode[0, 3], data.setData.dtmfMemCode[0, 4] });
			Assert.Equal("NEWS", data.setData.wiresXCategoryName[2]);
			Assert.Equal("QSL", data.setData.gmMessageSave[1]);
			Assert.Equal(4, data.memData.bankNameWidth[0]);
			Assert.Equal(0x11, data.memData.bankNameCode[0, 0]);
			Assert.Equal(1, data.setData.setModeBankLink[1]);
			Assert.Equal(0, data.setData.setModeBankLink[0]);
			Assert.Equal(5, data.memData.bankNameWidth[2]);
			Assert.Equal(3, data.memData.bankNameCode[2, 4]);
			Assert.Equal(3, data.memData.bankNameWidth[3]);
			Assert.Equal(0x1A, data.memData.bankNameCode[3, 0]);

			form = Open(data);
			Assert.Equal("12*#", Ctl<DataGridView>(form, "dgv_DtmfSelect").Rows[0].Cells[1].Value);
			Assert.Equal("HOME", Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[0].Cells[0].Value);
			Assert.Equal("BANK3", Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[2].Cells[0].Value);
			Assert.Equal("1", Ctl<DataGridView>(form, "dgv_MemoryBank").Rows[1].Cells[1].Value);
			Close(form);
		}

		[Fact]
		public void AprsTabsStoreValues()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			Ctl<ComboBox>(form, "cmb_AprsFilter_Weather").SelectedIndex = 1;
			Ctl<RadioButton>(form, "rdb_MyPosition_P7").Checked = true;
			Ctl<TextBox>(form, "txt_MyPosition_P7LanDD").Text = "35";
			Ctl<RadioButton>(form, "rdb_BeaconStatusText_3").Checked = true;
			Ctl<TextBox>(form, "txt_BeaconStatusText_3").Text = "QRV";
			Ctl<TextBox>(form, "txt_DigiPath_P41").Text = "WIDE1-1";
			Close(form);

			Assert.Equal(1, data.setData.aprsFilterWeather);
			Assert.Equal(35, data.setData.gpsPosiLatDDD[6]);
			Assert.Equal("QRV", data.setData.statusText[2]);
			Assert.Equal("WIDE1-1", data.setData.aprsDigiPath3_6[0]);

			form = Open(data);
			Assert.Equal(1, Ctl<ComboBox>(form, "cmb_AprsFilter_Weather").SelectedIndex);
			Assert.True(Ctl<RadioButton>(form, "rdb_MyPosition_P7").Checked);
			Assert.Equal("35", Ctl<TextBox>(form, "txt_MyPosition_P7LanDD").Text);
			Assert.True(Ctl<RadioButton>(form, "rdb_BeaconStatusText_3").Checked);
			Close(form);
		}

		[Fact]
		public void SmartBeaconingKeepsLowBelowHigh()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			NumericUpDown low = Ctl<NumericUpDown>(form, "nud_SmartBeaconing1_LowSpeed");
			NumericUpDown high = Ctl<NumericUpDown>(form, "nud_SmartBeaconing1_HighSpeed");

			// Setting high to 20 caps low at 19, low 12 raises high's minimum to 13, and high 60
			// caps low at 30, the low-speed limit.
			high.Value = 20;
			Assert.Equal(20, data.setData.aprsType1HighSpeed);
			Assert.Equal(19, low.Maximum);
			low.Value = 12;
			Assert.Equal(12, data.setData.aprsType1LowSpeed);
			Assert.Equal(13, high.Minimum);
			high.Value = 60;
			Assert.Equal(30, low.Maximum);
			Close(form);
		}

		[Fact]
		public void WiresXPresetStepsAcrossTheGapBetweenSpans()
		{
			MemoryDataBase data = NewData();
			SetForm form = Open(data);
			NumericUpDown freq = Ctl<NumericUpDown>(form, "num_WiresX_RptWiresFreq");

			// 145.98 steps by 0.02. Two Up presses reach 146 and then jump the gap to 430, which
			// is stored as the UHF preset. Down from 430 returns to 146.
			freq.Value = 145.98m;
			Assert.Equal(0.02m, freq.Increment);
			Assert.Equal(145.98m, data.setData.digitalPresetFreqVHF);
			freq.UpButton();
			freq.UpButton();
			Assert.Equal(430m, freq.Value);
			Assert.Equal(430m, data.setData.digitalPresetFreqUHF);
			freq.DownButton();
			Assert.Equal(146m, freq.Value);
			Close(form);
		}

		[Fact]
		public void MainWindowMakesTheImageOfTheChosenVariant()
		{
			// The main window builds its own data; selecting variant index 1 leaves every bank
			// name empty.
			DataForm main = new DataForm();
			main.Show();
			Application.DoEvents();
			Ctl<ComboBox>(main, "cmb_CpuType").SelectedIndex = 1;
			MemoryDataBase data = Ctl<MemoryDataBase>(main, "data");
			Assert.All(data.memData.bankNameWidth, width => Assert.Equal(0, width));

			SetForm form = Open(data, Ctl<byte>(main, "cpuType"));
			NumericUpDown freq = Ctl<NumericUpDown>(form, "num_WiresX_RptWiresFreq");
			freq.Value = 146m;
			// With this variant the step above 146 is 0.005.
			freq.UpButton();
			Assert.Equal(146.005m, freq.Value);
			Close(form);
			main.Close();
		}

		[Fact]
		public void EveryTabPageShowsItsControlsApart()
		{
			SetForm form = Open(NewData());
			// Each page is selected first so that its controls are laid out before they are
			// measured.
			TabControl tabs = Ctl<TabControl>(form, "tbc_Setting");
			foreach (TabPage page in tabs.TabPages)
			{
				tabs.SelectedTab = page;
				Application.DoEvents();
				CheckChildren(page);
			}
			Close(form);
		}

		static void CheckChildren(Control parent)
		{
			// A tab page's usable area is its DisplayRectangle, so child bounds are shifted by
			// that rectangle's origin before the containment check.
			Rectangle inside = new Rectangle(Point.Empty, parent is TabPage ? parent.DisplayRectangle.Size : parent.ClientSize);
			for (int i = 0; i < parent.Controls.Count; i++)
			{
				Control c = parent.Controls[i];
				if (!c.Visible) continue;
				Rectangle r = c.Bounds;
				if (parent is TabPage) r.Offset(-parent.DisplayRectangle.X, -parent.DisplayRectangle.Y);
				Assert.True(inside.Contains(r), c.Name + " lies outside " + parent.Name);
				// Each pair of controls is compared once, and only when both are visible.
				for (int j = i + 1; j < parent.Controls.Count; j++)
				{
					Control d = parent.Controls[j];
					Assert.False(d.Visible && c.Bounds.IntersectsWith(d.Bounds), c.Name + " overlaps " + d.Name);
				}
				ComboBox combo = c as ComboBox;
				if (combo != null)
				{
					Assert.True(combo.Items.Count > 0, c.Name + " has no items");
					foreach (object item in combo.Items)
					{
						Assert.False(string.IsNullOrEmpty(item as string), c.Name + " has an empty item");
					}
				}
				// Only group boxes are descended into; other containers are checked as single
				// controls.
				if (c is GroupBox) CheckChildren(c);
			}
		}
	}
}
