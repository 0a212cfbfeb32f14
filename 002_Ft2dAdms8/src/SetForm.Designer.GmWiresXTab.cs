/*
 * Lays out the controls on two settings tabs of the form: the first holds three grids, the Wires-X
 * and digital-mode drop-downs, a frequency spinner and a call-sign box, and the second holds the
 * GPS and position groups. One resource manager is created first, and every ApplyResources and
 * GetString call below reads layout, captions and list texts through it for the current UI
 * culture. Each block parents controls into a group box or tab, sets behaviour flags, and only
 * then attaches the form's event handlers. All control fields and grid columns must already be
 * constructed before this runs, because each line dereferences them directly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    /// <summary>
    /// 環境設定フォーム
    /// </summary>
    public partial class SetForm : Form
    {
        /// <summary>
        /// Lays out grid, digital and GPS controls; frequency spinner covers 137–470 in steps of
        /// 0.02.
        /// </summary>
        private void InitializeGmWiresXTab()
        {
            // Keyed to the SetForm type, so lookups read the form's own resource set, with
            // culture-specific entries taking precedence over neutral ones. Every key below is a
            // control or column name, optionally followed by a property or item suffix. Renaming a
            // control without renaming its resource keys leaves ApplyResources with nothing to
            // apply and GetString returning null.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            // The odd-numbered styles (9, 11, 13) become the column-header styles of the three
            // grids and are filled with identical settings. The even-numbered ones (10, 12, 14)
            // only center the cells of one number column each. Each grid gets its own instance, so
            // a later change to one grid's style object cannot affect the others.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            // The tab's background sends both MouseClick and MouseDown to the same form handler. A
            // single click raises MouseDown on press and MouseClick on release, so that handler
            // runs twice per click and must give the same result when repeated.
            this.tab_GmWiresX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tab_GmWiresX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // 
            // grb_MessageSave
            // 
            this.grb_MessageSave.Controls.Add(this.dgv_messageSave);
            // Position, size, caption and similar localizable properties of the group box come
            // from resources stored under the "grb_MessageSave" prefix. Properties assigned after
            // this call override whatever the resources supplied.
            resources.ApplyResources(this.grb_MessageSave, "grb_MessageSave");
            this.grb_MessageSave.Name = "grb_MessageSave";
            // Group boxes take no focus of their own, so the Tab key moves straight to the grid
            // inside.
            this.grb_MessageSave.TabStop = false;
            // 
            // dgv_messageSave
            // 
            this.dgv_messageSave.AllowUserToAddRows = false;
            // Together with AllowUserToAddRows turned off just above, this stops the user from
            // adding or removing rows. Rows.Count therefore stays equal to the number of rows the
            // form's code inserts, and the grid has no trailing placeholder row whose index could
            // be mistaken for real data.
            this.dgv_messageSave.AllowUserToDeleteRows = false;
            // With column and row resizing both blocked, the widths and heights from resources and
            // the row template are the ones the user sees.
            this.dgv_messageSave.AllowUserToResizeColumns = false;
            this.dgv_messageSave.AllowUserToResizeRows = false;
            // Header cells are centered and drawn in the plain Control colour. The selection
            // colours follow the system highlight colours, so the header keeps the user's Windows
            // theme for selection.
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            // A fixed 9-point regular font measured in points. The byte cast is the GDI
            // character-set argument of the Font constructor, which selects how the font's glyphs
            // are mapped.
            dataGridViewCellStyle9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // Wrapping lets a header caption longer than its column width continue on a second
            // line instead of being cut off. This matters because the header height cannot be
            // resized by the user.
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            // The style object is assigned before ApplyResources on the grid, so if the resources
            // also carry a header style for this grid, that resource value replaces this one.
            this.dgv_messageSave.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.dgv_messageSave, "dgv_messageSave");
            // Header height is fixed to the value the layout provides, and the user cannot drag
            // it. Together with the wrap mode above, the header must be tall enough in resources
            // for wrapped captions to show.
            this.dgv_messageSave.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // AddRange order sets the display order: the read-only number column comes first and
            // the Message column second. The columns are configured further down, which still
            // works because the grid holds references to the same column objects.
            this.dgv_messageSave.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.Message});
            // Turning header visual styles off is what makes the BackColor and font of the header
            // style above take effect. With visual styles on, the Windows theme draws the headers
            // and ignores those colours.
            this.dgv_messageSave.EnableHeadersVisualStyles = false;
            // Only one cell or row can be selected at a time, so the current cell is also the only
            // selected one.
            this.dgv_messageSave.MultiSelect = false;
            this.dgv_messageSave.Name = "dgv_messageSave";
            // With row headers hidden, the first column in the AddRange order sits at the grid's
            // left edge.
            this.dgv_messageSave.RowHeadersVisible = false;
            // Rows created after this point copy the template, so every row the form inserts is 21
            // pixels high. Rows that already existed are not changed by this assignment.
            this.dgv_messageSave.RowTemplate.Height = 21;
            // CellLeave is raised when the current cell moves to another cell, or when focus
            // leaves the grid, and carries the column and row indices of the cell being left. At
            // that moment the edited value may not yet be committed to the cell.
            this.dgv_messageSave.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_messageSave_CellLeave);
            // EditingControlShowing fires each time an edit starts in a cell of this grid. The
            // grid reuses one editing TextBox across cells, so anything a handler attaches to that
            // control stays attached for later edits unless it is removed.
            this.dgv_messageSave.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_messageSave_EditingControlShowing);
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            // Centers the values of this first column only. The Message column keeps the grid's
            // default alignment.
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.dataGridViewTextBoxColumn8, "dataGridViewTextBoxColumn8");
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // The number column is read-only, so Message is the only column in this grid the user
            // can edit.
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // Sorting is disabled on both columns, so clicking a header never reorders rows. Row
            // indices can then be relied on to match the order in which the rows were inserted.
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Message
            // 
            resources.ApplyResources(this.Message, "Message");
            // Limits typing in the cell editor to 80 characters. Values written into cells from
            // code are not truncated by this setting.
            this.Message.MaxInputLength = 80;
            this.Message.Name = "Message";
            this.Message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // grb_DPDI_LST
            // 
            this.grb_DPDI_LST.Controls.Add(this.dgv_DP_ID);
            // Same pattern as the message group: layout from resources, no tab stop, and a single
            // grid as its only child.
            resources.ApplyResources(this.grb_DPDI_LST, "grb_DPDI_LST");
            this.grb_DPDI_LST.Name = "grb_DPDI_LST";
            this.grb_DPDI_LST.TabStop = false;
            // 
            // dgv_DP_ID
            // 
            this.dgv_DP_ID.AllowUserToAddRows = false;
            // Row adding, deleting and resizing are locked here exactly as in the message grid, so
            // this grid's rows also come only from the form's code.
            this.dgv_DP_ID.AllowUserToDeleteRows = false;
            this.dgv_DP_ID.AllowUserToResizeColumns = false;
            this.dgv_DP_ID.AllowUserToResizeRows = false;
            // Style 11 repeats the header settings of style 9 so that all three grids share the
            // same header appearance.
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_DP_ID.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.dgv_DP_ID, "dgv_DP_ID");
            this.dgv_DP_ID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Three columns in display order: ColNo, No, then GroupName.
            this.dgv_DP_ID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColNo,
            this.No,
            this.GroupName});
            this.dgv_DP_ID.EnableHeadersVisualStyles = false;
            this.dgv_DP_ID.MultiSelect = false;
            this.dgv_DP_ID.Name = "dgv_DP_ID";
            // The whole grid is read-only. While this flag stays set, users cannot type into any
            // cell, and the per-column ReadOnly flags below add nothing beyond it.
            this.dgv_DP_ID.ReadOnly = true;
            this.dgv_DP_ID.RowHeadersVisible = false;
            this.dgv_DP_ID.RowTemplate.Height = 21;
            // This grid is wired to the handlers named dgv_Group_*. Each handler receives the grid
            // as sender and the cell indices in its event arguments.
            this.dgv_DP_ID.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Group_CellLeave);
            // CellValueChanged fires after a new value is committed to a cell, including values
            // assigned from code. While the grid is read-only, those assignments are the only way
            // its values change.
            this.dgv_DP_ID.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_DP_ID_CellValueChanged);
            this.dgv_DP_ID.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_Group_EditingControlShowing);
            // Leave fires once focus moves from the grid to another control, after any CellLeave
            // for the current cell.
            this.dgv_DP_ID.Leave += new System.EventHandler(this.dgv_Group_Leave);
            // 
            // ColNo
            // 
            resources.ApplyResources(this.ColNo, "ColNo");
            // ApplyResources runs before the column name is set. Its header text and width come
            // from the "ColNo" keys, whatever the column's name is.
            this.ColNo.Name = "ColNo";
            this.ColNo.ReadOnly = true;
            // 
            // No
            // 
            this.No.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // Style 12 centers the No column's values, which mirrors how style 10 centers the
            // first column of the message grid.
            this.No.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.No, "No");
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GroupName
            // 
            this.GroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.GroupName, "GroupName");
            // Caps typed input at 16 characters. Because the column and the grid are both
            // read-only, the cap only matters if editing is enabled later.
            this.GroupName.MaxInputLength = 16;
            this.GroupName.Name = "GroupName";
            this.GroupName.ReadOnly = true;
            this.GroupName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GroupName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // grb_Category
            // 
            this.grb_Category.Controls.Add(this.dgv_Category);
            // Category group follows the same layout pattern, with dgv_Category as its only child.
            resources.ApplyResources(this.grb_Category, "grb_Category");
            this.grb_Category.Name = "grb_Category";
            this.grb_Category.TabStop = false;
            // 
            // dgv_Category
            // 
            this.dgv_Category.AllowUserToAddRows = false;
            // Same row locks as the other grids, so category rows are inserted only by code, and
            // Rows.Count equals the number of categories shown.
            this.dgv_Category.AllowUserToDeleteRows = false;
            this.dgv_Category.AllowUserToResizeColumns = false;
            this.dgv_Category.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            // Style 13 is the third identical header style, assigned before ApplyResources just as
            // in the other two grids.
            this.dgv_Category.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources(this.dgv_Category, "dgv_Category");
            this.dgv_Category.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Two columns: the centered number column CNo, then the name column CName.
            this.dgv_Category.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CNo,
            this.CName});
            this.dgv_Category.EnableHeadersVisualStyles = false;
            this.dgv_Category.MultiSelect = false;
            this.dgv_Category.Name = "dgv_Category";
            // Hidden row headers and 21-pixel template rows match the other two grids, so all
            // three grids line up visually.
            this.dgv_Category.RowHeadersVisible = false;
            this.dgv_Category.RowTemplate.Height = 21;
            // This grid has its own CellLeave and EditingControlShowing handlers. Unlike the group
            // grid, it has no CellValueChanged or Leave handler attached here.
            this.dgv_Category.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Category_CellLeave);
            this.dgv_Category.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_Category_EditingControlShowing);
            // 
            // CNo
            // 
            this.CNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // Style 14 centers the CNo values, the same way the number columns of the other grids
            // are centered.
            this.CNo.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.CNo, "CNo");
            this.CNo.Name = "CNo";
            this.CNo.ReadOnly = true;
            this.CNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CName
            // 
            this.CName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.CName, "CName");
            // CName is not read-only and the grid is not read-only, so this is the editable column
            // of the category grid. Each entry typed is limited to 16 characters.
            this.CName.MaxInputLength = 16;
            this.CName.Name = "CName";
            this.CName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // grb_WiresX
            // 
            this.grb_WiresX.Controls.Add(this.cmb_DG_ID);
            // Add order sets z-order inside the group box: earlier-added controls sit in front of
            // later ones. This only shows if bounds from resources overlap.
            this.grb_WiresX.Controls.Add(this.label13);
            this.grb_WiresX.Controls.Add(this.lbl_PRESET_FREQ_UNIT);
            this.grb_WiresX.Controls.Add(this.num_WiresX_RptWiresFreq);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_PresetFreq);
            this.grb_WiresX.Controls.Add(this.cmb_WiresX_SearchSetup);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_SearchSetup);
            this.grb_WiresX.Controls.Add(this.cmb_WiresX_RptWiresFreq);
            this.grb_WiresX.Controls.Add(this.lbl_WiresX_RptWiresFreq);
            // The group box's layout is applied after its children are added. Each child gets its
            // own position inside the box from its own ApplyResources call further down.
            resources.ApplyResources(this.grb_WiresX, "grb_WiresX");
            this.grb_WiresX.Name = "grb_WiresX";
            this.grb_WiresX.TabStop = false;
            // 
            // cmb_DG_ID
            // 
            this.cmb_DG_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList style lets the user pick only from the list, never type free text, so
            // SelectedIndex is either -1 or a valid position in the list.
            resources.ApplyResources(this.cmb_DG_ID, "cmb_DG_ID");
            this.cmb_DG_ID.FormattingEnabled = true;
            // The resource keys run "Items", "Items1" through "Items99", giving 100 entries at
            // indices 0 to 99. The first key has no digit, so index n maps to key "Items" plus n,
            // except index 0.
            this.cmb_DG_ID.Items.AddRange(new object[] {
            resources.GetString("cmb_DG_ID.Items"),
            resources.GetString("cmb_DG_ID.Items1"),
            resources.GetString("cmb_DG_ID.Items2"),
            resources.GetString("cmb_DG_ID.Items3"),
            resources.GetString("cmb_DG_ID.Items4"),
            resources.GetString("cmb_DG_ID.Items5"),
            resources.GetString("cmb_DG_ID.Items6"),
            resources.GetString("cmb_DG_ID.Items7"),
            resources.GetString("cmb_DG_ID.Items8"),
            resources.GetString("cmb_DG_ID.Items9"),
            resources.GetString("cmb_DG_ID.Items10"),
            resources.GetString("cmb_DG_ID.Items11"),
            resources.GetString("cmb_DG_ID.Items12"),
            resources.GetString("cmb_DG_ID.Items13"),
            resources.GetString("cmb_DG_ID.Items14"),
            resources.GetString("cmb_DG_ID.Items15"),
            resources.GetString("cmb_DG_ID.Items16"),
            resources.GetString("cmb_DG_ID.Items17"),
            resources.GetString("cmb_DG_ID.Items18"),
            resources.GetString("cmb_DG_ID.Items19"),
            resources.GetString("cmb_DG_ID.Items20"),
            resources.GetString("cmb_DG_ID.Items21"),
            resources.GetString("cmb_DG_ID.Items22"),
            resources.GetString("cmb_DG_ID.Items23"),
            resources.GetString("cmb_DG_ID.Items24"),
            resources.GetString("cmb_DG_ID.Items25"),
            resources.GetString("cmb_DG_ID.Items26"),
            resources.GetString("cmb_DG_ID.Items27"),
            resources.GetString("cmb_DG_ID.Items28"),
            resources.GetString("cmb_DG_ID.Items29"),
            resources.GetString("cmb_DG_ID.Items30"),
            resources.GetString("cmb_DG_ID.Items31"),
            resources.GetString("cmb_DG_ID.Items32"),
            resources.GetString("cmb_DG_ID.Items33"),
            resources.GetString("cmb_DG_ID.Items34"),
            resources.GetString("cmb_DG_ID.Items35"),
            resources.GetString("cmb_DG_ID.Items36"),
            resources.GetString("cmb_DG_ID.Items37"),
            resources.GetString("cmb_DG_ID.Items38"),
            resources.GetString("cmb_DG_ID.Items39"),
            resources.GetString("cmb_DG_ID.Items40"),
            resources.GetString("cmb_DG_ID.Items41"),
            resources.GetString("cmb_DG_ID.Items42"),
            resources.GetString("cmb_DG_ID.Items43"),
            resources.GetString("cmb_DG_ID.Items44"),
            resources.GetString("cmb_DG_ID.Items45"),
            resources.GetString("cmb_DG_ID.Items46"),
            resources.GetString("cmb_DG_ID.Items47"),
            resources.GetString("cmb_DG_ID.Items48"),
            resources.GetString("cmb_DG_ID.Items49"),
            resources.GetString("cmb_DG_ID.Items50"),
            resources.GetString("cmb_DG_ID.Items51"),
            resources.GetString("cmb_DG_ID.Items52"),
            resources.GetString("cmb_DG_ID.Items53"),
            resources.GetString("cmb_DG_ID.Items54"),
            resources.GetString("cmb_DG_ID.Items55"),
            resources.GetString("cmb_DG_ID.Items56"),
            resources.GetString("cmb_DG_ID.Items57"),
            resources.GetString("cmb_DG_ID.Items58"),
            resources.GetString("cmb_DG_ID.Items59"),
            resources.GetString("cmb_DG_ID.Items60"),
            resources.GetString("cmb_DG_ID.Items61"),
            resources.GetString("cmb_DG_ID.Items62"),
            resources.GetString("cmb_DG_ID.Items63"),
            resources.GetString("cmb_DG_ID.Items64"),
            resources.GetString("cmb_DG_ID.Items65"),
            resources.GetString("cmb_DG_ID.Items66"),
            resources.GetString("cmb_DG_ID.Items67"),
            resources.GetString("cmb_DG_ID.Items68"),
            resources.GetString("cmb_DG_ID.Items69"),
            resources.GetString("cmb_DG_ID.Items70"),
            resources.GetString("cmb_DG_ID.Items71"),
            resources.GetString("cmb_DG_ID.Items72"),
            resources.GetString("cmb_DG_ID.Items73"),
            resources.GetString("cmb_DG_ID.Items74"),
            resources.GetString("cmb_DG_ID.Items75"),
            resources.GetString("cmb_DG_ID.Items76"),
            resources.GetString("cmb_DG_ID.Items77"),
            resources.GetString("cmb_DG_ID.Items78"),
            resources.GetString("cmb_DG_ID.Items79"),
            resources.GetString("cmb_DG_ID.Items80"),
            resources.GetString("cmb_DG_ID.Items81"),
            resources.GetString("cmb_DG_ID.Items82"),
            resources.GetString("cmb_DG_ID.Items83"),
            resources.GetString("cmb_DG_ID.Items84"),
            resources.GetString("cmb_DG_ID.Items85"),
            resources.GetString("cmb_DG_ID.Items86"),
            resources.GetString("cmb_DG_ID.Items87"),
            resources.GetString("cmb_DG_ID.Items88"),
            resources.GetString("cmb_DG_ID.Items89"),
            resources.GetString("cmb_DG_ID.Items90"),
            resources.GetString("cmb_DG_ID.Items91"),
            resources.GetString("cmb_DG_ID.Items92"),
            resources.GetString("cmb_DG_ID.Items93"),
            resources.GetString("cmb_DG_ID.Items94"),
            resources.GetString("cmb_DG_ID.Items95"),
            resources.GetString("cmb_DG_ID.Items96"),
            resources.GetString("cmb_DG_ID.Items97"),
            resources.GetString("cmb_DG_ID.Items98"),
            resources.GetString("cmb_DG_ID.Items99")});
            this.cmb_DG_ID.Name = "cmb_DG_ID";
            // SelectedIndexChanged is attached after the items are filled, so filling the list
            // raises no handler call. Any later SelectedIndex assignment from code, such as
            // loading saved settings, does invoke the handler.
            this.cmb_DG_ID.SelectedIndexChanged += new System.EventHandler(this.cmb_DG_ID_SelectedIndexChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // lbl_PRESET_FREQ_UNIT
            // 
            resources.ApplyResources(this.lbl_PRESET_FREQ_UNIT, "lbl_PRESET_FREQ_UNIT");
            // The unit label beside the spinner takes its caption from resources, as do the other
            // labels in this group.
            this.lbl_PRESET_FREQ_UNIT.Name = "lbl_PRESET_FREQ_UNIT";
            // 
            // num_WiresX_RptWiresFreq
            // 
            this.num_WiresX_RptWiresFreq.BackColor = System.Drawing.SystemColors.Window;
            // Five decimal places are shown, so 140 appears as 140.00000.
            this.num_WiresX_RptWiresFreq.DecimalPlaces = 5;
            // The decimal(int[]) form holds lo, mid, hi and a flags word whose bits 16 to 23 carry
            // the scale. 327680 is 5 << 16, so this is 2000 / 10^5 = 0.02 per step.
            this.num_WiresX_RptWiresFreq.Increment = new decimal(new int[] {
            2000,
            0,
            0,
            327680});
            resources.ApplyResources(this.num_WiresX_RptWiresFreq, "num_WiresX_RptWiresFreq");
            // 262144 is 4 << 16, a scale of 4, so 4700000 / 10^4 = 470.0000 is the largest value
            // the spinner accepts.
            this.num_WiresX_RptWiresFreq.Maximum = new decimal(new int[] {
            4700000,
            0,
            0,
            262144});
            // Same scale of 4: 1370000 / 10^4 = 137.0000 is the smallest accepted value. From 137,
            // one step up gives 137.02000, and 166,650 steps reach exactly 470.
            this.num_WiresX_RptWiresFreq.Minimum = new decimal(new int[] {
            1370000,
            0,
            0,
            262144});
            this.num_WiresX_RptWiresFreq.Name = "num_WiresX_RptWiresFreq";
            // ReadOnly blocks typing in the text part only. The up and down buttons and arrow keys
            // still change Value by Increment, and values past the limits are clamped to 137 or
            // 470.
            this.num_WiresX_RptWiresFreq.ReadOnly = true;
            // 1400000 / 10^4 gives a start value of 140. Minimum and Maximum are set first, so
            // this value is checked against 137 to 470. A value outside that range would throw
            // ArgumentOutOfRangeException here.
            this.num_WiresX_RptWiresFreq.Value = new decimal(new int[] {
            1400000,
            0,
            0,
            262144});
            // The handler is attached after Value is set, so the start value of 140 does not
            // trigger it. Only later changes, whether from the user stepping or from code
            // assigning Value, reach it.
            this.num_WiresX_RptWiresFreq.ValueChanged += new System.EventHandler(this.numericUpDw_WiresX_RptWiresFreq_ValueChanged);
            // 
            // lbl_WiresX_PresetFreq
            // 
            resources.ApplyResources(this.lbl_WiresX_PresetFreq, "lbl_WiresX_PresetFreq");
            this.lbl_WiresX_PresetFreq.Name = "lbl_WiresX_PresetFreq";
            // 
            // cmb_WiresX_SearchSetup
            // 
            this.cmb_WiresX_SearchSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The search-setup list is filled from resources with two entries at indices 0 and 1.
            resources.ApplyResources(this.cmb_WiresX_SearchSetup, "cmb_WiresX_SearchSetup");
            this.cmb_WiresX_SearchSetup.FormattingEnabled = true;
            this.cmb_WiresX_SearchSetup.Items.AddRange(new object[] {
            resources.GetString("cmb_WiresX_SearchSetup.Items"),
            resources.GetString("cmb_WiresX_SearchSetup.Items1")});
            this.cmb_WiresX_SearchSetup.Name = "cmb_WiresX_SearchSetup";
            // As with the other drop-down lists, this handler fires for user picks and for code
            // that assigns SelectedIndex.
            this.cmb_WiresX_SearchSetup.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_SearchSetup_SelectedIndexChanged);
            // 
            // lbl_WiresX_SearchSetup
            // 
            resources.ApplyResources(this.lbl_WiresX_SearchSetup, "lbl_WiresX_SearchSetup");
            this.lbl_WiresX_SearchSetup.Name = "lbl_WiresX_SearchSetup";
            // 
            // cmb_WiresX_RptWiresFreq
            // 
            this.cmb_WiresX_RptWiresFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_WiresX_RptWiresFreq, "cmb_WiresX_RptWiresFreq");
            this.cmb_WiresX_RptWiresFreq.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_WiresX_RptWiresFreq.Items.AddRange(new object[] {
            resources.GetString("cmb_WiresX_RptWiresFreq.Items"),
            resources.GetString("cmb_WiresX_RptWiresFreq.Items1")});
            this.cmb_WiresX_RptWiresFreq.Name = "cmb_WiresX_RptWiresFreq";
            // This combo's handler is separate from the spinner's ValueChanged handler, even
            // though both controls sit in the same group.
            this.cmb_WiresX_RptWiresFreq.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_RptWiresFreq_SelectedIndexChanged);
            // 
            // lbl_WiresX_RptWiresFreq
            // 
            resources.ApplyResources(this.lbl_WiresX_RptWiresFreq, "lbl_WiresX_RptWiresFreq");
            this.lbl_WiresX_RptWiresFreq.Name = "lbl_WiresX_RptWiresFreq";
            // 
            // grb_Gm
            // 
            this.grb_Gm.Controls.Add(this.txt_Gm_CallSign);
            this.grb_Gm.Controls.Add(this.lbl_Gm_CallSign);
            // The group holds just the call-sign box and its label.
            resources.ApplyResources(this.grb_Gm, "grb_Gm");
            this.grb_Gm.Name = "grb_Gm";
            this.grb_Gm.TabStop = false;
            // 
            // txt_Gm_CallSign
            // 
            this.txt_Gm_CallSign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // CharacterCasing.Upper, set just above, makes the text box store letters in upper
            // case, so the text the handlers read never holds lower-case letters typed by the
            // user.
            resources.ApplyResources(this.txt_Gm_CallSign, "txt_Gm_CallSign");
            this.txt_Gm_CallSign.Name = "txt_Gm_CallSign";
            // TextChanged fires on every change to the text, whether typed, pasted or assigned
            // from code.
            this.txt_Gm_CallSign.TextChanged += new System.EventHandler(this.txt_Gm_CallSign_TextChanged);
            // The KeyPress handler sees each typed character before it is inserted and can reject
            // it by setting Handled. Pasted text does not pass through KeyPress, so only
            // TextChanged sees it.
            this.txt_Gm_CallSign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphenSlash_KeyPress);
            // 
            // lbl_Gm_CallSign
            // 
            resources.ApplyResources(this.lbl_Gm_CallSign, "lbl_Gm_CallSign");
            this.lbl_Gm_CallSign.Name = "lbl_Gm_CallSign";
            // 
            // grb_Digital
            // 
            this.grb_Digital.Controls.Add(this.lbl_Digital_BbandMode);
            // Sixteen children, eight label and combo pairs. Their positions come from resources,
            // and add order only sets the z-order.
            this.grb_Digital.Controls.Add(this.cmb_Digital_BbandMode);
            this.grb_Digital.Controls.Add(this.lbl_Digital_StandbyBeep);
            this.grb_Digital.Controls.Add(this.cmb_Digital_StandbyBeep);
            this.grb_Digital.Controls.Add(this.cmb_Digital_LocationService);
            this.grb_Digital.Controls.Add(this.lbl_Digital_LocationService);
            this.grb_Digital.Controls.Add(this.cmb_TX_DG_ID);
            this.grb_Digital.Controls.Add(this.lbl_TX_DG_ID);
            this.grb_Digital.Controls.Add(this.cmb_Digital_Popup);
            this.grb_Digital.Controls.Add(this.lbl_Digital_Popup);
            this.grb_Digital.Controls.Add(this.cmb_RX_DG_ID);
            this.grb_Digital.Controls.Add(this.lbl_RX_DG_ID);
            this.grb_Digital.Controls.Add(this.cmb_Digital_AMS_TxMode);
            this.grb_Digital.Controls.Add(this.lbl_Digital_AMS_TxMode);
            this.grb_Digital.Controls.Add(this.cmb_Digital_AbandMode);
            this.grb_Digital.Controls.Add(this.lbl_Digital_AbandMode);
            // The digital group's layout comes from resources under "grb_Digital", applied after
            // its children are attached.
            resources.ApplyResources(this.grb_Digital, "grb_Digital");
            this.grb_Digital.Name = "grb_Digital";
            this.grb_Digital.TabStop = false;
            // 
            // lbl_Digital_BbandMode
            // 
            resources.ApplyResources(this.lbl_Digital_BbandMode, "lbl_Digital_BbandMode");
            this.lbl_Digital_BbandMode.Name = "lbl_Digital_BbandMode";
            // 
            // cmb_Digital_BbandMode
            // 
            this.cmb_Digital_BbandMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_BbandMode, "cmb_Digital_BbandMode");
            this.cmb_Digital_BbandMode.FormattingEnabled = true;
            // Four entries from resources, indices 0 to 3.
            this.cmb_Digital_BbandMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_BbandMode.Items"),
            resources.GetString("cmb_Digital_BbandMode.Items1"),
            resources.GetString("cmb_Digital_BbandMode.Items2"),
            resources.GetString("cmb_Digital_BbandMode.Items3")});
            this.cmb_Digital_BbandMode.Name = "cmb_Digital_BbandMode";
            this.cmb_Digital_BbandMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_BbandMode_SelectedIndexChanged);
            // 
            // lbl_Digital_StandbyBeep
            // 
            resources.ApplyResources(this.lbl_Digital_StandbyBeep, "lbl_Digital_StandbyBeep");
            this.lbl_Digital_StandbyBeep.Name = "lbl_Digital_StandbyBeep";
            // 
            // cmb_Digital_StandbyBeep
            // 
            this.cmb_Digital_StandbyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_StandbyBeep, "cmb_Digital_StandbyBeep");
            this.cmb_Digital_StandbyBeep.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Digital_StandbyBeep.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_StandbyBeep.Items"),
            resources.GetString("cmb_Digital_StandbyBeep.Items1")});
            this.cmb_Digital_StandbyBeep.Name = "cmb_Digital_StandbyBeep";
            this.cmb_Digital_StandbyBeep.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_StandbyBeep_SelectedIndexChanged);
            // 
            // cmb_Digital_LocationService
            // 
            this.cmb_Digital_LocationService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_LocationService, "cmb_Digital_LocationService");
            this.cmb_Digital_LocationService.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Digital_LocationService.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_LocationService.Items"),
            resources.GetString("cmb_Digital_LocationService.Items1")});
            this.cmb_Digital_LocationService.Name = "cmb_Digital_LocationService";
            this.cmb_Digital_LocationService.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_LocationService_SelectedIndexChanged);
            // 
            // lbl_Digital_LocationService
            // 
            resources.ApplyResources(this.lbl_Digital_LocationService, "lbl_Digital_LocationService");
            this.lbl_Digital_LocationService.Name = "lbl_Digital_LocationService";
            // 
            // cmb_TX_DG_ID
            // 
            this.cmb_TX_DG_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_TX_DG_ID, "cmb_TX_DG_ID");
            this.cmb_TX_DG_ID.FormattingEnabled = true;
            // Same 100-key scheme as cmb_DG_ID, with indices 0 to 99. The TX list is a separate
            // item collection, so selecting here does not change any other list.
            this.cmb_TX_DG_ID.Items.AddRange(new object[] {
            resources.GetString("cmb_TX_DG_ID.Items"),
            resources.GetString("cmb_TX_DG_ID.Items1"),
            resources.GetString("cmb_TX_DG_ID.Items2"),
            resources.GetString("cmb_TX_DG_ID.Items3"),
            resources.GetString("cmb_TX_DG_ID.Items4"),
            resources.GetString("cmb_TX_DG_ID.Items5"),
            resources.GetString("cmb_TX_DG_ID.Items6"),
            resources.GetString("cmb_TX_DG_ID.Items7"),
            resources.GetString("cmb_TX_DG_ID.Items8"),
            resources.GetString("cmb_TX_DG_ID.Items9"),
            resources.GetString("cmb_TX_DG_ID.Items10"),
            resources.GetString("cmb_TX_DG_ID.Items11"),
            resources.GetString("cmb_TX_DG_ID.Items12"),
            resources.GetString("cmb_TX_DG_ID.Items13"),
            resources.GetString("cmb_TX_DG_ID.Items14"),
            resources.GetString("cmb_TX_DG_ID.Items15"),
            resources.GetString("cmb_TX_DG_ID.Items16"),
            resources.GetString("cmb_TX_DG_ID.Items17"),
            resources.GetString("cmb_TX_DG_ID.Items18"),
            resources.GetString("cmb_TX_DG_ID.Items19"),
            resources.GetString("cmb_TX_DG_ID.Items20"),
            resources.GetString("cmb_TX_DG_ID.Items21"),
            resources.GetString("cmb_TX_DG_ID.Items22"),
            resources.GetString("cmb_TX_DG_ID.Items23"),
            resources.GetString("cmb_TX_DG_ID.Items24"),
            resources.GetString("cmb_TX_DG_ID.Items25"),
            resources.GetString("cmb_TX_DG_ID.Items26"),
            resources.GetString("cmb_TX_DG_ID.Items27"),
            resources.GetString("cmb_TX_DG_ID.Items28"),
            resources.GetString("cmb_TX_DG_ID.Items29"),
            resources.GetString("cmb_TX_DG_ID.Items30"),
            resources.GetString("cmb_TX_DG_ID.Items31"),
            resources.GetString("cmb_TX_DG_ID.Items32"),
            resources.GetString("cmb_TX_DG_ID.Items33"),
            resources.GetString("cmb_TX_DG_ID.Items34"),
            resources.GetString("cmb_TX_DG_ID.Items35"),
            resources.GetString("cmb_TX_DG_ID.Items36"),
            resources.GetString("cmb_TX_DG_ID.Items37"),
            resources.GetString("cmb_TX_DG_ID.Items38"),
            resources.GetString("cmb_TX_DG_ID.Items39"),
            resources.GetString("cmb_TX_DG_ID.Items40"),
            resources.GetString("cmb_TX_DG_ID.Items41"),
            resources.GetString("cmb_TX_DG_ID.Items42"),
            resources.GetString("cmb_TX_DG_ID.Items43"),
            resources.GetString("cmb_TX_DG_ID.Items44"),
            resources.GetString("cmb_TX_DG_ID.Items45"),
            resources.GetString("cmb_TX_DG_ID.Items46"),
            resources.GetString("cmb_TX_DG_ID.Items47"),
            resources.GetString("cmb_TX_DG_ID.Items48"),
            resources.GetString("cmb_TX_DG_ID.Items49"),
            resources.GetString("cmb_TX_DG_ID.Items50"),
            resources.GetString("cmb_TX_DG_ID.Items51"),
            resources.GetString("cmb_TX_DG_ID.Items52"),
            resources.GetString("cmb_TX_DG_ID.Items53"),
            resources.GetString("cmb_TX_DG_ID.Items54"),
            resources.GetString("cmb_TX_DG_ID.Items55"),
            resources.GetString("cmb_TX_DG_ID.Items56"),
            resources.GetString("cmb_TX_DG_ID.Items57"),
            resources.GetString("cmb_TX_DG_ID.Items58"),
            resources.GetString("cmb_TX_DG_ID.Items59"),
            resources.GetString("cmb_TX_DG_ID.Items60"),
            resources.GetString("cmb_TX_DG_ID.Items61"),
            resources.GetString("cmb_TX_DG_ID.Items62"),
            resources.GetString("cmb_TX_DG_ID.Items63"),
            resources.GetString("cmb_TX_DG_ID.Items64"),
            resources.GetString("cmb_TX_DG_ID.Items65"),
            resources.GetString("cmb_TX_DG_ID.Items66"),
            resources.GetString("cmb_TX_DG_ID.Items67"),
            resources.GetString("cmb_TX_DG_ID.Items68"),
            resources.GetString("cmb_TX_DG_ID.Items69"),
            resources.GetString("cmb_TX_DG_ID.Items70"),
            resources.GetString("cmb_TX_DG_ID.Items71"),
            resources.GetString("cmb_TX_DG_ID.Items72"),
            resources.GetString("cmb_TX_DG_ID.Items73"),
            resources.GetString("cmb_TX_DG_ID.Items74"),
            resources.GetString("cmb_TX_DG_ID.Items75"),
            resources.GetString("cmb_TX_DG_ID.Items76"),
            resources.GetString("cmb_TX_DG_ID.Items77"),
            resources.GetString("cmb_TX_DG_ID.Items78"),
            resources.GetString("cmb_TX_DG_ID.Items79"),
            resources.GetString("cmb_TX_DG_ID.Items80"),
            resources.GetString("cmb_TX_DG_ID.Items81"),
            resources.GetString("cmb_TX_DG_ID.Items82"),
            resources.GetString("cmb_TX_DG_ID.Items83"),
            resources.GetString("cmb_TX_DG_ID.Items84"),
            resources.GetString("cmb_TX_DG_ID.Items85"),
            resources.GetString("cmb_TX_DG_ID.Items86"),
            resources.GetString("cmb_TX_DG_ID.Items87"),
            resources.GetString("cmb_TX_DG_ID.Items88"),
            resources.GetString("cmb_TX_DG_ID.Items89"),
            resources.GetString("cmb_TX_DG_ID.Items90"),
            resources.GetString("cmb_TX_DG_ID.Items91"),
            resources.GetString("cmb_TX_DG_ID.Items92"),
            resources.GetString("cmb_TX_DG_ID.Items93"),
            resources.GetString("cmb_TX_DG_ID.Items94"),
            resources.GetString("cmb_TX_DG_ID.Items95"),
            resources.GetString("cmb_TX_DG_ID.Items96"),
            resources.GetString("cmb_TX_DG_ID.Items97"),
            resources.GetString("cmb_TX_DG_ID.Items98"),
            resources.GetString("cmb_TX_DG_ID.Items99")});
            this.cmb_TX_DG_ID.Name = "cmb_TX_DG_ID";
            // Attached after filling, so only later selections, from the user or from code, reach
            // this handler.
            this.cmb_TX_DG_ID.SelectedIndexChanged += new System.EventHandler(this.cmb_TX_DG_ID_SelectedIndexChanged);
            // 
            // lbl_TX_DG_ID
            // 
            resources.ApplyResources(this.lbl_TX_DG_ID, "lbl_TX_DG_ID");
            this.lbl_TX_DG_ID.Name = "lbl_TX_DG_ID";
            // 
            // cmb_Digital_Popup
            // 
            this.cmb_Digital_Popup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_Popup, "cmb_Digital_Popup");
            this.cmb_Digital_Popup.FormattingEnabled = true;
            // Ten entries, "Items" through "Items9", at indices 0 to 9.
            this.cmb_Digital_Popup.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_Popup.Items"),
            resources.GetString("cmb_Digital_Popup.Items1"),
            resources.GetString("cmb_Digital_Popup.Items2"),
            resources.GetString("cmb_Digital_Popup.Items3"),
            resources.GetString("cmb_Digital_Popup.Items4"),
            resources.GetString("cmb_Digital_Popup.Items5"),
            resources.GetString("cmb_Digital_Popup.Items6"),
            resources.GetString("cmb_Digital_Popup.Items7"),
            resources.GetString("cmb_Digital_Popup.Items8"),
            resources.GetString("cmb_Digital_Popup.Items9")});
            this.cmb_Digital_Popup.Name = "cmb_Digital_Popup";
            this.cmb_Digital_Popup.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_Popup_SelectedIndexChanged);
            // 
            // lbl_Digital_Popup
            // 
            resources.ApplyResources(this.lbl_Digital_Popup, "lbl_Digital_Popup");
            this.lbl_Digital_Popup.Name = "lbl_Digital_Popup";
            // 
            // cmb_RX_DG_ID
            // 
            this.cmb_RX_DG_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_RX_DG_ID, "cmb_RX_DG_ID");
            this.cmb_RX_DG_ID.FormattingEnabled = true;
            // Another 100-entry list, indices 0 to 99, with its own items and its own handler.
            this.cmb_RX_DG_ID.Items.AddRange(new object[] {
            resources.GetString("cmb_RX_DG_ID.Items"),
            resources.GetString("cmb_RX_DG_ID.Items1"),
            resources.GetString("cmb_RX_DG_ID.Items2"),
            resources.GetString("cmb_RX_DG_ID.Items3"),
            resources.GetString("cmb_RX_DG_ID.Items4"),
            resources.GetString("cmb_RX_DG_ID.Items5"),
            resources.GetString("cmb_RX_DG_ID.Items6"),
            resources.GetString("cmb_RX_DG_ID.Items7"),
            resources.GetString("cmb_RX_DG_ID.Items8"),
            resources.GetString("cmb_RX_DG_ID.Items9"),
            resources.GetString("cmb_RX_DG_ID.Items10"),
            resources.GetString("cmb_RX_DG_ID.Items11"),
            resources.GetString("cmb_RX_DG_ID.Items12"),
            resources.GetString("cmb_RX_DG_ID.Items13"),
            resources.GetString("cmb_RX_DG_ID.Items14"),
            resources.GetString("cmb_RX_DG_ID.Items15"),
            resources.GetString("cmb_RX_DG_ID.Items16"),
            resources.GetString("cmb_RX_DG_ID.Items17"),
            resources.GetString("cmb_RX_DG_ID.Items18"),
            resources.GetString("cmb_RX_DG_ID.Items19"),
            resources.GetString("cmb_RX_DG_ID.Items20"),
            resources.GetString("cmb_RX_DG_ID.Items21"),
            resources.GetString("cmb_RX_DG_ID.Items22"),
            resources.GetString("cmb_RX_DG_ID.Items23"),
            resources.GetString("cmb_RX_DG_ID.Items24"),
            resources.GetString("cmb_RX_DG_ID.Items25"),
            resources.GetString("cmb_RX_DG_ID.Items26"),
            resources.GetString("cmb_RX_DG_ID.Items27"),
            resources.GetString("cmb_RX_DG_ID.Items28"),
            resources.GetString("cmb_RX_DG_ID.Items29"),
            resources.GetString("cmb_RX_DG_ID.Items30"),
            resources.GetString("cmb_RX_DG_ID.Items31"),
            resources.GetString("cmb_RX_DG_ID.Items32"),
            resources.GetString("cmb_RX_DG_ID.Items33"),
            resources.GetString("cmb_RX_DG_ID.Items34"),
            resources.GetString("cmb_RX_DG_ID.Items35"),
            resources.GetString("cmb_RX_DG_ID.Items36"),
            resources.GetString("cmb_RX_DG_ID.Items37"),
            resources.GetString("cmb_RX_DG_ID.Items38"),
            resources.GetString("cmb_RX_DG_ID.Items39"),
            resources.GetString("cmb_RX_DG_ID.Items40"),
            resources.GetString("cmb_RX_DG_ID.Items41"),
            resources.GetString("cmb_RX_DG_ID.Items42"),
            resources.GetString("cmb_RX_DG_ID.Items43"),
            resources.GetString("cmb_RX_DG_ID.Items44"),
            resources.GetString("cmb_RX_DG_ID.Items45"),
            resources.GetString("cmb_RX_DG_ID.Items46"),
            resources.GetString("cmb_RX_DG_ID.Items47"),
            resources.GetString("cmb_RX_DG_ID.Items48"),
            resources.GetString("cmb_RX_DG_ID.Items49"),
            resources.GetString("cmb_RX_DG_ID.Items50"),
            resources.GetString("cmb_RX_DG_ID.Items51"),
            resources.GetString("cmb_RX_DG_ID.Items52"),
            resources.GetString("cmb_RX_DG_ID.Items53"),
            resources.GetString("cmb_RX_DG_ID.Items54"),
            resources.GetString("cmb_RX_DG_ID.Items55"),
            resources.GetString("cmb_RX_DG_ID.Items56"),
            resources.GetString("cmb_RX_DG_ID.Items57"),
            resources.GetString("cmb_RX_DG_ID.Items58"),
            resources.GetString("cmb_RX_DG_ID.Items59"),
            resources.GetString("cmb_RX_DG_ID.Items60"),
            resources.GetString("cmb_RX_DG_ID.Items61"),
            resources.GetString("cmb_RX_DG_ID.Items62"),
            resources.GetString("cmb_RX_DG_ID.Items63"),
            resources.GetString("cmb_RX_DG_ID.Items64"),
            resources.GetString("cmb_RX_DG_ID.Items65"),
            resources.GetString("cmb_RX_DG_ID.Items66"),
            resources.GetString("cmb_RX_DG_ID.Items67"),
            resources.GetString("cmb_RX_DG_ID.Items68"),
            resources.GetString("cmb_RX_DG_ID.Items69"),
            resources.GetString("cmb_RX_DG_ID.Items70"),
            resources.GetString("cmb_RX_DG_ID.Items71"),
            resources.GetString("cmb_RX_DG_ID.Items72"),
            resources.GetString("cmb_RX_DG_ID.Items73"),
            resources.GetString("cmb_RX_DG_ID.Items74"),
            resources.GetString("cmb_RX_DG_ID.Items75"),
            resources.GetString("cmb_RX_DG_ID.Items76"),
            resources.GetString("cmb_RX_DG_ID.Items77"),
            resources.GetString("cmb_RX_DG_ID.Items78"),
            resources.GetString("cmb_RX_DG_ID.Items79"),
            resources.GetString("cmb_RX_DG_ID.Items80"),
            resources.GetString("cmb_RX_DG_ID.Items81"),
            resources.GetString("cmb_RX_DG_ID.Items82"),
            resources.GetString("cmb_RX_DG_ID.Items83"),
            resources.GetString("cmb_RX_DG_ID.Items84"),
            resources.GetString("cmb_RX_DG_ID.Items85"),
            resources.GetString("cmb_RX_DG_ID.Items86"),
            resources.GetString("cmb_RX_DG_ID.Items87"),
            resources.GetString("cmb_RX_DG_ID.Items88"),
            resources.GetString("cmb_RX_DG_ID.Items89"),
            resources.GetString("cmb_RX_DG_ID.Items90"),
            resources.GetString("cmb_RX_DG_ID.Items91"),
            resources.GetString("cmb_RX_DG_ID.Items92"),
            resources.GetString("cmb_RX_DG_ID.Items93"),
            resources.GetString("cmb_RX_DG_ID.Items94"),
            resources.GetString("cmb_RX_DG_ID.Items95"),
            resources.GetString("cmb_RX_DG_ID.Items96"),
            resources.GetString("cmb_RX_DG_ID.Items97"),
            resources.GetString("cmb_RX_DG_ID.Items98"),
            resources.GetString("cmb_RX_DG_ID.Items99")});
            this.cmb_RX_DG_ID.Name = "cmb_RX_DG_ID";
            this.cmb_RX_DG_ID.SelectedIndexChanged += new System.EventHandler(this.cmb_RX_DG_ID_SelectedIndexChanged);
            // 
            // lbl_RX_DG_ID
            // 
            resources.ApplyResources(this.lbl_RX_DG_ID, "lbl_RX_DG_ID");
            this.lbl_RX_DG_ID.Name = "lbl_RX_DG_ID";
            // 
            // cmb_Digital_AMS_TxMode
            // 
            this.cmb_Digital_AMS_TxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_AMS_TxMode, "cmb_Digital_AMS_TxMode");
            this.cmb_Digital_AMS_TxMode.FormattingEnabled = true;
            // Five entries, indices 0 to 4.
            this.cmb_Digital_AMS_TxMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_AMS_TxMode.Items"),
            resources.GetString("cmb_Digital_AMS_TxMode.Items1"),
            resources.GetString("cmb_Digital_AMS_TxMode.Items2"),
            resources.GetString("cmb_Digital_AMS_TxMode.Items3"),
            resources.GetString("cmb_Digital_AMS_TxMode.Items4")});
            this.cmb_Digital_AMS_TxMode.Name = "cmb_Digital_AMS_TxMode";
            this.cmb_Digital_AMS_TxMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_AMS_TxMode_SelectedIndexChanged);
            // 
            // lbl_Digital_AMS_TxMode
            // 
            resources.ApplyResources(this.lbl_Digital_AMS_TxMode, "lbl_Digital_AMS_TxMode");
            this.lbl_Digital_AMS_TxMode.Name = "lbl_Digital_AMS_TxMode";
            // 
            // cmb_Digital_AbandMode
            // 
            this.cmb_Digital_AbandMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Digital_AbandMode, "cmb_Digital_AbandMode");
            this.cmb_Digital_AbandMode.FormattingEnabled = true;
            // Four entries, indices 0 to 3, matching the size of the B-band list above.
            this.cmb_Digital_AbandMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Digital_AbandMode.Items"),
            resources.GetString("cmb_Digital_AbandMode.Items1"),
            resources.GetString("cmb_Digital_AbandMode.Items2"),
            resources.GetString("cmb_Digital_AbandMode.Items3")});
            this.cmb_Digital_AbandMode.Name = "cmb_Digital_AbandMode";
            this.cmb_Digital_AbandMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_AbandMode_SelectedIndexChanged);
            // 
            // lbl_Digital_AbandMode
            // 
            resources.ApplyResources(this.lbl_Digital_AbandMode, "lbl_Digital_AbandMode");
            this.lbl_Digital_AbandMode.Name = "lbl_Digital_AbandMode";
            // 
            // tab_Aprs
            // 
            resources.ApplyResources(this.tab_Aprs, "tab_Aprs");
            // BackColor is set after ApplyResources, so the system Control colour wins over any
            // colour stored in resources.
            this.tab_Aprs.BackColor = System.Drawing.SystemColors.Control;
            // Nine group boxes make up this tab. Add order sets their z-order, which only becomes
            // visible if their bounds from resources overlap.
            this.tab_Aprs.Controls.Add(this.grp_AprsCommon_GpsUnit);
            this.tab_Aprs.Controls.Add(this.grp_AprsCommon_GpsSetup);
            this.tab_Aprs.Controls.Add(this.grb_MyPosition);
            this.tab_Aprs.Controls.Add(this.grb_AprsMsgText);
            this.tab_Aprs.Controls.Add(this.grb_MySymbol);
            this.tab_Aprs.Controls.Add(this.grb_AprsMsgGroup);
            this.tab_Aprs.Controls.Add(this.grb_AprsMsgFlash);
            this.tab_Aprs.Controls.Add(this.grb_ComportSetting);
            this.tab_Aprs.Controls.Add(this.grb_AprsCommon);
            this.tab_Aprs.Name = "tab_Aprs";
            // Same pair of mouse events and handler as the first tab, so one click on this tab's
            // background also runs the handler twice.
            this.tab_Aprs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tab_Aprs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // 
            // grp_AprsCommon_GpsUnit
            // 
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.lbl_AprsCommon_GpsUnit);
            // The unit group holds three label and combo pairs; their order in Controls follows
            // add order, not screen position.
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.cmb_AprsCommon_GpsUnitAltitude);
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.lbl_AprsCommon_GpsUnitPosition);
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.cmb_AprsCommon_GpsUnitPosition);
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.lbl_AprsCommon_GpsUnitSpeed);
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.lbl_AprsCommon_GpsUnitAltitude);
            this.grp_AprsCommon_GpsUnit.Controls.Add(this.cmb_AprsCommon_GpsUnitSpeed);
            resources.ApplyResources(this.grp_AprsCommon_GpsUnit, "grp_AprsCommon_GpsUnit");
            this.grp_AprsCommon_GpsUnit.Name = "grp_AprsCommon_GpsUnit";
            this.grp_AprsCommon_GpsUnit.TabStop = false;
            // 
            // lbl_AprsCommon_GpsUnit
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsUnit, "lbl_AprsCommon_GpsUnit");
            this.lbl_AprsCommon_GpsUnit.Name = "lbl_AprsCommon_GpsUnit";
            // 
            // cmb_AprsCommon_GpsUnitAltitude
            // 
            this.cmb_AprsCommon_GpsUnitAltitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsUnitAltitude, "cmb_AprsCommon_GpsUnitAltitude");
            this.cmb_AprsCommon_GpsUnitAltitude.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_AprsCommon_GpsUnitAltitude.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsUnitAltitude.Items"),
            resources.GetString("cmb_AprsCommon_GpsUnitAltitude.Items1")});
            this.cmb_AprsCommon_GpsUnitAltitude.Name = "cmb_AprsCommon_GpsUnitAltitude";
            this.cmb_AprsCommon_GpsUnitAltitude.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsUnitAltitude_SelectedIndexChanged);
            // 
            // lbl_AprsCommon_GpsUnitPosition
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsUnitPosition, "lbl_AprsCommon_GpsUnitPosition");
            this.lbl_AprsCommon_GpsUnitPosition.Name = "lbl_AprsCommon_GpsUnitPosition";
            // 
            // cmb_AprsCommon_GpsUnitPosition
            // 
            this.cmb_AprsCommon_GpsUnitPosition.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsUnitPosition.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsUnitPosition.AutoCompleteCustomSource1")});
            this.cmb_AprsCommon_GpsUnitPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsUnitPosition, "cmb_AprsCommon_GpsUnitPosition");
            this.cmb_AprsCommon_GpsUnitPosition.FormattingEnabled = true;
            // Two list entries, indices 0 and 1. The DropDownList style means the user can only
            // pick from this list, not type a value.
            this.cmb_AprsCommon_GpsUnitPosition.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsUnitPosition.Items"),
            resources.GetString("cmb_AprsCommon_GpsUnitPosition.Items1")});
            this.cmb_AprsCommon_GpsUnitPosition.Name = "cmb_AprsCommon_GpsUnitPosition";
            this.cmb_AprsCommon_GpsUnitPosition.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsUnitPosition_SelectedIndexChanged);
            // 
            // lbl_AprsCommon_GpsUnitSpeed
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsUnitSpeed, "lbl_AprsCommon_GpsUnitSpeed");
            this.lbl_AprsCommon_GpsUnitSpeed.Name = "lbl_AprsCommon_GpsUnitSpeed";
            // 
            // lbl_AprsCommon_GpsUnitAltitude
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsUnitAltitude, "lbl_AprsCommon_GpsUnitAltitude");
            this.lbl_AprsCommon_GpsUnitAltitude.Name = "lbl_AprsCommon_GpsUnitAltitude";
            // 
            // cmb_AprsCommon_GpsUnitSpeed
            // 
            this.cmb_AprsCommon_GpsUnitSpeed.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.AutoCompleteCustomSource1"),
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.AutoCompleteCustomSource2")});
            this.cmb_AprsCommon_GpsUnitSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsUnitSpeed, "cmb_AprsCommon_GpsUnitSpeed");
            this.cmb_AprsCommon_GpsUnitSpeed.FormattingEnabled = true;
            // Three entries, indices 0 to 2. This is the only list in the unit group with more
            // than two choices.
            this.cmb_AprsCommon_GpsUnitSpeed.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.Items"),
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.Items1"),
            resources.GetString("cmb_AprsCommon_GpsUnitSpeed.Items2")});
            this.cmb_AprsCommon_GpsUnitSpeed.Name = "cmb_AprsCommon_GpsUnitSpeed";
            this.cmb_AprsCommon_GpsUnitSpeed.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsUnitSpeed_SelectedIndexChanged);
            // 
            // grp_AprsCommon_GpsSetup
            // 
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.cmb_AprsCommon_GpsDGPS);
            // The GPS setup group holds three combos with their labels. Its layout is applied once
            // all seven children have been added.
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.cmb_AprsCommon_GpsPinning);
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.lbl_AprsCommon_GpsSetup);
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.label_AprsCommon_GpsDGPS);
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.lbl_AprsCommon_GpsDatum);
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.lbl_AprsCommon_GpsPinning);
            this.grp_AprsCommon_GpsSetup.Controls.Add(this.cmb_AprsCommon_GpsDatum);
            resources.ApplyResources(this.grp_AprsCommon_GpsSetup, "grp_AprsCommon_GpsSetup");
            this.grp_AprsCommon_GpsSetup.Name = "grp_AprsCommon_GpsSetup";
            this.grp_AprsCommon_GpsSetup.TabStop = false;
            // 
            // cmb_AprsCommon_GpsDGPS
            // 
            this.cmb_AprsCommon_GpsDGPS.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsDGPS.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsDGPS.AutoCompleteCustomSource1")});
            this.cmb_AprsCommon_GpsDGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsDGPS, "cmb_AprsCommon_GpsDGPS");
            this.cmb_AprsCommon_GpsDGPS.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_AprsCommon_GpsDGPS.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsDGPS.Items"),
            resources.GetString("cmb_AprsCommon_GpsDGPS.Items1")});
            this.cmb_AprsCommon_GpsDGPS.Name = "cmb_AprsCommon_GpsDGPS";
            this.cmb_AprsCommon_GpsDGPS.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsDGPS_SelectedIndexChanged);
            // 
            // cmb_AprsCommon_GpsPinning
            // 
            this.cmb_AprsCommon_GpsPinning.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsPinning.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsPinning.AutoCompleteCustomSource1")});
            this.cmb_AprsCommon_GpsPinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsPinning, "cmb_AprsCommon_GpsPinning");
            this.cmb_AprsCommon_GpsPinning.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_AprsCommon_GpsPinning.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsPinning.Items"),
            resources.GetString("cmb_AprsCommon_GpsPinning.Items1")});
            this.cmb_AprsCommon_GpsPinning.Name = "cmb_AprsCommon_GpsPinning";
            this.cmb_AprsCommon_GpsPinning.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsPinning_SelectedIndexChanged);
            // 
            // lbl_AprsCommon_GpsSetup
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsSetup, "lbl_AprsCommon_GpsSetup");
            this.lbl_AprsCommon_GpsSetup.Name = "lbl_AprsCommon_GpsSetup";
            // 
            // label_AprsCommon_GpsDGPS
            // 
            resources.ApplyResources(this.label_AprsCommon_GpsDGPS, "label_AprsCommon_GpsDGPS");
            this.label_AprsCommon_GpsDGPS.Name = "label_AprsCommon_GpsDGPS";
            // 
            // lbl_AprsCommon_GpsDatum
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsDatum, "lbl_AprsCommon_GpsDatum");
            this.lbl_AprsCommon_GpsDatum.Name = "lbl_AprsCommon_GpsDatum";
            // 
            // lbl_AprsCommon_GpsPinning
            // 
            resources.ApplyResources(this.lbl_AprsCommon_GpsPinning, "lbl_AprsCommon_GpsPinning");
            this.lbl_AprsCommon_GpsPinning.Name = "lbl_AprsCommon_GpsPinning";
            // 
            // cmb_AprsCommon_GpsDatum
            // 
            this.cmb_AprsCommon_GpsDatum.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsDatum.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsDatum.AutoCompleteCustomSource1")});
            this.cmb_AprsCommon_GpsDatum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsCommon_GpsDatum, "cmb_AprsCommon_GpsDatum");
            this.cmb_AprsCommon_GpsDatum.FormattingEnabled = true;
            // Two entries, indices 0 and 1, with this combo's own change handler.
            this.cmb_AprsCommon_GpsDatum.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsDatum.Items"),
            resources.GetString("cmb_AprsCommon_GpsDatum.Items1")});
            this.cmb_AprsCommon_GpsDatum.Name = "cmb_AprsCommon_GpsDatum";
            this.cmb_AprsCommon_GpsDatum.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsDatum_SelectedIndexChanged);
            // 
            // grb_MyPosition
            // 
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P10);
            // Radio buttons that share this group box act as one exclusive set: checking any of P7
            // to P10 clears the others automatically.
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P9);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P8);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P7);
            // Each position gets the same set of input fields: a DD box, MM1 and MM2 boxes, and a
            // combo, for both Lan and Lon. These are added alongside their numbered labels,
            // starting with P10 and working down.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanMM2);
            this.grb_MyPosition.Controls.Add(this.label289);
            this.grb_MyPosition.Controls.Add(this.label290);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanMM1);
            this.grb_MyPosition.Controls.Add(this.label291);
            this.grb_MyPosition.Controls.Add(this.label292);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P10Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P10Lan);
            this.grb_MyPosition.Controls.Add(this.label293);
            this.grb_MyPosition.Controls.Add(this.label294);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanDD);
            // The P9 fields repeat the P10 layout one for one, with labels 283 to 288 taking the
            // place of 289 to 294.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanMM2);
            this.grb_MyPosition.Controls.Add(this.label283);
            this.grb_MyPosition.Controls.Add(this.label284);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanMM1);
            this.grb_MyPosition.Controls.Add(this.label285);
            this.grb_MyPosition.Controls.Add(this.label286);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P9Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P9Lan);
            this.grb_MyPosition.Controls.Add(this.label287);
            this.grb_MyPosition.Controls.Add(this.label288);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanDD);
            // The P8 fields follow the same pattern, with labels 277 to 282.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanMM2);
            this.grb_MyPosition.Controls.Add(this.label277);
            this.grb_MyPosition.Controls.Add(this.label278);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanMM1);
            this.grb_MyPosition.Controls.Add(this.label279);
            this.grb_MyPosition.Controls.Add(this.label280);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P8Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P8Lan);
            this.grb_MyPosition.Controls.Add(this.label281);
            this.grb_MyPosition.Controls.Add(this.label282);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanDD);
            // The P7 fields begin here, with the same naming scheme as the positions above it.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonMM2);
        }
    }
}
