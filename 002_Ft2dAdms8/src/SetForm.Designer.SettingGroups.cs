/*
 * Sets up the settings controls of SetForm: labelled drop-down lists sorted into group boxes, a
 * two-column grid inside grb_DtmfSelect, a free-text box in grb_Display, and a tab page that takes
 * six more group boxes. One ComponentResourceManager supplies every caption, size, position and
 * list entry, so the same code produces whichever culture's resources are loaded. Each combo box
 * is filled in a fixed key order and only then linked to its own SelectedIndexChanged handler, so
 * the index a handler receives is the entry's place in that order. Every referenced field must
 * already hold an instance when InitializeSettingGroups runs.
 */
namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs as one straight sequence with no branches and no return value. It reads each
        /// control field and sets properties on it, so a field still null at this point throws
        /// NullReferenceException on first access. Each handler is attached only after its
        /// control's list and resources are in place, so none of the handlers wired below is raised
        /// by the property settings that come before its wiring.
        /// </summary>
        private void InitializeSettingGroups()
        {
      // Resolves values from the resources embedded for SetForm. Each GetString and ApplyResources
      // call picks its culture from Thread.CurrentUICulture at the moment of the call, and falls
      // back to the neutral resources for any key a culture lacks. To show these controls in
      // another language, set CurrentUICulture before this method runs. A key absent from every
      // culture makes GetString return null.
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
      // Header style for dgv_DtmfSelect. It is filled in property by property further down and
      // assigned to ColumnHeadersDefaultCellStyle once complete.
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      // Cell style for the CHNo column only. Just its Alignment is set, so every other attribute
      // of CHNo cells is inherited from the grid's default cell style.
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      // Fills cmb_Config_Apo with 25 localized entries, and their order fixes their indices. The
      // key ending ".Items" becomes index 0, ".Items1" index 1, and so on up to ".Items24" at
      // index 24. Inserting or reordering a key shifts every later index, which changes what any
      // index-based reading of this combo yields. AddRange rejects a null element, so a key
      // missing from the resources makes this call throw.
      this.cmb_Config_Apo.Items.AddRange(new object[] {
                resources.GetString("cmb_Config_Apo.Items"),
                resources.GetString("cmb_Config_Apo.Items1"),
                resources.GetString("cmb_Config_Apo.Items2"),
                resources.GetString("cmb_Config_Apo.Items3"),
                resources.GetString("cmb_Config_Apo.Items4"),
                resources.GetString("cmb_Config_Apo.Items5"),
                resources.GetString("cmb_Config_Apo.Items6"),
                resources.GetString("cmb_Config_Apo.Items7"),
                resources.GetString("cmb_Config_Apo.Items8"),
                resources.GetString("cmb_Config_Apo.Items9"),
                resources.GetString("cmb_Config_Apo.Items10"),
                resources.GetString("cmb_Config_Apo.Items11"),
                resources.GetString("cmb_Config_Apo.Items12"),
                resources.GetString("cmb_Config_Apo.Items13"),
                resources.GetString("cmb_Config_Apo.Items14"),
                resources.GetString("cmb_Config_Apo.Items15"),
                resources.GetString("cmb_Config_Apo.Items16"),
                resources.GetString("cmb_Config_Apo.Items17"),
                resources.GetString("cmb_Config_Apo.Items18"),
                resources.GetString("cmb_Config_Apo.Items19"),
                resources.GetString("cmb_Config_Apo.Items20"),
                resources.GetString("cmb_Config_Apo.Items21"),
                resources.GetString("cmb_Config_Apo.Items22"),
                resources.GetString("cmb_Config_Apo.Items23"),
                resources.GetString("cmb_Config_Apo.Items24")});
      // Name is a literal rather than a resource, so it stays the same in every culture. It is the
      // string that keyed lookups on a ControlCollection, such as Controls.Find, will match.
      this.cmb_Config_Apo.Name = "cmb_Config_Apo";
      // Attached only after the list is complete, so filling the list cannot reach the handler.
      // From here on, a user pick or any later assignment to SelectedIndex raises it. The index is
      // then between 0 and 24, or -1 if the selection is cleared.
      this.cmb_Config_Apo.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_Apo_SelectedIndexChanged);
      // 
      // lbl_Config_Apo
      // 
      resources.ApplyResources(this.lbl_Config_Apo, "lbl_Config_Apo");
      // The label receives whatever properties the resources store under keys beginning
      // "lbl_Config_Apo.", such as text, location and size. Nothing in code links it to
      // cmb_Config_Apo; the two line up only through their stored positions.
      this.lbl_Config_Apo.Name = "lbl_Config_Apo";
      // 
      // grb_DtmfSelect
      // 
      this.grb_DtmfSelect.Controls.Add(this.dgv_DtmfSelect);
      // Runs after dgv_DtmfSelect has been added as a child. It sets the group box's own bounds
      // and caption; the grid's coordinates, applied later, are measured from inside this box
      // rather than from the form.
      resources.ApplyResources(this.grb_DtmfSelect, "grb_DtmfSelect");
      this.grb_DtmfSelect.Name = "grb_DtmfSelect";
      // With TabStop false the group box is not a focus target itself, so the Tab key moves
      // straight to the grid inside it.
      this.grb_DtmfSelect.TabStop = false;
      // With AllowUserToAddRows false the grid shows no trailing blank row. Rows.Count therefore
      // equals exactly the rows inserted by code, and every row index refers to a real entry.
      this.dgv_DtmfSelect.AllowUserToAddRows = false;
      // Pressing Delete on a selected row does nothing. The user cannot shrink the row set either,
      // so it is wholly controlled by code.
      this.dgv_DtmfSelect.AllowUserToDeleteRows = false;
      // Column widths are locked against dragging. Together with AutoSizeMode None and Resizable
      // False on CHNo and CODE, this keeps each column at the width stored in resources.
      this.dgv_DtmfSelect.AllowUserToResizeColumns = false;
      // Row borders cannot be dragged, so rows keep the height from RowTemplate set further down.
      this.dgv_DtmfSelect.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      // The Control back color only appears because EnableHeadersVisualStyles is set to false
      // below. With visual styles on, the theme paints the headers and ignores this BackColor.
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
      // Headers use a fixed 9-point regular MS UI Gothic font, measured in points; the final byte
      // is the GDI character set handed to the font. If that family is not installed,
      // System.Drawing falls back to a default family, which can change how much caption text
      // fits.
      dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      // Lets header captions wrap onto several lines. The header height is frozen below, so a
      // caption needing more lines than that height allows is clipped rather than enlarging the
      // header.
      dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      // The finished style is assigned before ApplyResources on the grid. Any header style values
      // stored in resources would therefore be applied afterwards and take precedence.
      this.dgv_DtmfSelect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
      // Loads the grid's stored bounds and other properties. Because the grid already sits inside
      // grb_DtmfSelect, its location is measured from the group box's client area.
      resources.ApplyResources(this.dgv_DtmfSelect, "dgv_DtmfSelect");
      // Fixes the header row at its stored height. The user cannot drag it, and it does not grow
      // to fit wrapped captions.
      this.dgv_DtmfSelect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      // Sets the column order: CHNo is column index 0 and CODE is index 1. Code that addresses
      // cells by index depends on this order; code that addresses them by column name does not.
      this.dgv_DtmfSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CHNo,
            this.CODE});
      // Switches the headers to classic painting. This is what lets the colors and font of the
      // custom header style show instead of the theme's.
      this.dgv_DtmfSelect.EnableHeadersVisualStyles = false;
      // The user can select only one cell at a time, so Ctrl-click and Shift-click cannot extend
      // the selection.
      this.dgv_DtmfSelect.MultiSelect = false;
      this.dgv_DtmfSelect.Name = "dgv_DtmfSelect";
      // Hides the row header strip, so CHNo is the leftmost visible column.
      this.dgv_DtmfSelect.RowHeadersVisible = false;
      // Each new row takes its height from the template when it is created. Rows added after this
      // point are 21 pixels tall, and changing the template later does not resize rows that
      // already exist.
      this.dgv_DtmfSelect.RowTemplate.Height = 21;
      // CellLeave fires when the current cell moves away, before the grid validates and commits an
      // edit. Inside the handler, a cell's Value can still hold the text from before editing,
      // while EditedFormattedValue holds what was typed.
      this.dgv_DtmfSelect.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_DtmfSelect_CellLeave);
      // Raised each time a cell enters edit mode and its editing control is shown; since CHNo is
      // read-only, only CODE cells reach this. The grid can hand the same editing control to
      // successive edits, so event subscriptions made on it carry over from one edit to the next.
      this.dgv_DtmfSelect.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_DtmfSelect_EditingControlShowing);
      // 
      // CHNo
      // 
      this.CHNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      // Centers CHNo cell contents. CODE gets no column style here, so its cells use the grid's
      // default alignment.
      this.CHNo.DefaultCellStyle = dataGridViewCellStyle2;
      resources.ApplyResources(this.CHNo, "CHNo");
      this.CHNo.Name = "CHNo";
      // CHNo cells never enter edit mode, so the user can change only CODE values. Code can still
      // write to CHNo cells through their Value property.
      this.CHNo.ReadOnly = true;
      this.CHNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      // Clicking the header does not sort. Rows therefore always stay in the order code inserted
      // them, and a row's index keeps matching that order.
      this.CHNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // CODE
      // 
      this.CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
      resources.ApplyResources(this.CODE, "CODE");
      // Limits typing in the cell's editing text box to 16 characters. The limit applies only to
      // input through the editor, so a longer string written to a cell's Value by code is kept and
      // displayed.
      this.CODE.MaxInputLength = 16;
      this.CODE.Name = "CODE";
      this.CODE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
      this.CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // grb_UsbCamera
      // 
      this.grb_UsbCamera.Controls.Add(this.cmb_UsbCamera_SPSelect);
      // Children are added to grb_UsbCamera in combo and label pairs. The first control added is
      // frontmost in the z-order, which matters only if stored bounds overlap; tab order follows
      // each control's TabIndex, not this order.
      this.grb_UsbCamera.Controls.Add(this.lbl_UsbCamera_SPSelect);
      this.grb_UsbCamera.Controls.Add(this.cmb_UsbCamera_Quality);
      this.grb_UsbCamera.Controls.Add(this.lbl_UsbCamera_Quality);
      this.grb_UsbCamera.Controls.Add(this.cmb_UsbCamera_Size);
      this.grb_UsbCamera.Controls.Add(this.lbl_UsbCamera_Siza);
      // Applied after the six children are added, so their stored locations are measured inside
      // grb_UsbCamera.
      resources.ApplyResources(this.grb_UsbCamera, "grb_UsbCamera");
      this.grb_UsbCamera.Name = "grb_UsbCamera";
      this.grb_UsbCamera.TabStop = false;
      // 
      // cmb_UsbCamera_SPSelect
      // 
      this.cmb_UsbCamera_SPSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      // With the DropDownList style set just above, the user can only choose from the list and
      // cannot type. SelectedIndex is therefore always -1 or a valid position in the items below.
      resources.ApplyResources(this.cmb_UsbCamera_SPSelect, "cmb_UsbCamera_SPSelect");
      this.cmb_UsbCamera_SPSelect.FormattingEnabled = true;
      // Two entries: the key ending ".Items" at index 0 and ".Items1" at index 1. A pick by the
      // user can therefore only report 0 or 1.
      this.cmb_UsbCamera_SPSelect.Items.AddRange(new object[] {
                resources.GetString("cmb_UsbCamera_SPSelect.Items"),
                resources.GetString("cmb_UsbCamera_SPSelect.Items1")});
      this.cmb_UsbCamera_SPSelect.Name = "cmb_UsbCamera_SPSelect";
      // Each combo box in this method gets a handler of its own and none is shared, so changing
      // how one setting reacts does not touch the others.
      this.cmb_UsbCamera_SPSelect.SelectedIndexChanged += new System.EventHandler(this.cmb_UsbCamera_SPSelect_SelectedIndexChanged);
      // 
      // lbl_UsbCamera_SPSelect
      // 
      resources.ApplyResources(this.lbl_UsbCamera_SPSelect, "lbl_UsbCamera_SPSelect");
      this.lbl_UsbCamera_SPSelect.Name = "lbl_UsbCamera_SPSelect";
      // 
      // cmb_UsbCamera_Quality
      // 
      this.cmb_UsbCamera_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_UsbCamera_Quality, "cmb_UsbCamera_Quality");
      // FormattingEnabled routes each item's display text through the combo's Format event and
      // FormatString. The items are plain strings, so they display exactly as stored unless a
      // Format handler changes them.
      this.cmb_UsbCamera_Quality.FormattingEnabled = true;
      // Three entries, indices 0 to 2, taken in the order of their keys.
      this.cmb_UsbCamera_Quality.Items.AddRange(new object[] {
                resources.GetString("cmb_UsbCamera_Quality.Items"),
                resources.GetString("cmb_UsbCamera_Quality.Items1"),
                resources.GetString("cmb_UsbCamera_Quality.Items2")});
      this.cmb_UsbCamera_Quality.Name = "cmb_UsbCamera_Quality";
      this.cmb_UsbCamera_Quality.SelectedIndexChanged += new System.EventHandler(this.cmb_UsbCamera_Quality_SelectedIndexChanged);
      // 
      // lbl_UsbCamera_Quality
      // 
      resources.ApplyResources(this.lbl_UsbCamera_Quality, "lbl_UsbCamera_Quality");
      this.lbl_UsbCamera_Quality.Name = "lbl_UsbCamera_Quality";
      // 
      // cmb_UsbCamera_Size
      // 
      this.cmb_UsbCamera_Size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_UsbCamera_Size, "cmb_UsbCamera_Size");
      this.cmb_UsbCamera_Size.FormattingEnabled = true;
      // Two entries for cmb_UsbCamera_Size, at indices 0 and 1.
      this.cmb_UsbCamera_Size.Items.AddRange(new object[] {
                resources.GetString("cmb_UsbCamera_Size.Items"),
                resources.GetString("cmb_UsbCamera_Size.Items1")});
      this.cmb_UsbCamera_Size.Name = "cmb_UsbCamera_Size";
      this.cmb_UsbCamera_Size.SelectedIndexChanged += new System.EventHandler(this.cmb_UsbCamera_Size_SelectedIndexChanged);
      // 
      // lbl_UsbCamera_Siza
      // 
      resources.ApplyResources(this.lbl_UsbCamera_Siza, "lbl_UsbCamera_Siza");
      // The key prefix passed to ApplyResources must match the stored resource keys exactly. If a
      // field is renamed without renaming its keys, ApplyResources finds no entries and the label
      // keeps its default text and bounds.
      this.lbl_UsbCamera_Siza.Name = "lbl_UsbCamera_Siza";
      // 
      // grb_Signaling
      // 
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlLevelFM);
      // grb_Signaling receives nine combo and label pairs, 18 children in all, added in
      // alternating order. cmb_Signaling_SqlLevelFM, added first, is frontmost in the z-order.
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlLevelFM);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlLevelAM);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlLevelAM);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlLevelB);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlLevelB);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_WxArart);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_WxArart);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_Bell);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_Bell);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_ToneSarchSpeed);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_ToneSarchSpeed);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_ToneSarchMute);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_ToneSarchMute);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlExpansion);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlExpansion);
      this.grb_Signaling.Controls.Add(this.cmb_Signaling_SqlLevelA);
      this.grb_Signaling.Controls.Add(this.lbl_Signaling_SqlLevelA);
      // Runs after all 18 children are present, so their stored positions are read relative to
      // grb_Signaling.
      resources.ApplyResources(this.grb_Signaling, "grb_Signaling");
      this.grb_Signaling.Name = "grb_Signaling";
      this.grb_Signaling.TabStop = false;
      // 
      // cmb_Signaling_SqlLevelFM
      // 
      this.cmb_Signaling_SqlLevelFM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_SqlLevelFM, "cmb_Signaling_SqlLevelFM");
      this.cmb_Signaling_SqlLevelFM.FormattingEnabled = true;
      // Nine entries, keys ".Items" through ".Items8", giving indices 0 to 8.
      // cmb_Signaling_SqlLevelAM below has the same count but its own keys, so the two lists can
      // differ in wording.
      this.cmb_Signaling_SqlLevelFM.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_SqlLevelFM.Items"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items1"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items2"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items3"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items4"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items5"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items6"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items7"),
                resources.GetString("cmb_Signaling_SqlLevelFM.Items8")});
      this.cmb_Signaling_SqlLevelFM.Name = "cmb_Signaling_SqlLevelFM";
      // From here on, a user pick raises the handler with an index from 0 to 8.
      this.cmb_Signaling_SqlLevelFM.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_SqlLevelFM_SelectedIndexChanged);
      // 
      // lbl_Signaling_SqlLevelFM
      // 
      resources.ApplyResources(this.lbl_Signaling_SqlLevelFM, "lbl_Signaling_SqlLevelFM");
      this.lbl_Signaling_SqlLevelFM.Name = "lbl_Signaling_SqlLevelFM";
      // 
      // cmb_Signaling_SqlLevelAM
      // 
      this.cmb_Signaling_SqlLevelAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_SqlLevelAM, "cmb_Signaling_SqlLevelAM");
      this.cmb_Signaling_SqlLevelAM.FormattingEnabled = true;
      // Nine entries for cmb_Signaling_SqlLevelAM, indices 0 to 8, read from its own keys.
      this.cmb_Signaling_SqlLevelAM.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_SqlLevelAM.Items"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items1"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items2"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items3"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items4"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items5"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items6"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items7"),
                resources.GetString("cmb_Signaling_SqlLevelAM.Items8")});
      this.cmb_Signaling_SqlLevelAM.Name = "cmb_Signaling_SqlLevelAM";
      this.cmb_Signaling_SqlLevelAM.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_SqlLevelAM_SelectedIndexChanged);
      // 
      // lbl_Signaling_SqlLevelAM
      // 
      resources.ApplyResources(this.lbl_Signaling_SqlLevelAM, "lbl_Signaling_SqlLevelAM");
      this.lbl_Signaling_SqlLevelAM.Name = "lbl_Signaling_SqlLevelAM";
      // 
      // cmb_Signaling_SqlLevelB
      // 
      this.cmb_Signaling_SqlLevelB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_SqlLevelB, "cmb_Signaling_SqlLevelB");
      this.cmb_Signaling_SqlLevelB.FormattingEnabled = true;
      // Sixteen entries: ".Items" plus ".Items1" to ".Items15", so the last index is 15. Every
      // key's suffix equals its index except the first, which has no suffix and is index 0.
      this.cmb_Signaling_SqlLevelB.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_SqlLevelB.Items"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items1"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items2"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items3"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items4"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items5"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items6"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items7"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items8"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items9"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items10"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items11"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items12"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items13"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items14"),
                resources.GetString("cmb_Signaling_SqlLevelB.Items15")});
      this.cmb_Signaling_SqlLevelB.Name = "cmb_Signaling_SqlLevelB";
      this.cmb_Signaling_SqlLevelB.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_SqlLevelB_SelectedIndexChanged);
      // 
      // lbl_Signaling_SqlLevelB
      // 
      resources.ApplyResources(this.lbl_Signaling_SqlLevelB, "lbl_Signaling_SqlLevelB");
      this.lbl_Signaling_SqlLevelB.Name = "lbl_Signaling_SqlLevelB";
      // 
      // cmb_Signaling_WxArart
      // 
      this.cmb_Signaling_WxArart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_WxArart, "cmb_Signaling_WxArart");
      this.cmb_Signaling_WxArart.FormattingEnabled = true;
      // Two entries for cmb_Signaling_WxArart, at indices 0 and 1.
      this.cmb_Signaling_WxArart.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_WxArart.Items"),
                resources.GetString("cmb_Signaling_WxArart.Items1")});
      this.cmb_Signaling_WxArart.Name = "cmb_Signaling_WxArart";
      this.cmb_Signaling_WxArart.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_WxArart_SelectedIndexChanged);
      // 
      // lbl_Signaling_WxArart
      // 
      resources.ApplyResources(this.lbl_Signaling_WxArart, "lbl_Signaling_WxArart");
      this.lbl_Signaling_WxArart.Name = "lbl_Signaling_WxArart";
      // 
      // cmb_Signaling_Bell
      // 
      this.cmb_Signaling_Bell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_Bell, "cmb_Signaling_Bell");
      this.cmb_Signaling_Bell.FormattingEnabled = true;
      // 21 entries, indices 0 to 20. Because the list is DropDownList, the user cannot produce an
      // index outside that range.
      this.cmb_Signaling_Bell.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_Bell.Items"),
                resources.GetString("cmb_Signaling_Bell.Items1"),
                resources.GetString("cmb_Signaling_Bell.Items2"),
                resources.GetString("cmb_Signaling_Bell.Items3"),
                resources.GetString("cmb_Signaling_Bell.Items4"),
                resources.GetString("cmb_Signaling_Bell.Items5"),
                resources.GetString("cmb_Signaling_Bell.Items6"),
                resources.GetString("cmb_Signaling_Bell.Items7"),
                resources.GetString("cmb_Signaling_Bell.Items8"),
                resources.GetString("cmb_Signaling_Bell.Items9"),
                resources.GetString("cmb_Signaling_Bell.Items10"),
                resources.GetString("cmb_Signaling_Bell.Items11"),
                resources.GetString("cmb_Signaling_Bell.Items12"),
                resources.GetString("cmb_Signaling_Bell.Items13"),
                resources.GetString("cmb_Signaling_Bell.Items14"),
                resources.GetString("cmb_Signaling_Bell.Items15"),
                resources.GetString("cmb_Signaling_Bell.Items16"),
                resources.GetString("cmb_Signaling_Bell.Items17"),
                resources.GetString("cmb_Signaling_Bell.Items18"),
                resources.GetString("cmb_Signaling_Bell.Items19"),
                resources.GetString("cmb_Signaling_Bell.Items20")});
      this.cmb_Signaling_Bell.Name = "cmb_Signaling_Bell";
      this.cmb_Signaling_Bell.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_Bell_SelectedIndexChanged);
      // 
      // lbl_Signaling_Bell
      // 
      resources.ApplyResources(this.lbl_Signaling_Bell, "lbl_Signaling_Bell");
      this.lbl_Signaling_Bell.Name = "lbl_Signaling_Bell";
      // 
      // cmb_Signaling_ToneSarchSpeed
      // 
      this.cmb_Signaling_ToneSarchSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_ToneSarchSpeed, "cmb_Signaling_ToneSarchSpeed");
      this.cmb_Signaling_ToneSarchSpeed.FormattingEnabled = true;
      // Two entries for cmb_Signaling_ToneSarchSpeed, at indices 0 and 1.
      this.cmb_Signaling_ToneSarchSpeed.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_ToneSarchSpeed.Items"),
                resources.GetString("cmb_Signaling_ToneSarchSpeed.Items1")});
      this.cmb_Signaling_ToneSarchSpeed.Name = "cmb_Signaling_ToneSarchSpeed";
      this.cmb_Signaling_ToneSarchSpeed.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_ToneSarchSpeed_SelectedIndexChanged);
      // 
      // lbl_Signaling_ToneSarchSpeed
      // 
      resources.ApplyResources(this.lbl_Signaling_ToneSarchSpeed, "lbl_Signaling_ToneSarchSpeed");
      this.lbl_Signaling_ToneSarchSpeed.Name = "lbl_Signaling_ToneSarchSpeed";
      // 
      // cmb_Signaling_ToneSarchMute
      // 
      this.cmb_Signaling_ToneSarchMute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_ToneSarchMute, "cmb_Signaling_ToneSarchMute");
      this.cmb_Signaling_ToneSarchMute.FormattingEnabled = true;
      // Two entries for cmb_Signaling_ToneSarchMute, at indices 0 and 1.
      this.cmb_Signaling_ToneSarchMute.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_ToneSarchMute.Items"),
                resources.GetString("cmb_Signaling_ToneSarchMute.Items1")});
      this.cmb_Signaling_ToneSarchMute.Name = "cmb_Signaling_ToneSarchMute";
      this.cmb_Signaling_ToneSarchMute.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_ToneSarchMute_SelectedIndexChanged);
      // 
      // lbl_Signaling_ToneSarchMute
      // 
      resources.ApplyResources(this.lbl_Signaling_ToneSarchMute, "lbl_Signaling_ToneSarchMute");
      this.lbl_Signaling_ToneSarchMute.Name = "lbl_Signaling_ToneSarchMute";
      // 
      // cmb_Signaling_SqlExpansion
      // 
      this.cmb_Signaling_SqlExpansion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_SqlExpansion, "cmb_Signaling_SqlExpansion");
      this.cmb_Signaling_SqlExpansion.FormattingEnabled = true;
      // Two entries for cmb_Signaling_SqlExpansion, at indices 0 and 1.
      this.cmb_Signaling_SqlExpansion.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_SqlExpansion.Items"),
                resources.GetString("cmb_Signaling_SqlExpansion.Items1")});
      this.cmb_Signaling_SqlExpansion.Name = "cmb_Signaling_SqlExpansion";
      this.cmb_Signaling_SqlExpansion.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_SqlExpansion_SelectedIndexChanged);
      // 
      // lbl_Signaling_SqlExpansion
      // 
      resources.ApplyResources(this.lbl_Signaling_SqlExpansion, "lbl_Signaling_SqlExpansion");
      this.lbl_Signaling_SqlExpansion.Name = "lbl_Signaling_SqlExpansion";
      // 
      // cmb_Signaling_SqlLevelA
      // 
      this.cmb_Signaling_SqlLevelA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Signaling_SqlLevelA, "cmb_Signaling_SqlLevelA");
      this.cmb_Signaling_SqlLevelA.FormattingEnabled = true;
      // Sixteen entries, indices 0 to 15, the same count as cmb_Signaling_SqlLevelB, though read
      // from separate keys.
      this.cmb_Signaling_SqlLevelA.Items.AddRange(new object[] {
                resources.GetString("cmb_Signaling_SqlLevelA.Items"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items1"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items2"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items3"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items4"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items5"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items6"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items7"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items8"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items9"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items10"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items11"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items12"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items13"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items14"),
                resources.GetString("cmb_Signaling_SqlLevelA.Items15")});
      this.cmb_Signaling_SqlLevelA.Name = "cmb_Signaling_SqlLevelA";
      this.cmb_Signaling_SqlLevelA.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_SqlLevelA_SelectedIndexChanged);
      // 
      // lbl_Signaling_SqlLevelA
      // 
      resources.ApplyResources(this.lbl_Signaling_SqlLevelA, "lbl_Signaling_SqlLevelA");
      this.lbl_Signaling_SqlLevelA.Name = "lbl_Signaling_SqlLevelA";
      // 
      // grb_TxRx
      // 
      this.grb_TxRx.Controls.Add(this.lbl_TxRx_Mute);
      // grb_TxRx adds lbl_TxRx_Mute first and cmb_TxRx_Mute only later. Only the z-order depends
      // on this, since each control's position comes from resources.
      this.grb_TxRx.Controls.Add(this.cmb_TxRx_AfDual);
      this.grb_TxRx.Controls.Add(this.lbl_TxRx_AfDual);
      this.grb_TxRx.Controls.Add(this.cmb_TxRx_Mute);
      this.grb_TxRx.Controls.Add(this.cmb_TxRx_MicGain);
      this.grb_TxRx.Controls.Add(this.lbl_TxRx_MicGain);
      resources.ApplyResources(this.grb_TxRx, "grb_TxRx");
      this.grb_TxRx.Name = "grb_TxRx";
      this.grb_TxRx.TabStop = false;
      // Enter fires when focus moves from outside into any control within grb_TxRx. Moving focus
      // between its own children does not raise it again.
      this.grb_TxRx.Enter += new System.EventHandler(this.grb_TxRx_Enter);
      // 
      // lbl_TxRx_Mute
      // 
      resources.ApplyResources(this.lbl_TxRx_Mute, "lbl_TxRx_Mute");
      this.lbl_TxRx_Mute.Name = "lbl_TxRx_Mute";
      // 
      // cmb_TxRx_AfDual
      // 
      this.cmb_TxRx_AfDual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_TxRx_AfDual, "cmb_TxRx_AfDual");
      this.cmb_TxRx_AfDual.FormattingEnabled = true;
      // 21 entries for cmb_TxRx_AfDual, ".Items" to ".Items20", giving indices 0 to 20.
      this.cmb_TxRx_AfDual.Items.AddRange(new object[] {
                resources.GetString("cmb_TxRx_AfDual.Items"),
                resources.GetString("cmb_TxRx_AfDual.Items1"),
                resources.GetString("cmb_TxRx_AfDual.Items2"),
                resources.GetString("cmb_TxRx_AfDual.Items3"),
                resources.GetString("cmb_TxRx_AfDual.Items4"),
                resources.GetString("cmb_TxRx_AfDual.Items5"),
                resources.GetString("cmb_TxRx_AfDual.Items6"),
                resources.GetString("cmb_TxRx_AfDual.Items7"),
                resources.GetString("cmb_TxRx_AfDual.Items8"),
                resources.GetString("cmb_TxRx_AfDual.Items9"),
                resources.GetString("cmb_TxRx_AfDual.Items10"),
                resources.GetString("cmb_TxRx_AfDual.Items11"),
                resources.GetString("cmb_TxRx_AfDual.Items12"),
                resources.GetString("cmb_TxRx_AfDual.Items13"),
                resources.GetString("cmb_TxRx_AfDual.Items14"),
                resources.GetString("cmb_TxRx_AfDual.Items15"),
                resources.GetString("cmb_TxRx_AfDual.Items16"),
                resources.GetString("cmb_TxRx_AfDual.Items17"),
                resources.GetString("cmb_TxRx_AfDual.Items18"),
                resources.GetString("cmb_TxRx_AfDual.Items19"),
                resources.GetString("cmb_TxRx_AfDual.Items20")});
      this.cmb_TxRx_AfDual.Name = "cmb_TxRx_AfDual";
      this.cmb_TxRx_AfDual.SelectedIndexChanged += new System.EventHandler(this.cmb_TxRx_AfDual_SelectedIndexChanged);
      // 
      // lbl_TxRx_AfDual
      // 
      resources.ApplyResources(this.lbl_TxRx_AfDual, "lbl_TxRx_AfDual");
      this.lbl_TxRx_AfDual.Name = "lbl_TxRx_AfDual";
      // 
      // cmb_TxRx_Mute
      // 
      this.cmb_TxRx_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_TxRx_Mute, "cmb_TxRx_Mute");
      this.cmb_TxRx_Mute.FormattingEnabled = true;
      // Four entries for cmb_TxRx_Mute, indices 0 to 3.
      this.cmb_TxRx_Mute.Items.AddRange(new object[] {
                resources.GetString("cmb_TxRx_Mute.Items"),
                resources.GetString("cmb_TxRx_Mute.Items1"),
                resources.GetString("cmb_TxRx_Mute.Items2"),
                resources.GetString("cmb_TxRx_Mute.Items3")});
      this.cmb_TxRx_Mute.Name = "cmb_TxRx_Mute";
      this.cmb_TxRx_Mute.SelectedIndexChanged += new System.EventHandler(this.cmb_TxRx_Mute_SelectedIndexChanged);
      // 
      // cmb_TxRx_MicGain
      // 
      this.cmb_TxRx_MicGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_TxRx_MicGain, "cmb_TxRx_MicGain");
      this.cmb_TxRx_MicGain.FormattingEnabled = true;
      // Nine entries for cmb_TxRx_MicGain, indices 0 to 8.
      this.cmb_TxRx_MicGain.Items.AddRange(new object[] {
                resources.GetString("cmb_TxRx_MicGain.Items"),
                resources.GetString("cmb_TxRx_MicGain.Items1"),
                resources.GetString("cmb_TxRx_MicGain.Items2"),
                resources.GetString("cmb_TxRx_MicGain.Items3"),
                resources.GetString("cmb_TxRx_MicGain.Items4"),
                resources.GetString("cmb_TxRx_MicGain.Items5"),
                resources.GetString("cmb_TxRx_MicGain.Items6"),
                resources.GetString("cmb_TxRx_MicGain.Items7"),
                resources.GetString("cmb_TxRx_MicGain.Items8")});
      this.cmb_TxRx_MicGain.Name = "cmb_TxRx_MicGain";
      this.cmb_TxRx_MicGain.SelectedIndexChanged += new System.EventHandler(this.cmb_TxRx_MicGain_SelectedIndexChanged);
      // 
      // lbl_TxRx_MicGain
      // 
      resources.ApplyResources(this.lbl_TxRx_MicGain, "lbl_TxRx_MicGain");
      this.lbl_TxRx_MicGain.Name = "lbl_TxRx_MicGain";
      // 
      // grb_Display
      // 
      this.grb_Display.Controls.Add(this.lbl_Display_LampSave);
      // grb_Display receives ten combo and label pairs plus txt_Display_OpeningMessage, 21
      // children in all. The text box and cmb_Display_OpeningMessage are related only through
      // their stored bounds; no code here ties them together.
      this.grb_Display.Controls.Add(this.cmb_Display_LampSave);
      this.grb_Display.Controls.Add(this.txt_Display_OpeningMessage);
      this.grb_Display.Controls.Add(this.cmb_Display_SmeterSymbol);
      this.grb_Display.Controls.Add(this.lbl_Display_SmeterSynbol);
      this.grb_Display.Controls.Add(this.cmb_Display_OpeningMessage);
      this.grb_Display.Controls.Add(this.lbl_Display_OpeningMessage);
      this.grb_Display.Controls.Add(this.cmb_Display_LcdDimmer);
      this.grb_Display.Controls.Add(this.lbl_Display_LcdDimmer);
      this.grb_Display.Controls.Add(this.cmb_Display_LcdContrast);
      this.grb_Display.Controls.Add(this.lbl_Display_LcdContrast);
      this.grb_Display.Controls.Add(this.cmb_Display_Language);
      this.grb_Display.Controls.Add(this.lbl_Display_Language);
      this.grb_Display.Controls.Add(this.cmb_Display_Lamp);
      this.grb_Display.Controls.Add(this.lbl_Display_Lamp);
      this.grb_Display.Controls.Add(this.cmb_Display_BandScope);
      this.grb_Display.Controls.Add(this.lbl_Display_BandScope);
      this.grb_Display.Controls.Add(this.cmb_Display_Compass);
      this.grb_Display.Controls.Add(this.lbl_Display_Compass);
      this.grb_Display.Controls.Add(this.cmb_Display_TargetLocation);
      this.grb_Display.Controls.Add(this.lbl_Display_TargetLocation);
      // Applied after all 21 children are present, so their stored locations are measured inside
      // grb_Display.
      resources.ApplyResources(this.grb_Display, "grb_Display");
      this.grb_Display.Name = "grb_Display";
      this.grb_Display.TabStop = false;
      // 
      // lbl_Display_LampSave
      // 
      resources.ApplyResources(this.lbl_Display_LampSave, "lbl_Display_LampSave");
      this.lbl_Display_LampSave.Name = "lbl_Display_LampSave";
      // 
      // cmb_Display_LampSave
      // 
      this.cmb_Display_LampSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_LampSave, "cmb_Display_LampSave");
      this.cmb_Display_LampSave.FormattingEnabled = true;
      // Two entries for cmb_Display_LampSave, at indices 0 and 1.
      this.cmb_Display_LampSave.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_LampSave.Items"),
                resources.GetString("cmb_Display_LampSave.Items1")});
      this.cmb_Display_LampSave.Name = "cmb_Display_LampSave";
      this.cmb_Display_LampSave.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_LampSave_SelectedIndexChanged);
      // 
      // txt_Display_OpeningMessage
      // 
      resources.ApplyResources(this.txt_Display_OpeningMessage, "txt_Display_OpeningMessage");
      // No MaxLength or other input limit is set on this text box in this method. Whatever the
      // resources store under keys beginning "txt_Display_OpeningMessage." applies.
      this.txt_Display_OpeningMessage.Name = "txt_Display_OpeningMessage";
      // TextChanged fires for every change to Text, including pasted text and assignments from
      // code. Neither of those raises KeyPress, so this event also sees text that bypasses the key
      // handler.
      this.txt_Display_OpeningMessage.TextChanged += new System.EventHandler(this.txt_Display_OpeningMessage_TextChanged);
      // KeyPress fires for each typed character before it is inserted, and setting e.Handled to
      // true in the handler drops that character. Backspace also arrives here as a character; the
      // Delete key does not.
      this.txt_Display_OpeningMessage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Display_OpeningMessage_keyPress);
      // 
      // cmb_Display_SmeterSymbol
      // 
      this.cmb_Display_SmeterSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_SmeterSymbol, "cmb_Display_SmeterSymbol");
      this.cmb_Display_SmeterSymbol.FormattingEnabled = true;
      // Four entries for cmb_Display_SmeterSymbol, indices 0 to 3.
      this.cmb_Display_SmeterSymbol.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_SmeterSymbol.Items"),
                resources.GetString("cmb_Display_SmeterSymbol.Items1"),
                resources.GetString("cmb_Display_SmeterSymbol.Items2"),
                resources.GetString("cmb_Display_SmeterSymbol.Items3")});
      this.cmb_Display_SmeterSymbol.Name = "cmb_Display_SmeterSymbol";
      this.cmb_Display_SmeterSymbol.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_SmeterSymbol_SelectedIndexChanged);
      // 
      // lbl_Display_SmeterSynbol
      // 
      resources.ApplyResources(this.lbl_Display_SmeterSynbol, "lbl_Display_SmeterSynbol");
      this.lbl_Display_SmeterSynbol.Name = "lbl_Display_SmeterSynbol";
      // 
      // cmb_Display_OpeningMessage
      // 
      this.cmb_Display_OpeningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_OpeningMessage, "cmb_Display_OpeningMessage");
      this.cmb_Display_OpeningMessage.FormattingEnabled = true;
      // Four entries for cmb_Display_OpeningMessage, indices 0 to 3.
      this.cmb_Display_OpeningMessage.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_OpeningMessage.Items"),
                resources.GetString("cmb_Display_OpeningMessage.Items1"),
                resources.GetString("cmb_Display_OpeningMessage.Items2"),
                resources.GetString("cmb_Display_OpeningMessage.Items3")});
      this.cmb_Display_OpeningMessage.Name = "cmb_Display_OpeningMessage";
      this.cmb_Display_OpeningMessage.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_OpeningMessage_SelectedIndexChanged);
      // 
      // lbl_Display_OpeningMessage
      // 
      resources.ApplyResources(this.lbl_Display_OpeningMessage, "lbl_Display_OpeningMessage");
      this.lbl_Display_OpeningMessage.Name = "lbl_Display_OpeningMessage";
      // 
      // cmb_Display_LcdDimmer
      // 
      this.cmb_Display_LcdDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_LcdDimmer, "cmb_Display_LcdDimmer");
      this.cmb_Display_LcdDimmer.FormattingEnabled = true;
      // Six entries for cmb_Display_LcdDimmer, ".Items" to ".Items5", giving indices 0 to 5.
      this.cmb_Display_LcdDimmer.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_LcdDimmer.Items"),
                resources.GetString("cmb_Display_LcdDimmer.Items1"),
                resources.GetString("cmb_Display_LcdDimmer.Items2"),
                resources.GetString("cmb_Display_LcdDimmer.Items3"),
                resources.GetString("cmb_Display_LcdDimmer.Items4"),
                resources.GetString("cmb_Display_LcdDimmer.Items5")});
      this.cmb_Display_LcdDimmer.Name = "cmb_Display_LcdDimmer";
      this.cmb_Display_LcdDimmer.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_LcdDimmer_SelectedIndexChanged);
      // 
      // lbl_Display_LcdDimmer
      // 
      resources.ApplyResources(this.lbl_Display_LcdDimmer, "lbl_Display_LcdDimmer");
      this.lbl_Display_LcdDimmer.Name = "lbl_Display_LcdDimmer";
      // 
      // cmb_Display_LcdContrast
      // 
      this.cmb_Display_LcdContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_LcdContrast, "cmb_Display_LcdContrast");
      this.cmb_Display_LcdContrast.FormattingEnabled = true;
      // Fifteen entries for cmb_Display_LcdContrast, indices 0 to 14.
      this.cmb_Display_LcdContrast.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_LcdContrast.Items"),
                resources.GetString("cmb_Display_LcdContrast.Items1"),
                resources.GetString("cmb_Display_LcdContrast.Items2"),
                resources.GetString("cmb_Display_LcdContrast.Items3"),
                resources.GetString("cmb_Display_LcdContrast.Items4"),
                resources.GetString("cmb_Display_LcdContrast.Items5"),
                resources.GetString("cmb_Display_LcdContrast.Items6"),
                resources.GetString("cmb_Display_LcdContrast.Items7"),
                resources.GetString("cmb_Display_LcdContrast.Items8"),
                resources.GetString("cmb_Display_LcdContrast.Items9"),
                resources.GetString("cmb_Display_LcdContrast.Items10"),
                resources.GetString("cmb_Display_LcdContrast.Items11"),
                resources.GetString("cmb_Display_LcdContrast.Items12"),
                resources.GetString("cmb_Display_LcdContrast.Items13"),
                resources.GetString("cmb_Display_LcdContrast.Items14")});
      this.cmb_Display_LcdContrast.Name = "cmb_Display_LcdContrast";
      this.cmb_Display_LcdContrast.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_LcdContrast_SelectedIndexChanged);
      // 
      // lbl_Display_LcdContrast
      // 
      resources.ApplyResources(this.lbl_Display_LcdContrast, "lbl_Display_LcdContrast");
      this.lbl_Display_LcdContrast.Name = "lbl_Display_LcdContrast";
      // 
      // cmb_Display_Language
      // 
      this.cmb_Display_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_Language, "cmb_Display_Language");
      this.cmb_Display_Language.FormattingEnabled = true;
      // Two entries. Their captions come from resources, so each culture shows its own wording
      // while the indices stay 0 and 1.
      this.cmb_Display_Language.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_Language.Items"),
                resources.GetString("cmb_Display_Language.Items1")});
      this.cmb_Display_Language.Name = "cmb_Display_Language";
      this.cmb_Display_Language.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_Language_SelectedIndexChanged);
      // 
      // lbl_Display_Language
      // 
      resources.ApplyResources(this.lbl_Display_Language, "lbl_Display_Language");
      this.lbl_Display_Language.Name = "lbl_Display_Language";
      // 
      // cmb_Display_Lamp
      // 
      this.cmb_Display_Lamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_Lamp, "cmb_Display_Lamp");
      this.cmb_Display_Lamp.FormattingEnabled = true;
      // Eleven entries for cmb_Display_Lamp, indices 0 to 10.
      this.cmb_Display_Lamp.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_Lamp.Items"),
                resources.GetString("cmb_Display_Lamp.Items1"),
                resources.GetString("cmb_Display_Lamp.Items2"),
                resources.GetString("cmb_Display_Lamp.Items3"),
                resources.GetString("cmb_Display_Lamp.Items4"),
                resources.GetString("cmb_Display_Lamp.Items5"),
                resources.GetString("cmb_Display_Lamp.Items6"),
                resources.GetString("cmb_Display_Lamp.Items7"),
                resources.GetString("cmb_Display_Lamp.Items8"),
                resources.GetString("cmb_Display_Lamp.Items9"),
                resources.GetString("cmb_Display_Lamp.Items10")});
      this.cmb_Display_Lamp.Name = "cmb_Display_Lamp";
      this.cmb_Display_Lamp.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_Lamp_SelectedIndexChanged);
      // 
      // lbl_Display_Lamp
      // 
      resources.ApplyResources(this.lbl_Display_Lamp, "lbl_Display_Lamp");
      this.lbl_Display_Lamp.Name = "lbl_Display_Lamp";
      // 
      // cmb_Display_BandScope
      // 
      this.cmb_Display_BandScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_BandScope, "cmb_Display_BandScope");
      this.cmb_Display_BandScope.FormattingEnabled = true;
      // Three entries for cmb_Display_BandScope, indices 0 to 2.
      this.cmb_Display_BandScope.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_BandScope.Items"),
                resources.GetString("cmb_Display_BandScope.Items1"),
                resources.GetString("cmb_Display_BandScope.Items2")});
      this.cmb_Display_BandScope.Name = "cmb_Display_BandScope";
      this.cmb_Display_BandScope.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_BandScope_SelectedIndexChanged);
      // 
      // lbl_Display_BandScope
      // 
      resources.ApplyResources(this.lbl_Display_BandScope, "lbl_Display_BandScope");
      this.lbl_Display_BandScope.Name = "lbl_Display_BandScope";
      // 
      // cmb_Display_Compass
      // 
      this.cmb_Display_Compass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_Compass, "cmb_Display_Compass");
      this.cmb_Display_Compass.FormattingEnabled = true;
      // Two entries for cmb_Display_Compass, at indices 0 and 1.
      this.cmb_Display_Compass.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_Compass.Items"),
                resources.GetString("cmb_Display_Compass.Items1")});
      this.cmb_Display_Compass.Name = "cmb_Display_Compass";
      this.cmb_Display_Compass.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_Compass_SelectedIndexChanged);
      // 
      // lbl_Display_Compass
      // 
      resources.ApplyResources(this.lbl_Display_Compass, "lbl_Display_Compass");
      this.lbl_Display_Compass.Name = "lbl_Display_Compass";
      // 
      // cmb_Display_TargetLocation
      // 
      this.cmb_Display_TargetLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Display_TargetLocation, "cmb_Display_TargetLocation");
      this.cmb_Display_TargetLocation.FormattingEnabled = true;
      // Two entries for cmb_Display_TargetLocation, at indices 0 and 1.
      this.cmb_Display_TargetLocation.Items.AddRange(new object[] {
                resources.GetString("cmb_Display_TargetLocation.Items"),
                resources.GetString("cmb_Display_TargetLocation.Items1")});
      this.cmb_Display_TargetLocation.Name = "cmb_Display_TargetLocation";
      this.cmb_Display_TargetLocation.SelectedIndexChanged += new System.EventHandler(this.cmb_Display_TargetLocation_SelectedIndexChanged);
      // 
      // lbl_Display_TargetLocation
      // 
      resources.ApplyResources(this.lbl_Display_TargetLocation, "lbl_Display_TargetLocation");
      this.lbl_Display_TargetLocation.Name = "lbl_Display_TargetLocation";
      // 
      // grb_Scan
      // 
      this.grb_Scan.Controls.Add(this.grp_Scan_ScanWidth);
      // grb_Scan nests two group boxes, grp_Scan_ScanWidth and grp_Scan_ScanResume, among its own
      // combo and label pairs. Controls inside a nested box are positioned relative to that box,
      // so moving the box moves them with it.
      this.grb_Scan.Controls.Add(this.cmb_Scan_ReStart);
      this.grb_Scan.Controls.Add(this.grp_Scan_ScanResume);
      this.grb_Scan.Controls.Add(this.lbl_Scan_ReStart);
      this.grb_Scan.Controls.Add(this.cmb_Scan_Lamp);
      this.grb_Scan.Controls.Add(this.lbl_Scan_Lamp);
      this.grb_Scan.Controls.Add(this.cmb_Scan_DwTime);
      this.grb_Scan.Controls.Add(this.lbl_Scan_DwTime);
      // Applied after all eight children are added, so their stored locations are measured inside
      // grb_Scan.
      resources.ApplyResources(this.grb_Scan, "grb_Scan");
      this.grb_Scan.Name = "grb_Scan";
      this.grb_Scan.TabStop = false;
      // 
      // grp_Scan_ScanWidth
      // 
      this.grp_Scan_ScanWidth.Controls.Add(this.label17);
      // grp_Scan_ScanWidth holds four width combos and five labels. label16 and label17 get their
      // captions only from resources.
      this.grp_Scan_ScanWidth.Controls.Add(this.label16);
      this.grp_Scan_ScanWidth.Controls.Add(this.cmb_Scan_BbandWidthMemory);
      this.grp_Scan_ScanWidth.Controls.Add(this.cmb_Scan_BbandWidthVfo);
      this.grp_Scan_ScanWidth.Controls.Add(this.cmb_Scan_AbandWidthVfo);
      this.grp_Scan_ScanWidth.Controls.Add(this.lbl_Scan_WidthVfo);
      this.grp_Scan_ScanWidth.Controls.Add(this.lbl_Scan_ScanWidth);
      this.grp_Scan_ScanWidth.Controls.Add(this.cmb_Scan_AbandWidthMemory);
      this.grp_Scan_ScanWidth.Controls.Add(this.lbl_Scan_WidthMemory);
      // Sets the nested box's bounds relative to grb_Scan, which is already its parent at this
      // point.
      resources.ApplyResources(this.grp_Scan_ScanWidth, "grp_Scan_ScanWidth");
      this.grp_Scan_ScanWidth.Name = "grp_Scan_ScanWidth";
      this.grp_Scan_ScanWidth.TabStop = false;
      // 
      // label17
      // 
      resources.ApplyResources(this.label17, "label17");
      this.label17.Name = "label17";
      // 
      // label16
      // 
      resources.ApplyResources(this.label16, "label16");
      this.label16.Name = "label16";
      // 
      // cmb_Scan_BbandWidthMemory
      // 
      this.cmb_Scan_BbandWidthMemory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_BbandWidthMemory, "cmb_Scan_BbandWidthMemory");
      this.cmb_Scan_BbandWidthMemory.FormattingEnabled = true;
      // Each of the four width combos has two entries, indices 0 and 1, and its own handler, so
      // the four settings change independently.
      this.cmb_Scan_BbandWidthMemory.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_BbandWidthMemory.Items"),
                resources.GetString("cmb_Scan_BbandWidthMemory.Items1")});
      this.cmb_Scan_BbandWidthMemory.Name = "cmb_Scan_BbandWidthMemory";
      this.cmb_Scan_BbandWidthMemory.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_BbandWidthMemory_SelectedIndexChanged);
      // 
      // cmb_Scan_BbandWidthVfo
      // 
      this.cmb_Scan_BbandWidthVfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_BbandWidthVfo, "cmb_Scan_BbandWidthVfo");
      this.cmb_Scan_BbandWidthVfo.FormattingEnabled = true;
      this.cmb_Scan_BbandWidthVfo.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_BbandWidthVfo.Items"),
                resources.GetString("cmb_Scan_BbandWidthVfo.Items1")});
      this.cmb_Scan_BbandWidthVfo.Name = "cmb_Scan_BbandWidthVfo";
      this.cmb_Scan_BbandWidthVfo.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_BbandWidthVfo_SelectedIndexChanged);
      // 
      // cmb_Scan_AbandWidthVfo
      // 
      this.cmb_Scan_AbandWidthVfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_AbandWidthVfo, "cmb_Scan_AbandWidthVfo");
      this.cmb_Scan_AbandWidthVfo.FormattingEnabled = true;
      this.cmb_Scan_AbandWidthVfo.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_AbandWidthVfo.Items"),
                resources.GetString("cmb_Scan_AbandWidthVfo.Items1")});
      this.cmb_Scan_AbandWidthVfo.Name = "cmb_Scan_AbandWidthVfo";
      this.cmb_Scan_AbandWidthVfo.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_AbandWidthVfo_SelectedIndexChanged);
      // 
      // lbl_Scan_WidthVfo
      // 
      resources.ApplyResources(this.lbl_Scan_WidthVfo, "lbl_Scan_WidthVfo");
      this.lbl_Scan_WidthVfo.Name = "lbl_Scan_WidthVfo";
      // 
      // lbl_Scan_ScanWidth
      // 
      resources.ApplyResources(this.lbl_Scan_ScanWidth, "lbl_Scan_ScanWidth");
      this.lbl_Scan_ScanWidth.Name = "lbl_Scan_ScanWidth";
      // 
      // cmb_Scan_AbandWidthMemory
      // 
      this.cmb_Scan_AbandWidthMemory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_AbandWidthMemory, "cmb_Scan_AbandWidthMemory");
      this.cmb_Scan_AbandWidthMemory.FormattingEnabled = true;
      this.cmb_Scan_AbandWidthMemory.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_AbandWidthMemory.Items"),
                resources.GetString("cmb_Scan_AbandWidthMemory.Items1")});
      this.cmb_Scan_AbandWidthMemory.Name = "cmb_Scan_AbandWidthMemory";
      this.cmb_Scan_AbandWidthMemory.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_AbandWidthMemory_SelectedIndexChanged);
      // 
      // lbl_Scan_WidthMemory
      // 
      resources.ApplyResources(this.lbl_Scan_WidthMemory, "lbl_Scan_WidthMemory");
      this.lbl_Scan_WidthMemory.Name = "lbl_Scan_WidthMemory";
      // 
      // cmb_Scan_ReStart
      // 
      this.cmb_Scan_ReStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_ReStart, "cmb_Scan_ReStart");
      this.cmb_Scan_ReStart.FormattingEnabled = true;
      // 28 entries for cmb_Scan_ReStart, ".Items" through ".Items27", giving indices 0 to 27. This
      // is the longest list in the method, tied with cmb_Scan_DwTime.
      this.cmb_Scan_ReStart.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_ReStart.Items"),
                resources.GetString("cmb_Scan_ReStart.Items1"),
                resources.GetString("cmb_Scan_ReStart.Items2"),
                resources.GetString("cmb_Scan_ReStart.Items3"),
                resources.GetString("cmb_Scan_ReStart.Items4"),
                resources.GetString("cmb_Scan_ReStart.Items5"),
                resources.GetString("cmb_Scan_ReStart.Items6"),
                resources.GetString("cmb_Scan_ReStart.Items7"),
                resources.GetString("cmb_Scan_ReStart.Items8"),
                resources.GetString("cmb_Scan_ReStart.Items9"),
                resources.GetString("cmb_Scan_ReStart.Items10"),
                resources.GetString("cmb_Scan_ReStart.Items11"),
                resources.GetString("cmb_Scan_ReStart.Items12"),
                resources.GetString("cmb_Scan_ReStart.Items13"),
                resources.GetString("cmb_Scan_ReStart.Items14"),
                resources.GetString("cmb_Scan_ReStart.Items15"),
                resources.GetString("cmb_Scan_ReStart.Items16"),
                resources.GetString("cmb_Scan_ReStart.Items17"),
                resources.GetString("cmb_Scan_ReStart.Items18"),
                resources.GetString("cmb_Scan_ReStart.Items19"),
                resources.GetString("cmb_Scan_ReStart.Items20"),
                resources.GetString("cmb_Scan_ReStart.Items21"),
                resources.GetString("cmb_Scan_ReStart.Items22"),
                resources.GetString("cmb_Scan_ReStart.Items23"),
                resources.GetString("cmb_Scan_ReStart.Items24"),
                resources.GetString("cmb_Scan_ReStart.Items25"),
                resources.GetString("cmb_Scan_ReStart.Items26"),
                resources.GetString("cmb_Scan_ReStart.Items27")});
      this.cmb_Scan_ReStart.Name = "cmb_Scan_ReStart";
      this.cmb_Scan_ReStart.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_ReStart_SelectedIndexChanged);
      // 
      // grp_Scan_ScanResume
      // 
      this.grp_Scan_ScanResume.Controls.Add(this.cmb_Scan_ResumeScan);
      // grp_Scan_ScanResume holds two combos and three labels. Its stored bounds are relative to
      // grb_Scan, and its children's bounds are relative to it.
      this.grp_Scan_ScanResume.Controls.Add(this.lbl_Scan_ResumeScan);
      this.grp_Scan_ScanResume.Controls.Add(this.lbl_Scan_ScanResume);
      this.grp_Scan_ScanResume.Controls.Add(this.cmb_Scan_ResumeDw);
      this.grp_Scan_ScanResume.Controls.Add(this.lbl_Scan_ResumeDw);
      resources.ApplyResources(this.grp_Scan_ScanResume, "grp_Scan_ScanResume");
      this.grp_Scan_ScanResume.Name = "grp_Scan_ScanResume";
      this.grp_Scan_ScanResume.TabStop = false;
      // 
      // cmb_Scan_ResumeScan
      // 
      this.cmb_Scan_ResumeScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_ResumeScan, "cmb_Scan_ResumeScan");
      this.cmb_Scan_ResumeScan.FormattingEnabled = true;
      // Nineteen entries for cmb_Scan_ResumeScan, indices 0 to 18.
      this.cmb_Scan_ResumeScan.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_ResumeScan.Items"),
                resources.GetString("cmb_Scan_ResumeScan.Items1"),
                resources.GetString("cmb_Scan_ResumeScan.Items2"),
                resources.GetString("cmb_Scan_ResumeScan.Items3"),
                resources.GetString("cmb_Scan_ResumeScan.Items4"),
                resources.GetString("cmb_Scan_ResumeScan.Items5"),
                resources.GetString("cmb_Scan_ResumeScan.Items6"),
                resources.GetString("cmb_Scan_ResumeScan.Items7"),
                resources.GetString("cmb_Scan_ResumeScan.Items8"),
                resources.GetString("cmb_Scan_ResumeScan.Items9"),
                resources.GetString("cmb_Scan_ResumeScan.Items10"),
                resources.GetString("cmb_Scan_ResumeScan.Items11"),
                resources.GetString("cmb_Scan_ResumeScan.Items12"),
                resources.GetString("cmb_Scan_ResumeScan.Items13"),
                resources.GetString("cmb_Scan_ResumeScan.Items14"),
                resources.GetString("cmb_Scan_ResumeScan.Items15"),
                resources.GetString("cmb_Scan_ResumeScan.Items16"),
                resources.GetString("cmb_Scan_ResumeScan.Items17"),
                resources.GetString("cmb_Scan_ResumeScan.Items18")});
      this.cmb_Scan_ResumeScan.Name = "cmb_Scan_ResumeScan";
      this.cmb_Scan_ResumeScan.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_ResumeScan_SelectedIndexChanged);
      // 
      // lbl_Scan_ResumeScan
      // 
      resources.ApplyResources(this.lbl_Scan_ResumeScan, "lbl_Scan_ResumeScan");
      this.lbl_Scan_ResumeScan.Name = "lbl_Scan_ResumeScan";
      // 
      // lbl_Scan_ScanResume
      // 
      resources.ApplyResources(this.lbl_Scan_ScanResume, "lbl_Scan_ScanResume");
      this.lbl_Scan_ScanResume.Name = "lbl_Scan_ScanResume";
      // 
      // cmb_Scan_ResumeDw
      // 
      this.cmb_Scan_ResumeDw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_ResumeDw, "cmb_Scan_ResumeDw");
      this.cmb_Scan_ResumeDw.FormattingEnabled = true;
      // Nineteen entries for cmb_Scan_ResumeDw, indices 0 to 18. The count matches
      // cmb_Scan_ResumeScan, though the keys are separate.
      this.cmb_Scan_ResumeDw.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_ResumeDw.Items"),
                resources.GetString("cmb_Scan_ResumeDw.Items1"),
                resources.GetString("cmb_Scan_ResumeDw.Items2"),
                resources.GetString("cmb_Scan_ResumeDw.Items3"),
                resources.GetString("cmb_Scan_ResumeDw.Items4"),
                resources.GetString("cmb_Scan_ResumeDw.Items5"),
                resources.GetString("cmb_Scan_ResumeDw.Items6"),
                resources.GetString("cmb_Scan_ResumeDw.Items7"),
                resources.GetString("cmb_Scan_ResumeDw.Items8"),
                resources.GetString("cmb_Scan_ResumeDw.Items9"),
                resources.GetString("cmb_Scan_ResumeDw.Items10"),
                resources.GetString("cmb_Scan_ResumeDw.Items11"),
                resources.GetString("cmb_Scan_ResumeDw.Items12"),
                resources.GetString("cmb_Scan_ResumeDw.Items13"),
                resources.GetString("cmb_Scan_ResumeDw.Items14"),
                resources.GetString("cmb_Scan_ResumeDw.Items15"),
                resources.GetString("cmb_Scan_ResumeDw.Items16"),
                resources.GetString("cmb_Scan_ResumeDw.Items17"),
                resources.GetString("cmb_Scan_ResumeDw.Items18")});
      this.cmb_Scan_ResumeDw.Name = "cmb_Scan_ResumeDw";
      this.cmb_Scan_ResumeDw.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_ResumeDw_SelectedIndexChanged);
      // 
      // lbl_Scan_ResumeDw
      // 
      resources.ApplyResources(this.lbl_Scan_ResumeDw, "lbl_Scan_ResumeDw");
      this.lbl_Scan_ResumeDw.Name = "lbl_Scan_ResumeDw";
      // 
      // lbl_Scan_ReStart
      // 
      resources.ApplyResources(this.lbl_Scan_ReStart, "lbl_Scan_ReStart");
      this.lbl_Scan_ReStart.Name = "lbl_Scan_ReStart";
      // 
      // cmb_Scan_Lamp
      // 
      this.cmb_Scan_Lamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_Lamp, "cmb_Scan_Lamp");
      this.cmb_Scan_Lamp.FormattingEnabled = true;
      // Two entries for cmb_Scan_Lamp, at indices 0 and 1.
      this.cmb_Scan_Lamp.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_Lamp.Items"),
                resources.GetString("cmb_Scan_Lamp.Items1")});
      this.cmb_Scan_Lamp.Name = "cmb_Scan_Lamp";
      this.cmb_Scan_Lamp.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_Lamp_SelectedIndexChanged);
      // 
      // lbl_Scan_Lamp
      // 
      resources.ApplyResources(this.lbl_Scan_Lamp, "lbl_Scan_Lamp");
      this.lbl_Scan_Lamp.Name = "lbl_Scan_Lamp";
      // 
      // cmb_Scan_DwTime
      // 
      this.cmb_Scan_DwTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      resources.ApplyResources(this.cmb_Scan_DwTime, "cmb_Scan_DwTime");
      this.cmb_Scan_DwTime.FormattingEnabled = true;
      // 28 entries for cmb_Scan_DwTime, indices 0 to 27, the same count as cmb_Scan_ReStart.
      this.cmb_Scan_DwTime.Items.AddRange(new object[] {
                resources.GetString("cmb_Scan_DwTime.Items"),
                resources.GetString("cmb_Scan_DwTime.Items1"),
                resources.GetString("cmb_Scan_DwTime.Items2"),
                resources.GetString("cmb_Scan_DwTime.Items3"),
                resources.GetString("cmb_Scan_DwTime.Items4"),
                resources.GetString("cmb_Scan_DwTime.Items5"),
                resources.GetString("cmb_Scan_DwTime.Items6"),
                resources.GetString("cmb_Scan_DwTime.Items7"),
                resources.GetString("cmb_Scan_DwTime.Items8"),
                resources.GetString("cmb_Scan_DwTime.Items9"),
                resources.GetString("cmb_Scan_DwTime.Items10"),
                resources.GetString("cmb_Scan_DwTime.Items11"),
                resources.GetString("cmb_Scan_DwTime.Items12"),
                resources.GetString("cmb_Scan_DwTime.Items13"),
                resources.GetString("cmb_Scan_DwTime.Items14"),
                resources.GetString("cmb_Scan_DwTime.Items15"),
                resources.GetString("cmb_Scan_DwTime.Items16"),
                resources.GetString("cmb_Scan_DwTime.Items17"),
                resources.GetString("cmb_Scan_DwTime.Items18"),
                resources.GetString("cmb_Scan_DwTime.Items19"),
                resources.GetString("cmb_Scan_DwTime.Items20"),
                resources.GetString("cmb_Scan_DwTime.Items21"),
                resources.GetString("cmb_Scan_DwTime.Items22"),
                resources.GetString("cmb_Scan_DwTime.Items23"),
                resources.GetString("cmb_Scan_DwTime.Items24"),
                resources.GetString("cmb_Scan_DwTime.Items25"),
                resources.GetString("cmb_Scan_DwTime.Items26"),
                resources.GetString("cmb_Scan_DwTime.Items27")});
      this.cmb_Scan_DwTime.Name = "cmb_Scan_DwTime";
      this.cmb_Scan_DwTime.SelectedIndexChanged += new System.EventHandler(this.cmb_Scan_DwTime_SelectedIndexChanged);
      // 
      // lbl_Scan_DwTime
      // 
      resources.ApplyResources(this.lbl_Scan_DwTime, "lbl_Scan_DwTime");
      this.lbl_Scan_DwTime.Name = "lbl_Scan_DwTime";
      // 
      // tab_GmWiresX
      // 
      resources.ApplyResources(this.tab_GmWiresX, "tab_GmWiresX");
      // Set after ApplyResources, so this explicit system Control color takes precedence over any
      // back color stored in the resources for tab_GmWiresX.
      this.tab_GmWiresX.BackColor = System.Drawing.SystemColors.Control;
      // Six group boxes become children of the tab page. They are visible only while this page is
      // the selected tab.
      this.tab_GmWiresX.Controls.Add(this.grb_MessageSave);
      this.tab_GmWiresX.Controls.Add(this.grb_DPDI_LST);
      this.tab_GmWiresX.Controls.Add(this.grb_Category);
      this.tab_GmWiresX.Controls.Add(this.grb_WiresX);
      this.tab_GmWiresX.Controls.Add(this.grb_Gm);
      this.tab_GmWiresX.Controls.Add(this.grb_Digital);
      // The tab page's Name is a fixed literal, as with every control here, and does not change
      // between cultures.
      this.tab_GmWiresX.Name = "tab_GmWiresX";
        }
    }
}
