/*
 * Sets up the Memory tab and the three APRS filter drop-downs, then finishes setting up the whole
 * settings form. Every control gets its localized text, position and size from the form's
 * resources, and every control's event is wired to a SetForm handler. The Memory tab holds three
 * group boxes: a set of eleven mutually exclusive radio buttons, a two-column bank grid and two
 * fixed-choice lists. The closing block resumes layout and ends initialization for each container
 * and grid on every tab, so it has to run after all controls on the form are configured.
 */
namespace Ft2dAdms8
{
    partial class SetForm
    {
        /// <summary>
        /// Every control field used here must already be constructed before this runs, or the first
        /// property access throws NullReferenceException. Nothing here adds the Memory tab to
        /// tbc_Setting; that link is made elsewhere.
        /// </summary>
        private void InitializeMemoryTab()
        {
            // Looks up resources for the SetForm type under the current UI culture, falling back
            // to the neutral resources when a culture lacks a key, so the text and layout below
            // follow the user's language.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            // One style object, used only for the bank grid's column headers further down.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // lbl_AprsFilter_Item
            // 
            resources.ApplyResources(this.lbl_AprsFilter_Item, "lbl_AprsFilter_Item");
            // The Name matches the resource key used just above. Keep the two in step when
            // renaming, because ApplyResources finds values by that key.
            this.lbl_AprsFilter_Item.Name = "lbl_AprsFilter_Item";
            // 
            // cmb_AprsFilter_Weather
            // 
            this.cmb_AprsFilter_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList lets the user pick only from the list and never type. SelectedIndex is
            // therefore -1 until something is selected, or 0 or 1 once one of the two entries
            // below is chosen.
            resources.ApplyResources(this.cmb_AprsFilter_Weather, "cmb_AprsFilter_Weather");
            this.cmb_AprsFilter_Weather.FormattingEnabled = true;
            // The two entries come from the resource keys ".Items" and ".Items1" and fill indexes
            // 0 and 1 in that order. The handler code reads the choice by index, so swapping them
            // in the resources changes the setting that gets stored.
            this.cmb_AprsFilter_Weather.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Weather.Items"),
            resources.GetString("cmb_AprsFilter_Weather.Items1")});
            this.cmb_AprsFilter_Weather.Name = "cmb_AprsFilter_Weather";
            // SelectedIndexChanged also fires when code sets SelectedIndex, for example while the
            // form loads saved settings, not only when the user makes a choice.
            this.cmb_AprsFilter_Weather.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Weather_SelectedIndexChanged);
            // 
            // lbl_AprsFilter_Weather
            // 
            resources.ApplyResources(this.lbl_AprsFilter_Weather, "lbl_AprsFilter_Weather");
            this.lbl_AprsFilter_Weather.Name = "lbl_AprsFilter_Weather";
            // 
            // cmb_AprsFilter_Position
            // 
            this.cmb_AprsFilter_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsFilter_Position, "cmb_AprsFilter_Position");
            this.cmb_AprsFilter_Position.FormattingEnabled = true;
            // Same two-entry pattern as the weather list: index 0 comes from ".Items" and index 1
            // from ".Items1".
            this.cmb_AprsFilter_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Position.Items"),
            resources.GetString("cmb_AprsFilter_Position.Items1")});
            this.cmb_AprsFilter_Position.Name = "cmb_AprsFilter_Position";
            // Fires on programmatic and user selection alike, like the other filter lists.
            this.cmb_AprsFilter_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Position_SelectedIndexChanged);
            // 
            // lbl_AprsFilter_Position
            // 
            resources.ApplyResources(this.lbl_AprsFilter_Position, "lbl_AprsFilter_Position");
            this.lbl_AprsFilter_Position.Name = "lbl_AprsFilter_Position";
            // 
            // cmb_AprsFilter_MicE
            // 
            this.cmb_AprsFilter_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsFilter_MicE, "cmb_AprsFilter_MicE");
            this.cmb_AprsFilter_MicE.FormattingEnabled = true;
            // Again two resource-backed entries at indexes 0 and 1, with typing blocked by
            // DropDownList.
            this.cmb_AprsFilter_MicE.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_MicE.Items"),
            resources.GetString("cmb_AprsFilter_MicE.Items1")});
            this.cmb_AprsFilter_MicE.Name = "cmb_AprsFilter_MicE";
            this.cmb_AprsFilter_MicE.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_MicE_SelectedIndexChanged);
            // 
            // lbl_AprsFilter_MicE
            // 
            resources.ApplyResources(this.lbl_AprsFilter_MicE, "lbl_AprsFilter_MicE");
            this.lbl_AprsFilter_MicE.Name = "lbl_AprsFilter_MicE";
            // 
            // tab_Memory
            // 
            resources.ApplyResources(this.tab_Memory, "tab_Memory");
            // The system Control and ControlText colours make the tab page follow the Windows
            // theme instead of fixed colours.
            this.tab_Memory.BackColor = System.Drawing.SystemColors.Control;
            // Controls.Add puts each control at the end of the collection, and index 0 is the
            // front of the z-order. So the radio-area group ends up in front and grb_Memory at the
            // back, which decides which one draws on top where they overlap.
            this.tab_Memory.Controls.Add(this.grb_RadioArea);
            this.tab_Memory.Controls.Add(this.grb_MemoryBank);
            this.tab_Memory.Controls.Add(this.grb_Memory);
            this.tab_Memory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tab_Memory.Name = "tab_Memory";
            // A single click raises MouseDown and then MouseClick, so SetForm_MouseDown runs twice
            // for one click on the tab page. Whatever it does has to give the same result when
            // repeated.
            this.tab_Memory.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tab_Memory.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // 
            // grb_RadioArea
            // 
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea11);
            // The buttons are added from 11 down to 1, so rdb_RadioArea11 sits at index 0, at the
            // front of the group's z-order. Because all eleven share this one parent, checking one
            // unchecks the others automatically.
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea10);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea9);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea8);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea7);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea6);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea5);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea4);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea3);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea2);
            this.grb_RadioArea.Controls.Add(this.rdb_RadioArea1);
            // Text, location and size of the group come from the resources, after the children are
            // added. The children's own positions are relative to the group.
            resources.ApplyResources(this.grb_RadioArea, "grb_RadioArea");
            this.grb_RadioArea.Name = "grb_RadioArea";
            // The group box itself takes no Tab focus, so keyboard focus passes straight to the
            // radio buttons.
            this.grb_RadioArea.TabStop = false;
            // 
            // rdb_RadioArea11
            // 
            resources.ApplyResources(this.rdb_RadioArea11, "rdb_RadioArea11");
            this.rdb_RadioArea11.Name = "rdb_RadioArea11";
            // Within one group, Tab lands only on the checked radio button and the arrow keys move
            // between the others, so TabStop true here keeps that standard behaviour.
            this.rdb_RadioArea11.TabStop = true;
            this.rdb_RadioArea11.UseVisualStyleBackColor = true;
            // CheckedChanged fires both for the button that becomes checked and for the one that
            // is unchecked. A handler that should act only on the new selection has to test
            // Checked.
            this.rdb_RadioArea11.CheckedChanged += new System.EventHandler(this.rdb_RadioArea11_CheckedChanged);
            // 
            // rdb_RadioArea10
            // 
            resources.ApplyResources(this.rdb_RadioArea10, "rdb_RadioArea10");
            this.rdb_RadioArea10.Name = "rdb_RadioArea10";
            this.rdb_RadioArea10.TabStop = true;
            this.rdb_RadioArea10.UseVisualStyleBackColor = true;
            // Each radio button has its own CheckedChanged handler, so a change of area is found
            // by which handler fires and not by searching the group.
            this.rdb_RadioArea10.CheckedChanged += new System.EventHandler(this.rdb_RadioArea10_CheckedChanged);
            // 
            // rdb_RadioArea9
            // 
            resources.ApplyResources(this.rdb_RadioArea9, "rdb_RadioArea9");
            this.rdb_RadioArea9.Name = "rdb_RadioArea9";
            this.rdb_RadioArea9.TabStop = true;
            this.rdb_RadioArea9.UseVisualStyleBackColor = true;
            this.rdb_RadioArea9.CheckedChanged += new System.EventHandler(this.rdb_RadioArea9_CheckedChanged);
            // 
            // rdb_RadioArea8
            // 
            resources.ApplyResources(this.rdb_RadioArea8, "rdb_RadioArea8");
            this.rdb_RadioArea8.Name = "rdb_RadioArea8";
            this.rdb_RadioArea8.TabStop = true;
            this.rdb_RadioArea8.UseVisualStyleBackColor = true;
            this.rdb_RadioArea8.CheckedChanged += new System.EventHandler(this.rdb_RadioArea8_CheckedChanged);
            // 
            // rdb_RadioArea7
            // 
            resources.ApplyResources(this.rdb_RadioArea7, "rdb_RadioArea7");
            this.rdb_RadioArea7.Name = "rdb_RadioArea7";
            this.rdb_RadioArea7.TabStop = true;
            this.rdb_RadioArea7.UseVisualStyleBackColor = true;
            this.rdb_RadioArea7.CheckedChanged += new System.EventHandler(this.rdb_RadioArea7_CheckedChanged);
            // 
            // rdb_RadioArea6
            // 
            resources.ApplyResources(this.rdb_RadioArea6, "rdb_RadioArea6");
            this.rdb_RadioArea6.Name = "rdb_RadioArea6";
            this.rdb_RadioArea6.TabStop = true;
            this.rdb_RadioArea6.UseVisualStyleBackColor = true;
            this.rdb_RadioArea6.CheckedChanged += new System.EventHandler(this.rdb_RadioArea6_CheckedChanged);
            // 
            // rdb_RadioArea5
            // 
            resources.ApplyResources(this.rdb_RadioArea5, "rdb_RadioArea5");
            this.rdb_RadioArea5.Name = "rdb_RadioArea5";
            this.rdb_RadioArea5.TabStop = true;
            this.rdb_RadioArea5.UseVisualStyleBackColor = true;
            this.rdb_RadioArea5.CheckedChanged += new System.EventHandler(this.rdb_RadioArea5_CheckedChanged);
            // 
            // rdb_RadioArea4
            // 
            resources.ApplyResources(this.rdb_RadioArea4, "rdb_RadioArea4");
            this.rdb_RadioArea4.Name = "rdb_RadioArea4";
            this.rdb_RadioArea4.TabStop = true;
            this.rdb_RadioArea4.UseVisualStyleBackColor = true;
            this.rdb_RadioArea4.CheckedChanged += new System.EventHandler(this.rdb_RadioArea4_CheckedChanged);
            // 
            // rdb_RadioArea3
            // 
            resources.ApplyResources(this.rdb_RadioArea3, "rdb_RadioArea3");
            this.rdb_RadioArea3.Name = "rdb_RadioArea3";
            this.rdb_RadioArea3.TabStop = true;
            this.rdb_RadioArea3.UseVisualStyleBackColor = true;
            this.rdb_RadioArea3.CheckedChanged += new System.EventHandler(this.rdb_RadioArea3_CheckedChanged);
            // 
            // rdb_RadioArea2
            // 
            resources.ApplyResources(this.rdb_RadioArea2, "rdb_RadioArea2");
            this.rdb_RadioArea2.Name = "rdb_RadioArea2";
            this.rdb_RadioArea2.TabStop = true;
            this.rdb_RadioArea2.UseVisualStyleBackColor = true;
            this.rdb_RadioArea2.CheckedChanged += new System.EventHandler(this.rdb_RadioArea2_CheckedChanged);
            // 
            // rdb_RadioArea1
            // 
            resources.ApplyResources(this.rdb_RadioArea1, "rdb_RadioArea1");
            this.rdb_RadioArea1.Name = "rdb_RadioArea1";
            this.rdb_RadioArea1.TabStop = true;
            this.rdb_RadioArea1.UseVisualStyleBackColor = true;
            // rdb_RadioArea1 is the last one added to the group, so it sits at the back of the
            // group's z-order.
            this.rdb_RadioArea1.CheckedChanged += new System.EventHandler(this.rdb_RadioArea1_CheckedChanged);
            // 
            // grb_MemoryBank
            // 
            this.grb_MemoryBank.Controls.Add(this.dgv_MemoryBank);
            // The grid is the group's only child. Its own size and position, applied from
            // resources further down, are relative to this group.
            resources.ApplyResources(this.grb_MemoryBank, "grb_MemoryBank");
            this.grb_MemoryBank.Name = "grb_MemoryBank";
            this.grb_MemoryBank.TabStop = false;
            // 
            // dgv_MemoryBank
            // 
            this.dgv_MemoryBank.AllowUserToAddRows = false;
            // Together with AllowUserToAddRows false, the grid shows no blank new row and the user
            // can't delete rows. The row count is therefore set only by code that fills the grid.
            this.dgv_MemoryBank.AllowUserToDeleteRows = false;
            this.dgv_MemoryBank.AllowUserToResizeColumns = false;
            this.dgv_MemoryBank.AllowUserToResizeRows = false;
            // Header cells are centred and wrap their text, so a long localized column title
            // breaks onto more lines instead of being cut off, within the fixed header height set
            // below.
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            // The header font is fixed here rather than taken from the resources, so changing the
            // culture does not change it.
            dataGridViewCellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            // Assigning the finished style makes it the default for every column header cell that
            // has no style of its own.
            this.dgv_MemoryBank.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.dgv_MemoryBank, "dgv_MemoryBank");
            // Headers keep the height from the resources and the user can't drag them taller.
            // Wrapped header text must therefore fit that height.
            this.dgv_MemoryBank.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Column order sets the cell index: BankName is cell 0 and BankLink is cell 1 in every
            // row, and code that reads cells by index depends on this.
            this.dgv_MemoryBank.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BankName,
            this.BankLink});
            // With header visual styles on, Windows draws the headers itself and ignores the
            // header BackColor. Turning them off lets the Control colour set above show.
            this.dgv_MemoryBank.EnableHeadersVisualStyles = false;
            // With MultiSelect off, only one cell or row is selected at a time, so handlers can
            // treat the current cell as the only selection.
            this.dgv_MemoryBank.MultiSelect = false;
            this.dgv_MemoryBank.Name = "dgv_MemoryBank";
            // Without row headers, the grid starts with the BankName column at its left edge.
            this.dgv_MemoryBank.RowHeadersVisible = false;
            // RowTemplate applies only to rows created after this point, so rows added by code
            // later will be 21 pixels high.
            this.dgv_MemoryBank.RowTemplate.Height = 21;
            // CellLeave fires when focus leaves a cell, including while it is still being edited.
            // At that moment an edited value may not yet be committed to the cell's Value.
            this.dgv_MemoryBank.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_MemoryBank_CellLeave);
            // Cell clicks go to dgv_CellMouseClick instead of a handler named after this grid.
            this.dgv_MemoryBank.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseClick);
            // EditingControlShowing fires each time a cell enters edit mode and hands over its
            // editing control. The same control instance can be reused, so anything attached to it
            // there can build up if it is attached again on every edit.
            this.dgv_MemoryBank.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_MemoryBank_EditingControlShowing);
            // 
            // BankName
            // 
            this.BankName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // The header text and width come from the resources. Because AutoSizeMode is None,
            // that width stays as given rather than fitting the content.
            resources.ApplyResources(this.BankName, "BankName");
            // Limits what the user can type into a bank name cell to 32 characters. Text put into
            // cells by code is not cut to this length.
            this.BankName.MaxInputLength = 32;
            this.BankName.Name = "BankName";
            this.BankName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // Not sortable and not resizable, so the rows stay in the order the code adds them and
            // the column widths stay as the resources set them.
            this.BankName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // BankLink
            // 
            this.BankLink.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // The check box cell stores strings, not bools: an unchecked cell holds "0" and a
            // checked one holds "1". Code that fills the grid must use these exact strings for the
            // box to show the right state.
            this.BankLink.FalseValue = "0";
            this.BankLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.BankLink, "BankLink");
            // The indeterminate state also maps to "0", so a cell can only ever report "0" or "1"
            // to the code that reads it.
            this.BankLink.IndeterminateValue = "0";
            this.BankLink.Name = "BankLink";
            this.BankLink.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // Example: a cell whose Value is "1" is drawn checked; after the user clicks it, the
            // committed Value becomes "0".
            this.BankLink.TrueValue = "1";
            // 
            // grb_Memory
            // 
            this.grb_Memory.Controls.Add(this.cmb_Memory_WriteMode);
            // Each combo box is added just before its label, so each combo box sits in front of
            // its label in the z-order.
            this.grb_Memory.Controls.Add(this.lbl_Memory_WriteMode);
            this.grb_Memory.Controls.Add(this.cmb_Memory_Protect);
            this.grb_Memory.Controls.Add(this.lbl_Memory_Protect);
            // The group's text and bounds come from the resources after its four children are
            // added. The children's positions are relative to the group.
            resources.ApplyResources(this.grb_Memory, "grb_Memory");
            this.grb_Memory.Name = "grb_Memory";
            this.grb_Memory.TabStop = false;
            // 
            // cmb_Memory_WriteMode
            // 
            this.cmb_Memory_WriteMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Fixed list with no typing, so the write mode is always index 0, index 1, or -1
            // before a selection.
            resources.ApplyResources(this.cmb_Memory_WriteMode, "cmb_Memory_WriteMode");
            this.cmb_Memory_WriteMode.FormattingEnabled = true;
            // Index 0 comes from ".Items" and index 1 from ".Items1". Their order in the resources
            // decides which value each index stands for.
            this.cmb_Memory_WriteMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Memory_WriteMode.Items"),
            resources.GetString("cmb_Memory_WriteMode.Items1")});
            this.cmb_Memory_WriteMode.Name = "cmb_Memory_WriteMode";
            // Fires on both user and code changes of SelectedIndex, including when saved settings
            // are loaded into the control.
            this.cmb_Memory_WriteMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Memory_WriteMode_SelectedIndexChanged);
            // 
            // lbl_Memory_WriteMode
            // 
            resources.ApplyResources(this.lbl_Memory_WriteMode, "lbl_Memory_WriteMode");
            this.lbl_Memory_WriteMode.Name = "lbl_Memory_WriteMode";
            // 
            // cmb_Memory_Protect
            // 
            this.cmb_Memory_Protect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Memory_Protect, "cmb_Memory_Protect");
            this.cmb_Memory_Protect.FormattingEnabled = true;
            // Two resource-backed protect choices at indexes 0 and 1. No entry can be typed, so
            // the handler only ever sees these indexes or -1.
            this.cmb_Memory_Protect.Items.AddRange(new object[] {
            resources.GetString("cmb_Memory_Protect.Items"),
            resources.GetString("cmb_Memory_Protect.Items1")});
            this.cmb_Memory_Protect.Name = "cmb_Memory_Protect";
            // Like the other lists, this handler also runs when code sets SelectedIndex.
            this.cmb_Memory_Protect.SelectedIndexChanged += new System.EventHandler(this.cmb_Memory_Protect_SelectedIndexChanged);
            // 
            // lbl_Memory_Protect
            // 
            resources.ApplyResources(this.lbl_Memory_Protect, "lbl_Memory_Protect");
            this.lbl_Memory_Protect.Name = "lbl_Memory_Protect";
            // 
            // SetForm
            // 
            resources.ApplyResources(this, "$this");
            // Font scaling resizes the form and its controls in proportion when the system font
            // differs from the one it was designed with.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // Only the tab control is added directly to the form; every tab page and group box
            // hangs beneath it.
            this.Controls.Add(this.tbc_Setting);
            // A fixed single border with no maximize or minimize box and no icon keeps the window
            // at the size set in the resources. The user can't resize it, so the layout positions
            // never need to stretch.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetForm";
            this.ShowIcon = false;
            // FormClosed runs after the window has closed, so it can no longer cancel the close.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetForm_FormClosed);
            // Load runs once, before the form is first shown. Every control configured here exists
            // by then.
            this.Load += new System.EventHandler(this.SetForm_Load);
            // The same handler also receives mouse presses on the Memory tab page, as wired above.
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // ResumeLayout(false) lifts any layout suspension without laying out at once, which
            // avoids repeated layout passes while nested containers are still being resumed.
            this.tbc_Setting.ResumeLayout(false);
            this.tab_Setting.ResumeLayout(false);
            this.grp_SignalingDtmf.ResumeLayout(false);
            // PerformLayout lays out this group now, once its own suspension has been lifted, so
            // its children's positions are settled before the outer containers are laid out.
            this.grp_SignalingDtmf.PerformLayout();
            this.grp_SignalingPager.ResumeLayout(false);
            this.grp_SignalingPager.PerformLayout();
            this.grb_Config.ResumeLayout(false);
            this.grb_Config.PerformLayout();
            this.grb_DtmfSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DtmfSelect)).EndInit();
            // Resumes each container on the settings tab, group by group, and lays out those that
            // need it.
            this.grb_UsbCamera.ResumeLayout(false);
            this.grb_UsbCamera.PerformLayout();
            this.grb_Signaling.ResumeLayout(false);
            this.grb_Signaling.PerformLayout();
            this.grb_TxRx.ResumeLayout(false);
            this.grb_TxRx.PerformLayout();
            this.grb_Display.ResumeLayout(false);
            this.grb_Display.PerformLayout();
            this.grb_Scan.ResumeLayout(false);
            this.grb_Scan.PerformLayout();
            this.grp_Scan_ScanWidth.ResumeLayout(false);
            this.grp_Scan_ScanWidth.PerformLayout();
            this.grp_Scan_ScanResume.ResumeLayout(false);
            this.grp_Scan_ScanResume.PerformLayout();
            this.tab_GmWiresX.ResumeLayout(false);
            this.grb_MessageSave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_messageSave)).EndInit();
            this.grb_DPDI_LST.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_DP_ID)).EndInit();
            this.grb_Category.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Category)).EndInit();
            this.grb_WiresX.ResumeLayout(false);
            this.grb_WiresX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_WiresX_RptWiresFreq)).EndInit();
            // The same resume-and-layout order is followed for the digital and GM groups.
            this.grb_Gm.ResumeLayout(false);
            this.grb_Gm.PerformLayout();
            this.grb_Digital.ResumeLayout(false);
            this.grb_Digital.PerformLayout();
            // The APRS tab page and its groups are resumed next, working from the page down to its
            // inner groups.
            this.tab_Aprs.ResumeLayout(false);
            this.grp_AprsCommon_GpsUnit.ResumeLayout(false);
            this.grp_AprsCommon_GpsUnit.PerformLayout();
            this.grp_AprsCommon_GpsSetup.ResumeLayout(false);
            this.grp_AprsCommon_GpsSetup.PerformLayout();
            this.grb_MyPosition.ResumeLayout(false);
            this.grb_MyPosition.PerformLayout();
            this.grb_AprsMsgText.ResumeLayout(false);
            this.grb_AprsMsgText.PerformLayout();
            this.grb_MySymbol.ResumeLayout(false);
            this.grb_MySymbol.PerformLayout();
            this.grb_AprsMsgGroup.ResumeLayout(false);
            this.grb_AprsMsgGroup.PerformLayout();
            this.grb_AprsMsgFlash.ResumeLayout(false);
            this.grb_ComportSetting.ResumeLayout(false);
            this.grb_ComportSettingData.ResumeLayout(false);
            this.grb_AprsCommon.ResumeLayout(false);
            this.grb_AprsCommon.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.grp_AprsBeacon_BeaconInfo.ResumeLayout(false);
            this.grp_AprsBeacon_BeaconInfo.PerformLayout();
            this.grb_AprsBeacon.ResumeLayout(false);
            this.grb_AprsPopup.ResumeLayout(false);
            this.grb_AprsRinger.ResumeLayout(false);
            this.grb_AprsUnit.ResumeLayout(false);
            this.grb_BeaconStatusText.ResumeLayout(false);
            this.grb_BeaconStatusText.PerformLayout();
            this.grb_DigiPath.ResumeLayout(false);
            this.grb_DigiPath.PerformLayout();
            this.grb_SmartBeaconing.ResumeLayout(false);
            this.grb_SmartBeaconing.PerformLayout();
            this.grb_SmartBeaconing1.ResumeLayout(false);
            // EndInit on each NumericUpDown applies the minimum, maximum and value that were set
            // during initialization together, so a value is checked against the final range rather
            // than a partly set one.
            this.grb_SmartBeaconing1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_TurnAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_FastRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_SlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_HighSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing1_LowSpeed)).EndInit();
            // The second and third smart beaconing groups repeat the same pattern: resume the
            // group, lay it out, then end initialization of its seven numeric fields.
            this.grb_SmartBeaconing2.ResumeLayout(false);
            this.grb_SmartBeaconing2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_TurnAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_FastRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_SlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_HighSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing2_LowSpeed)).EndInit();
            this.grb_SmartBeaconing3.ResumeLayout(false);
            this.grb_SmartBeaconing3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnSlope)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_FastRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_SlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_HighSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_LowSpeed)).EndInit();
            // The filter group that holds the three filter lists set up at the top is resumed
            // without a separate layout call.
            this.grb_AprsFilter.ResumeLayout(false);
            // The Memory tab and its three groups are resumed after the APRS tabs. The bank grid's
            // EndInit completes the setup of its columns and header style.
            this.tab_Memory.ResumeLayout(false);
            this.grb_RadioArea.ResumeLayout(false);
            this.grb_RadioArea.PerformLayout();
            this.grb_MemoryBank.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_MemoryBank)).EndInit();
            // PerformLayout here places the write mode and protect controls inside the memory
            // group.
            this.grb_Memory.ResumeLayout(false);
            this.grb_Memory.PerformLayout();
            // The form itself is resumed last, still without forcing a layout, so the first full
            // layout happens when the form is shown.
            this.ResumeLayout(false);

        }

    }
}
