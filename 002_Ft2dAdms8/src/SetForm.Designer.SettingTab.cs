/*
 * Builds the tab control of the settings window and fills its first page, tab_Setting, with three
 * groups of controls: grp_SignalingDtmf, grp_SignalingPager and grb_Config. Text, size and
 * position for each control come from SetForm's localized resources. It starts by putting several
 * numeric boxes, the memory grid and some containers into an initialization or suspended-layout
 * state. It then attaches the five tab pages and configures each group box and its children in
 * turn. Every drop-down is a fixed list whose entries are read by resource key, and nearly every
 * editable control gets its own change handler in SetForm. A few handlers are shared: one mouse
 * handler on the tab control and first page, and one key filter on the four timer text boxes.
 */
namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeSettingTab()
        {
            // One ComponentResourceManager, bound to SetForm's type, serves every lookup in this
            // method. ApplyResources(control, key) sets every property stored under entries that
            // begin with that key and a dot. It uses the current UI culture and falls back to the
            // neutral resources, and it leaves a property untouched when no entry exists. Because
            // keys are plain strings, renaming a field or a key here without renaming the matching
            // resource entries silently drops that control's text and layout.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ft2dAdms8.SetForm));
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_TurnAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_FastRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_SlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_HighSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SmartBeaconing3_LowSpeed)).BeginInit();
            // The numeric boxes just above are in their BeginInit state, so their Value is not
            // checked against Minimum and Maximum until EndInit, and properties can be set in any
            // order. These SuspendLayout calls hold back layout of grb_AprsFilter and the
            // containers below. Many child additions and bound changes then cause one layout pass
            // when layout resumes, instead of one per change.
            this.grb_AprsFilter.SuspendLayout();
            // tab_Memory is suspended here even though it is only added to tbc_Setting further
            // down, so its own children are batched from the start.
            this.tab_Memory.SuspendLayout();
            // Each suspended control keeps its own suspend count, so grb_RadioArea needs its own
            // matching ResumeLayout before it lays out again.
            this.grb_RadioArea.SuspendLayout();
            // grb_MemoryBank is suspended before its grid, dgv_MemoryBank, enters its
            // ISupportInitialize state on the next line.
            this.grb_MemoryBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_MemoryBank)).BeginInit();
            // grb_Memory follows the grid, so the whole memory page's containers are held back
            // together with tab_Memory itself.
            this.grb_Memory.SuspendLayout();
            // Suspending the form last also batches changes to the form's own Controls collection.
            // Suspension does not spread to children that were not suspended by name, such as
            // tab_Setting and its group boxes.
            this.SuspendLayout();
            // 
            // tbc_Setting
            // 
            this.tbc_Setting.Controls.Add(this.tab_Setting);
            // Pages appear as tabs in the order they are added. tab_Setting, added just above, is
            // index 0, then tab_GmWiresX is 1, tab_Aprs 2, tabPage1 3 and tab_Memory 4. Any
            // SelectedIndex value for tbc_Setting refers to this order, so reordering these lines
            // changes which page an index opens.
            this.tbc_Setting.Controls.Add(this.tab_GmWiresX);
            this.tbc_Setting.Controls.Add(this.tab_Aprs);
            this.tbc_Setting.Controls.Add(this.tabPage1);
            this.tbc_Setting.Controls.Add(this.tab_Memory);
            // The tab control's size, position and other localizable properties come only from
            // entries keyed tbc_Setting. Nothing here sets them directly, so changing them means
            // editing the resources.
            resources.ApplyResources(this.tbc_Setting, "tbc_Setting");
            // Name is the string that Controls[...] and Controls.Find match. It mirrors the field
            // name and the resource key used on the line above.
            this.tbc_Setting.Name = "tbc_Setting";
            // Index 0 opens the form on tab_Setting. With five pages the valid range is 0 to 4,
            // and a larger value would raise ArgumentOutOfRangeException.
            this.tbc_Setting.SelectedIndex = 0;
            // MouseClick and MouseDown both go to SetForm_MouseDown, which the shared
            // MouseEventHandler signature allows. One click that raises both events calls the
            // handler twice: first on the press for MouseDown, then after release for MouseClick.
            this.tbc_Setting.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tbc_Setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // 
            // tab_Setting
            // 
            resources.ApplyResources(this.tab_Setting, "tab_Setting");
            // BackColor is set after ApplyResources, so this value wins over any BackColor the
            // tab_Setting resources might hold. SystemColors.Control follows the user's system
            // colour scheme rather than a fixed colour.
            this.tab_Setting.BackColor = System.Drawing.SystemColors.Control;
            // In a Controls collection the first child added sits at the front of the z-order.
            // Where these nine group boxes overlap, grp_SignalingDtmf draws over the others and
            // grb_Scan, added last, sits behind them all.
            this.tab_Setting.Controls.Add(this.grp_SignalingDtmf);
            this.tab_Setting.Controls.Add(this.grp_SignalingPager);
            this.tab_Setting.Controls.Add(this.grb_Config);
            this.tab_Setting.Controls.Add(this.grb_DtmfSelect);
            this.tab_Setting.Controls.Add(this.grb_UsbCamera);
            this.tab_Setting.Controls.Add(this.grb_Signaling);
            this.tab_Setting.Controls.Add(this.grb_TxRx);
            this.tab_Setting.Controls.Add(this.grb_Display);
            this.tab_Setting.Controls.Add(this.grb_Scan);
            this.tab_Setting.Name = "tab_Setting";
            // The first page reuses the same handler pair as the tab control, so clicks on its
            // empty area also reach SetForm_MouseDown. A click on a child control goes to that
            // child, not to the page.
            this.tab_Setting.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tab_Setting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            // 
            // grp_SignalingDtmf
            // 
            this.grp_SignalingDtmf.Controls.Add(this.lbl_Signaling_Dtmf);
            // Labels and drop-downs are added interleaved. Their screen positions come from each
            // control's own resource entry, so this order only decides their z-order inside the
            // group.
            this.grp_SignalingDtmf.Controls.Add(this.cmb_Signaling_DtmfModeSpeed);
            this.grp_SignalingDtmf.Controls.Add(this.lbl_Signaling_DtmfTxMode);
            this.grp_SignalingDtmf.Controls.Add(this.cmb_Signaling_DtmfTxMode);
            this.grp_SignalingDtmf.Controls.Add(this.lbl_Signaling_DtmfTxDelay);
            this.grp_SignalingDtmf.Controls.Add(this.cmb_Signaling_DtmfModeDlay);
            this.grp_SignalingDtmf.Controls.Add(this.lbl_Signaling_DtmfTxSpeed);
            // The group's caption and bounds are applied after its seven children are attached.
            // Child positions from resources are relative to the group, so moving the group moves
            // them with it.
            resources.ApplyResources(this.grp_SignalingDtmf, "grp_SignalingDtmf");
            this.grp_SignalingDtmf.Name = "grp_SignalingDtmf";
            // TabStop is false on the group box, so it does not count as a stop in tab navigation;
            // each child keeps its own TabStop setting.
            this.grp_SignalingDtmf.TabStop = false;
            // 
            // lbl_Signaling_Dtmf
            // 
            resources.ApplyResources(this.lbl_Signaling_Dtmf, "lbl_Signaling_Dtmf");
            // Labels in this group get text and bounds only from resources and have no event
            // handlers.
            this.lbl_Signaling_Dtmf.Name = "lbl_Signaling_Dtmf";
            // 
            // cmb_Signaling_DtmfModeSpeed
            // 
            this.cmb_Signaling_DtmfModeSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // With DropDownList, set just above, the user can only pick a listed entry and cannot
            // type. SelectedIndex is therefore -1 before anything is chosen, or a valid index into
            // the entries added below.
            resources.ApplyResources(this.cmb_Signaling_DtmfModeSpeed, "cmb_Signaling_DtmfModeSpeed");
            // FormattingEnabled lets the Format event or a FormatString change the shown text of
            // each entry without changing the item objects stored in the list.
            this.cmb_Signaling_DtmfModeSpeed.FormattingEnabled = true;
            // The first entry is stored under the bare key 'Items' and later ones under Items1,
            // Items2 and so on. Here keys Items and Items1 become indices 0 and 1. A missing key
            // makes GetString return null, and the combo box item collection rejects a null item
            // with an exception, which stops the rest of this setup.
            this.cmb_Signaling_DtmfModeSpeed.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_DtmfModeSpeed.Items"),
            resources.GetString("cmb_Signaling_DtmfModeSpeed.Items1")});
            this.cmb_Signaling_DtmfModeSpeed.Name = "cmb_Signaling_DtmfModeSpeed";
            // SelectedIndexChanged fires for SelectedIndex changes made in code as well as for
            // user picks. Loading a stored value into this box therefore also runs
            // cmb_Signaling_DtmfModeSpeed_SelectedIndexChanged.
            this.cmb_Signaling_DtmfModeSpeed.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_DtmfModeSpeed_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfTxMode
            // 
            resources.ApplyResources(this.lbl_Signaling_DtmfTxMode, "lbl_Signaling_DtmfTxMode");
            this.lbl_Signaling_DtmfTxMode.Name = "lbl_Signaling_DtmfTxMode";
            // 
            // cmb_Signaling_DtmfTxMode
            // 
            this.cmb_Signaling_DtmfTxMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_DtmfTxMode, "cmb_Signaling_DtmfTxMode");
            this.cmb_Signaling_DtmfTxMode.FormattingEnabled = true;
            // Entry text varies with the UI culture, but the index does not. Comparing
            // SelectedItem text against a literal would only work in one language, while
            // SelectedIndex 0 or 1 means the same in every culture.
            this.cmb_Signaling_DtmfTxMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_DtmfTxMode.Items"),
            resources.GetString("cmb_Signaling_DtmfTxMode.Items1")});
            this.cmb_Signaling_DtmfTxMode.Name = "cmb_Signaling_DtmfTxMode";
            // This box's handler is named cmb_Signaling_DtmfMode_SelectedIndexChanged, without the
            // Tx part. Searching for the control's full name will not find its handler.
            this.cmb_Signaling_DtmfTxMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_DtmfMode_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfTxDelay
            // 
            resources.ApplyResources(this.lbl_Signaling_DtmfTxDelay, "lbl_Signaling_DtmfTxDelay");
            this.lbl_Signaling_DtmfTxDelay.Name = "lbl_Signaling_DtmfTxDelay";
            // 
            // cmb_Signaling_DtmfModeDlay
            // 
            this.cmb_Signaling_DtmfModeDlay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_DtmfModeDlay, "cmb_Signaling_DtmfModeDlay");
            this.cmb_Signaling_DtmfModeDlay.FormattingEnabled = true;
            // Five keys, Items through Items4, give SelectedIndex values 0 to 4. A sixth entry
            // needs a new Items5 key here and in at least the neutral resources; cultures without
            // their own entry fall back to the neutral text.
            this.cmb_Signaling_DtmfModeDlay.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_DtmfModeDlay.Items"),
            resources.GetString("cmb_Signaling_DtmfModeDlay.Items1"),
            resources.GetString("cmb_Signaling_DtmfModeDlay.Items2"),
            resources.GetString("cmb_Signaling_DtmfModeDlay.Items3"),
            resources.GetString("cmb_Signaling_DtmfModeDlay.Items4")});
            // The Dlay spelling is shared by the field, Name, resource keys and handler name, so
            // all four must change together.
            this.cmb_Signaling_DtmfModeDlay.Name = "cmb_Signaling_DtmfModeDlay";
            this.cmb_Signaling_DtmfModeDlay.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_DtmfModeDlay_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfTxSpeed
            // 
            resources.ApplyResources(this.lbl_Signaling_DtmfTxSpeed, "lbl_Signaling_DtmfTxSpeed");
            this.lbl_Signaling_DtmfTxSpeed.Name = "lbl_Signaling_DtmfTxSpeed";
            // 
            // grp_SignalingPager
            // 
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_Pager);
            // The group holds four code selectors and one answer-back selector. The Controls order
            // does not pair each label with its box: cmb_Signaling_PagerTxCode2 is added second,
            // while lbl_Signaling_PagerTxCode2 comes near the end.
            this.grp_SignalingPager.Controls.Add(this.cmb_Signaling_PagerRxCode2);
            this.grp_SignalingPager.Controls.Add(this.cmb_Signaling_PagerTxCode2);
            this.grp_SignalingPager.Controls.Add(this.cmb_Signaling_PagerTxCode1);
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_PagerRxCode2);
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_PagerTxCode1);
            this.grp_SignalingPager.Controls.Add(this.cmb_Signaling_PagerRxCode1);
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_PagerRxCode1);
            this.grp_SignalingPager.Controls.Add(this.cmb_Signaling_PagerAnserBack);
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_PagerTxCode2);
            this.grp_SignalingPager.Controls.Add(this.lbl_Signaling_PagerAnserBack);
            resources.ApplyResources(this.grp_SignalingPager, "grp_SignalingPager");
            this.grp_SignalingPager.Name = "grp_SignalingPager";
            // As with grp_SignalingDtmf, the group box itself is not a tab stop.
            this.grp_SignalingPager.TabStop = false;
            // 
            // lbl_Signaling_Pager
            // 
            resources.ApplyResources(this.lbl_Signaling_Pager, "lbl_Signaling_Pager");
            this.lbl_Signaling_Pager.Name = "lbl_Signaling_Pager";
            // 
            // cmb_Signaling_PagerRxCode2
            // 
            this.cmb_Signaling_PagerRxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_PagerRxCode2, "cmb_Signaling_PagerRxCode2");
            this.cmb_Signaling_PagerRxCode2.FormattingEnabled = true;
            // Fifty keys give SelectedIndex 0 to 49. An entry's index equals its key suffix, with
            // the bare key as 0, so Items10 is index 10 and Items49 is index 49. As long as Sorted
            // stays false, the list keeps this array order and the index-to-key link holds.
            this.cmb_Signaling_PagerRxCode2.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_PagerRxCode2.Items"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items1"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items2"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items3"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items4"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items5"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items6"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items7"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items8"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items9"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items10"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items11"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items12"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items13"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items14"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items15"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items16"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items17"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items18"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items19"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items20"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items21"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items22"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items23"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items24"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items25"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items26"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items27"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items28"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items29"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items30"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items31"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items32"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items33"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items34"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items35"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items36"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items37"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items38"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items39"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items40"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items41"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items42"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items43"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items44"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items45"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items46"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items47"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items48"),
            resources.GetString("cmb_Signaling_PagerRxCode2.Items49")});
            this.cmb_Signaling_PagerRxCode2.Name = "cmb_Signaling_PagerRxCode2";
            // Each of the four code boxes has its own handler, even though their lists are built
            // the same way.
            this.cmb_Signaling_PagerRxCode2.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_PagerRxCode2_SelectedIndexChanged);
            // 
            // cmb_Signaling_PagerTxCode2
            // 
            this.cmb_Signaling_PagerTxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_PagerTxCode2, "cmb_Signaling_PagerTxCode2");
            this.cmb_Signaling_PagerTxCode2.FormattingEnabled = true;
            // This box uses the same 50-entry layout as the receive box above but reads its own
            // keys. The lists may differ per culture while keeping the 0 to 49 range.
            this.cmb_Signaling_PagerTxCode2.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_PagerTxCode2.Items"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items1"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items2"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items3"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items4"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items5"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items6"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items7"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items8"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items9"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items10"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items11"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items12"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items13"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items14"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items15"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items16"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items17"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items18"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items19"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items20"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items21"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items22"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items23"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items24"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items25"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items26"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items27"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items28"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items29"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items30"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items31"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items32"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items33"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items34"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items35"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items36"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items37"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items38"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items39"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items40"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items41"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items42"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items43"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items44"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items45"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items46"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items47"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items48"),
            resources.GetString("cmb_Signaling_PagerTxCode2.Items49")});
            this.cmb_Signaling_PagerTxCode2.Name = "cmb_Signaling_PagerTxCode2";
            // Setting SelectedIndex on this box from code raises
            // cmb_Signaling_PagerTxCode2_SelectedIndexChanged, the same as a user pick.
            this.cmb_Signaling_PagerTxCode2.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_PagerTxCode2_SelectedIndexChanged);
            // 
            // cmb_Signaling_PagerTxCode1
            // 
            this.cmb_Signaling_PagerTxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_PagerTxCode1, "cmb_Signaling_PagerTxCode1");
            this.cmb_Signaling_PagerTxCode1.FormattingEnabled = true;
            // TxCode1 is added to the group after TxCode2 but is configured later in this method.
            // The order of configuration here has no effect on layout, which comes from resources.
            this.cmb_Signaling_PagerTxCode1.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_PagerTxCode1.Items"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items1"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items2"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items3"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items4"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items5"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items6"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items7"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items8"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items9"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items10"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items11"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items12"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items13"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items14"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items15"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items16"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items17"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items18"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items19"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items20"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items21"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items22"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items23"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items24"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items25"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items26"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items27"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items28"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items29"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items30"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items31"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items32"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items33"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items34"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items35"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items36"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items37"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items38"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items39"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items40"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items41"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items42"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items43"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items44"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items45"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items46"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items47"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items48"),
            resources.GetString("cmb_Signaling_PagerTxCode1.Items49")});
            this.cmb_Signaling_PagerTxCode1.Name = "cmb_Signaling_PagerTxCode1";
            this.cmb_Signaling_PagerTxCode1.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_PagerTxCode1_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerRxCode2
            // 
            resources.ApplyResources(this.lbl_Signaling_PagerRxCode2, "lbl_Signaling_PagerRxCode2");
            this.lbl_Signaling_PagerRxCode2.Name = "lbl_Signaling_PagerRxCode2";
            // 
            // lbl_Signaling_PagerTxCode1
            // 
            resources.ApplyResources(this.lbl_Signaling_PagerTxCode1, "lbl_Signaling_PagerTxCode1");
            this.lbl_Signaling_PagerTxCode1.Name = "lbl_Signaling_PagerTxCode1";
            // 
            // cmb_Signaling_PagerRxCode1
            // 
            this.cmb_Signaling_PagerRxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_PagerRxCode1, "cmb_Signaling_PagerRxCode1");
            this.cmb_Signaling_PagerRxCode1.FormattingEnabled = true;
            // Same key scheme as the other three code boxes. Setting SelectedIndex to 50 or more
            // on any of them raises ArgumentOutOfRangeException, because only indices 0 to 49
            // exist.
            this.cmb_Signaling_PagerRxCode1.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_PagerRxCode1.Items"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items1"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items2"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items3"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items4"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items5"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items6"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items7"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items8"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items9"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items10"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items11"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items12"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items13"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items14"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items15"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items16"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items17"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items18"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items19"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items20"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items21"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items22"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items23"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items24"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items25"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items26"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items27"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items28"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items29"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items30"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items31"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items32"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items33"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items34"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items35"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items36"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items37"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items38"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items39"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items40"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items41"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items42"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items43"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items44"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items45"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items46"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items47"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items48"),
            resources.GetString("cmb_Signaling_PagerRxCode1.Items49")});
            this.cmb_Signaling_PagerRxCode1.Name = "cmb_Signaling_PagerRxCode1";
            this.cmb_Signaling_PagerRxCode1.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_PagerRxCode1_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerRxCode1
            // 
            resources.ApplyResources(this.lbl_Signaling_PagerRxCode1, "lbl_Signaling_PagerRxCode1");
            this.lbl_Signaling_PagerRxCode1.Name = "lbl_Signaling_PagerRxCode1";
            // 
            // cmb_Signaling_PagerAnserBack
            // 
            this.cmb_Signaling_PagerAnserBack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Signaling_PagerAnserBack, "cmb_Signaling_PagerAnserBack");
            this.cmb_Signaling_PagerAnserBack.FormattingEnabled = true;
            // Two entries, indices 0 and 1, keyed Items and Items1.
            this.cmb_Signaling_PagerAnserBack.Items.AddRange(new object[] {
            resources.GetString("cmb_Signaling_PagerAnserBack.Items"),
            resources.GetString("cmb_Signaling_PagerAnserBack.Items1")});
            this.cmb_Signaling_PagerAnserBack.Name = "cmb_Signaling_PagerAnserBack";
            // The Anser spelling is shared by the field, resource keys and handler name.
            this.cmb_Signaling_PagerAnserBack.SelectedIndexChanged += new System.EventHandler(this.cmb_Signaling_PagerAnserBack_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerTxCode2
            // 
            resources.ApplyResources(this.lbl_Signaling_PagerTxCode2, "lbl_Signaling_PagerTxCode2");
            this.lbl_Signaling_PagerTxCode2.Name = "lbl_Signaling_PagerTxCode2";
            // 
            // lbl_Signaling_PagerAnserBack
            // 
            resources.ApplyResources(this.lbl_Signaling_PagerAnserBack, "lbl_Signaling_PagerAnserBack");
            this.lbl_Signaling_PagerAnserBack.Name = "lbl_Signaling_PagerAnserBack";
            // 
            // grb_Config
            // 
            this.grb_Config.Controls.Add(this.label53);
            // grb_Config has 51 children: 22 drop-downs, each with a matching lbl_Config_ label;
            // five text boxes; and label53 and label48. Labels and boxes are not always adjacent
            // in this list. lbl_Config_VibratorSelect comes right after cmb_Config_Tot, and
            // lbl_Config_Tot comes after cmb_Config_VfoMode, so match them by name, not by
            // position.
            this.grb_Config.Controls.Add(this.lbl_Config_DialKnob);
            this.grb_Config.Controls.Add(this.cmb_Config_DialKnob);
            this.grb_Config.Controls.Add(this.label48);
            // The four timer text boxes are added as a block, off-timer minute and hour first,
            // then on-timer minute and hour.
            this.grb_Config.Controls.Add(this.txt_Config_OffTimerM);
            this.grb_Config.Controls.Add(this.txt_Config_OffTimerH);
            this.grb_Config.Controls.Add(this.txt_Config_OnTimerM);
            this.grb_Config.Controls.Add(this.txt_Config_OnTimerH);
            // The password text box is added here, apart from its drop-down cmb_Config_Password,
            // which is added near the end of this list.
            this.grb_Config.Controls.Add(this.txt_Config_Password);
            // From here on the children are added mostly in drop-down and label pairs, in an order
            // unrelated to their positions on screen.
            this.grb_Config.Controls.Add(this.cmb_Config_OffTimer);
            this.grb_Config.Controls.Add(this.lbl_Config_OffTimer);
            this.grb_Config.Controls.Add(this.cmb_Config_BusyLedRadio);
            this.grb_Config.Controls.Add(this.lbl_Config_BusyLedRadio);
            this.grb_Config.Controls.Add(this.cmb_Config_BusyLedB);
            this.grb_Config.Controls.Add(this.lbl_Config_BusyLedB);
            this.grb_Config.Controls.Add(this.cmb_Config_Tot);
            this.grb_Config.Controls.Add(this.lbl_Config_VibratorSelect);
            this.grb_Config.Controls.Add(this.cmb_Config_BeepEdge);
            this.grb_Config.Controls.Add(this.lbl_Config_BeepEdge);
            this.grb_Config.Controls.Add(this.cmb_Config_VibratorSelect);
            this.grb_Config.Controls.Add(this.lbl_Config_VfoMode);
            this.grb_Config.Controls.Add(this.cmb_Config_VfoMode);
            this.grb_Config.Controls.Add(this.lbl_Config_Tot);
            this.grb_Config.Controls.Add(this.cmb_Config_DateTimeAdj);
            this.grb_Config.Controls.Add(this.lbl_Config_DateTimeAdj);
            this.grb_Config.Controls.Add(this.cmb_Config_SaveRx);
            this.grb_Config.Controls.Add(this.lbl_Config_SaveRx);
            this.grb_Config.Controls.Add(this.cmb_Config_RptArs);
            this.grb_Config.Controls.Add(this.lbl_Config_RptArs);
            this.grb_Config.Controls.Add(this.cmb_Config_PttDelay);
            this.grb_Config.Controls.Add(this.lbl_Config_PttDelay);
            this.grb_Config.Controls.Add(this.cmb_Config_Password);
            this.grb_Config.Controls.Add(this.lbl_Config_Password);
            this.grb_Config.Controls.Add(this.cmb_Config_OnTimer);
            this.grb_Config.Controls.Add(this.lbl_Config_OnTimer);
            this.grb_Config.Controls.Add(this.cmb_Config_MonTcall);
            this.grb_Config.Controls.Add(this.lbl_Config_MonTcall);
            this.grb_Config.Controls.Add(this.cmb_Config_Lock);
            this.grb_Config.Controls.Add(this.lbl_Config_Lock);
            this.grb_Config.Controls.Add(this.cmb_Config_HomeVfo);
            this.grb_Config.Controls.Add(this.lbl_Config_HomeVfo);
            this.grb_Config.Controls.Add(this.cmb_Config_GpsLog);
            this.grb_Config.Controls.Add(this.lbl_Config_GpsLog);
            this.grb_Config.Controls.Add(this.cmb_Config_BusyLedA);
            this.grb_Config.Controls.Add(this.lbl_Config_BusyLedA);
            this.grb_Config.Controls.Add(this.cmb_Config_BeepSelect);
            this.grb_Config.Controls.Add(this.lbl_Config_BeepSelect);
            this.grb_Config.Controls.Add(this.cmb_Config_Bclo);
            this.grb_Config.Controls.Add(this.lbl_Config_Bclo);
            this.grb_Config.Controls.Add(this.cmb_Config_Apo);
            this.grb_Config.Controls.Add(this.lbl_Config_Apo);
            // The group's bounds and caption come from its grb_Config entries, applied once all 51
            // children are attached.
            resources.ApplyResources(this.grb_Config, "grb_Config");
            this.grb_Config.Name = "grb_Config";
            // Focus moves straight to the group's children; the box itself is not a stop.
            this.grb_Config.TabStop = false;
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // lbl_Config_DialKnob
            // 
            resources.ApplyResources(this.lbl_Config_DialKnob, "lbl_Config_DialKnob");
            // Like every lbl_Config_ label, lbl_Config_DialKnob gets only its text and bounds from
            // resources.
            this.lbl_Config_DialKnob.Name = "lbl_Config_DialKnob";
            // 
            // cmb_Config_DialKnob
            // 
            this.cmb_Config_DialKnob.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_DialKnob, "cmb_Config_DialKnob");
            this.cmb_Config_DialKnob.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_DialKnob.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_DialKnob.Items"),
            resources.GetString("cmb_Config_DialKnob.Items1")});
            this.cmb_Config_DialKnob.Name = "cmb_Config_DialKnob";
            // Each grb_Config drop-down has its own SelectedIndexChanged handler named after the
            // control.
            this.cmb_Config_DialKnob.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_DialKnob_SelectedIndexChanged);
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            // label48 and label53 take all their properties from their resource entries and have
            // no handlers.
            this.label48.Name = "label48";
            // 
            // txt_Config_OffTimerM
            // 
            resources.ApplyResources(this.txt_Config_OffTimerM, "txt_Config_OffTimerM");
            // This box has three handlers that run at different times. KeyPress runs for each
            // typed character before it is inserted and can reject it by setting Handled.
            // TextChanged runs after every change to Text, including assignments from code. Leave
            // runs when focus moves to another control.
            this.txt_Config_OffTimerM.Name = "txt_Config_OffTimerM";
            this.txt_Config_OffTimerM.TextChanged += new System.EventHandler(this.txt_Config_OffTimerM_TextChanged);
            // txt_Num_KeyPress is shared by all four timer boxes. Text pasted from the context
            // menu or assigned in code does not pass through KeyPress, so TextChanged and Leave
            // can see characters this filter never checked.
            this.txt_Config_OffTimerM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // Leave fires only when focus leaves the box. A value typed into this box is not
            // followed by a Leave event if focus never moves away.
            this.txt_Config_OffTimerM.Leave += new System.EventHandler(this.txt_Config_OffTimerM_Leave);
            // 
            // txt_Config_OffTimerH
            // 
            resources.ApplyResources(this.txt_Config_OffTimerH, "txt_Config_OffTimerH");
            // The H and M boxes of each timer are separate controls. Nothing in this setup links
            // them to each other or to cmb_Config_OffTimer.
            this.txt_Config_OffTimerH.Name = "txt_Config_OffTimerH";
            this.txt_Config_OffTimerH.TextChanged += new System.EventHandler(this.txt_Config_OffTimerH_TextChanged);
            this.txt_Config_OffTimerH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OffTimerH.Leave += new System.EventHandler(this.txt_Config_OffTimerH_Leave);
            // 
            // txt_Config_OnTimerM
            // 
            resources.ApplyResources(this.txt_Config_OnTimerM, "txt_Config_OnTimerM");
            // The on-timer pair repeats the off-timer wiring: a shared txt_Num_KeyPress, with
            // TextChanged and Leave handlers for each box.
            this.txt_Config_OnTimerM.Name = "txt_Config_OnTimerM";
            this.txt_Config_OnTimerM.TextChanged += new System.EventHandler(this.txt_Config_OnTimerM_TextChanged);
            this.txt_Config_OnTimerM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OnTimerM.Leave += new System.EventHandler(this.txt_Config_OnTimerM_Leave);
            // 
            // txt_Config_OnTimerH
            // 
            resources.ApplyResources(this.txt_Config_OnTimerH, "txt_Config_OnTimerH");
            this.txt_Config_OnTimerH.Name = "txt_Config_OnTimerH";
            this.txt_Config_OnTimerH.TextChanged += new System.EventHandler(this.txt_Config_OnTimerH_TextChanged);
            this.txt_Config_OnTimerH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OnTimerH.Leave += new System.EventHandler(this.txt_Config_OnTimerH_Leave);
            // 
            // txt_Config_Password
            // 
            this.txt_Config_Password.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Upper casing, set just above, makes the control turn letters into capitals as they
            // are entered, so typed text reaches Text in upper case.
            resources.ApplyResources(this.txt_Config_Password, "txt_Config_Password");
            this.txt_Config_Password.Name = "txt_Config_Password";
            this.txt_Config_Password.TextChanged += new System.EventHandler(this.txt_Config_Password_TextChanged);
            // The password box uses its own txt_PassWord_KeyPress filter instead of the numeric
            // one shared by the timer boxes. It has no Leave handler; only TextChanged follows its
            // edits.
            this.txt_Config_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_PassWord_KeyPress);
            // 
            // cmb_Config_OffTimer
            // 
            this.cmb_Config_OffTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_OffTimer, "cmb_Config_OffTimer");
            this.cmb_Config_OffTimer.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_OffTimer.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_OffTimer.Items"),
            resources.GetString("cmb_Config_OffTimer.Items1")});
            this.cmb_Config_OffTimer.Name = "cmb_Config_OffTimer";
            // The drop-down and the two off-timer text boxes each have their own handlers. This
            // setup does not enable or disable the text boxes based on the drop-down.
            this.cmb_Config_OffTimer.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_OffTimer_SelectedIndexChanged);
            // 
            // lbl_Config_OffTimer
            // 
            resources.ApplyResources(this.lbl_Config_OffTimer, "lbl_Config_OffTimer");
            this.lbl_Config_OffTimer.Name = "lbl_Config_OffTimer";
            // 
            // cmb_Config_BusyLedRadio
            // 
            this.cmb_Config_BusyLedRadio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BusyLedRadio, "cmb_Config_BusyLedRadio");
            this.cmb_Config_BusyLedRadio.FormattingEnabled = true;
            // Two entries, indices 0 and 1, read from this box's own keys.
            this.cmb_Config_BusyLedRadio.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BusyLedRadio.Items"),
            resources.GetString("cmb_Config_BusyLedRadio.Items1")});
            this.cmb_Config_BusyLedRadio.Name = "cmb_Config_BusyLedRadio";
            // cmb_Config_BusyLedRadio, cmb_Config_BusyLedA and cmb_Config_BusyLedB are three
            // separate boxes, each with its own handler.
            this.cmb_Config_BusyLedRadio.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BusyLedRadio_SelectedIndexChanged);
            // 
            // lbl_Config_BusyLedRadio
            // 
            resources.ApplyResources(this.lbl_Config_BusyLedRadio, "lbl_Config_BusyLedRadio");
            this.lbl_Config_BusyLedRadio.Name = "lbl_Config_BusyLedRadio";
            // 
            // cmb_Config_BusyLedB
            // 
            this.cmb_Config_BusyLedB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BusyLedB, "cmb_Config_BusyLedB");
            this.cmb_Config_BusyLedB.FormattingEnabled = true;
            this.cmb_Config_BusyLedB.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BusyLedB.Items"),
            resources.GetString("cmb_Config_BusyLedB.Items1")});
            this.cmb_Config_BusyLedB.Name = "cmb_Config_BusyLedB";
            // Loading a stored value into this box from code also runs
            // cmb_Config_BusyLedB_SelectedIndexChanged.
            this.cmb_Config_BusyLedB.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BusyLedB_SelectedIndexChanged);
            // 
            // lbl_Config_BusyLedB
            // 
            resources.ApplyResources(this.lbl_Config_BusyLedB, "lbl_Config_BusyLedB");
            this.lbl_Config_BusyLedB.Name = "lbl_Config_BusyLedB";
            // 
            // cmb_Config_Tot
            // 
            this.cmb_Config_Tot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Tot, "cmb_Config_Tot");
            this.cmb_Config_Tot.FormattingEnabled = true;
            // Twenty-one keys, Items through Items20, give SelectedIndex values 0 to 20 for
            // cmb_Config_Tot.
            this.cmb_Config_Tot.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Tot.Items"),
            resources.GetString("cmb_Config_Tot.Items1"),
            resources.GetString("cmb_Config_Tot.Items2"),
            resources.GetString("cmb_Config_Tot.Items3"),
            resources.GetString("cmb_Config_Tot.Items4"),
            resources.GetString("cmb_Config_Tot.Items5"),
            resources.GetString("cmb_Config_Tot.Items6"),
            resources.GetString("cmb_Config_Tot.Items7"),
            resources.GetString("cmb_Config_Tot.Items8"),
            resources.GetString("cmb_Config_Tot.Items9"),
            resources.GetString("cmb_Config_Tot.Items10"),
            resources.GetString("cmb_Config_Tot.Items11"),
            resources.GetString("cmb_Config_Tot.Items12"),
            resources.GetString("cmb_Config_Tot.Items13"),
            resources.GetString("cmb_Config_Tot.Items14"),
            resources.GetString("cmb_Config_Tot.Items15"),
            resources.GetString("cmb_Config_Tot.Items16"),
            resources.GetString("cmb_Config_Tot.Items17"),
            resources.GetString("cmb_Config_Tot.Items18"),
            resources.GetString("cmb_Config_Tot.Items19"),
            resources.GetString("cmb_Config_Tot.Items20")});
            this.cmb_Config_Tot.Name = "cmb_Config_Tot";
            this.cmb_Config_Tot.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_Tot_SelectedIndexChanged);
            // 
            // lbl_Config_VibratorSelect
            // 
            resources.ApplyResources(this.lbl_Config_VibratorSelect, "lbl_Config_VibratorSelect");
            // This label is configured between cmb_Config_Tot and cmb_Config_BeepEdge, following
            // the Controls order rather than sitting next to its own drop-down.
            this.lbl_Config_VibratorSelect.Name = "lbl_Config_VibratorSelect";
            // 
            // cmb_Config_BeepEdge
            // 
            this.cmb_Config_BeepEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BeepEdge, "cmb_Config_BeepEdge");
            this.cmb_Config_BeepEdge.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_BeepEdge.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BeepEdge.Items"),
            resources.GetString("cmb_Config_BeepEdge.Items1")});
            this.cmb_Config_BeepEdge.Name = "cmb_Config_BeepEdge";
            this.cmb_Config_BeepEdge.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BeepEdge_SelectedIndexChanged);
            // 
            // lbl_Config_BeepEdge
            // 
            resources.ApplyResources(this.lbl_Config_BeepEdge, "lbl_Config_BeepEdge");
            this.lbl_Config_BeepEdge.Name = "lbl_Config_BeepEdge";
            // 
            // cmb_Config_VibratorSelect
            // 
            this.cmb_Config_VibratorSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_VibratorSelect, "cmb_Config_VibratorSelect");
            this.cmb_Config_VibratorSelect.FormattingEnabled = true;
            // Three entries, keyed Items, Items1 and Items2, give indices 0 to 2.
            this.cmb_Config_VibratorSelect.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_VibratorSelect.Items"),
            resources.GetString("cmb_Config_VibratorSelect.Items1"),
            resources.GetString("cmb_Config_VibratorSelect.Items2")});
            this.cmb_Config_VibratorSelect.Name = "cmb_Config_VibratorSelect";
            this.cmb_Config_VibratorSelect.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_VibratorSelect_SelectedIndexChanged);
            // 
            // lbl_Config_VfoMode
            // 
            resources.ApplyResources(this.lbl_Config_VfoMode, "lbl_Config_VfoMode");
            this.lbl_Config_VfoMode.Name = "lbl_Config_VfoMode";
            // 
            // cmb_Config_VfoMode
            // 
            this.cmb_Config_VfoMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_VfoMode, "cmb_Config_VfoMode");
            this.cmb_Config_VfoMode.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_VfoMode.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_VfoMode.Items"),
            resources.GetString("cmb_Config_VfoMode.Items1")});
            this.cmb_Config_VfoMode.Name = "cmb_Config_VfoMode";
            this.cmb_Config_VfoMode.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_VfoMode_SelectedIndexChanged);
            // 
            // lbl_Config_Tot
            // 
            resources.ApplyResources(this.lbl_Config_Tot, "lbl_Config_Tot");
            this.lbl_Config_Tot.Name = "lbl_Config_Tot";
            // 
            // cmb_Config_DateTimeAdj
            // 
            this.cmb_Config_DateTimeAdj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_DateTimeAdj, "cmb_Config_DateTimeAdj");
            this.cmb_Config_DateTimeAdj.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_DateTimeAdj.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_DateTimeAdj.Items"),
            resources.GetString("cmb_Config_DateTimeAdj.Items1")});
            this.cmb_Config_DateTimeAdj.Name = "cmb_Config_DateTimeAdj";
            this.cmb_Config_DateTimeAdj.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_DateTimeAdj_SelectedIndexChanged);
            // 
            // lbl_Config_DateTimeAdj
            // 
            resources.ApplyResources(this.lbl_Config_DateTimeAdj, "lbl_Config_DateTimeAdj");
            this.lbl_Config_DateTimeAdj.Name = "lbl_Config_DateTimeAdj";
            // 
            // cmb_Config_SaveRx
            // 
            this.cmb_Config_SaveRx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_SaveRx, "cmb_Config_SaveRx");
            this.cmb_Config_SaveRx.FormattingEnabled = true;
            // Thirty-eight keys give the largest list in grb_Config: the bare Items key is index 0
            // and Items37 is index 37.
            this.cmb_Config_SaveRx.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_SaveRx.Items"),
            resources.GetString("cmb_Config_SaveRx.Items1"),
            resources.GetString("cmb_Config_SaveRx.Items2"),
            resources.GetString("cmb_Config_SaveRx.Items3"),
            resources.GetString("cmb_Config_SaveRx.Items4"),
            resources.GetString("cmb_Config_SaveRx.Items5"),
            resources.GetString("cmb_Config_SaveRx.Items6"),
            resources.GetString("cmb_Config_SaveRx.Items7"),
            resources.GetString("cmb_Config_SaveRx.Items8"),
            resources.GetString("cmb_Config_SaveRx.Items9"),
            resources.GetString("cmb_Config_SaveRx.Items10"),
            resources.GetString("cmb_Config_SaveRx.Items11"),
            resources.GetString("cmb_Config_SaveRx.Items12"),
            resources.GetString("cmb_Config_SaveRx.Items13"),
            resources.GetString("cmb_Config_SaveRx.Items14"),
            resources.GetString("cmb_Config_SaveRx.Items15"),
            resources.GetString("cmb_Config_SaveRx.Items16"),
            resources.GetString("cmb_Config_SaveRx.Items17"),
            resources.GetString("cmb_Config_SaveRx.Items18"),
            resources.GetString("cmb_Config_SaveRx.Items19"),
            resources.GetString("cmb_Config_SaveRx.Items20"),
            resources.GetString("cmb_Config_SaveRx.Items21"),
            resources.GetString("cmb_Config_SaveRx.Items22"),
            resources.GetString("cmb_Config_SaveRx.Items23"),
            resources.GetString("cmb_Config_SaveRx.Items24"),
            resources.GetString("cmb_Config_SaveRx.Items25"),
            resources.GetString("cmb_Config_SaveRx.Items26"),
            resources.GetString("cmb_Config_SaveRx.Items27"),
            resources.GetString("cmb_Config_SaveRx.Items28"),
            resources.GetString("cmb_Config_SaveRx.Items29"),
            resources.GetString("cmb_Config_SaveRx.Items30"),
            resources.GetString("cmb_Config_SaveRx.Items31"),
            resources.GetString("cmb_Config_SaveRx.Items32"),
            resources.GetString("cmb_Config_SaveRx.Items33"),
            resources.GetString("cmb_Config_SaveRx.Items34"),
            resources.GetString("cmb_Config_SaveRx.Items35"),
            resources.GetString("cmb_Config_SaveRx.Items36"),
            resources.GetString("cmb_Config_SaveRx.Items37")});
            this.cmb_Config_SaveRx.Name = "cmb_Config_SaveRx";
            // Any index from 0 to 37 is valid here; 38 or more raises ArgumentOutOfRangeException
            // when set from code.
            this.cmb_Config_SaveRx.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_SaveRx_SelectedIndexChanged);
            // 
            // lbl_Config_SaveRx
            // 
            resources.ApplyResources(this.lbl_Config_SaveRx, "lbl_Config_SaveRx");
            this.lbl_Config_SaveRx.Name = "lbl_Config_SaveRx";
            // 
            // cmb_Config_RptArs
            // 
            this.cmb_Config_RptArs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_RptArs, "cmb_Config_RptArs");
            this.cmb_Config_RptArs.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_RptArs.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_RptArs.Items"),
            resources.GetString("cmb_Config_RptArs.Items1")});
            this.cmb_Config_RptArs.Name = "cmb_Config_RptArs";
            this.cmb_Config_RptArs.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_RptArs_SelectedIndexChanged);
            // 
            // lbl_Config_RptArs
            // 
            resources.ApplyResources(this.lbl_Config_RptArs, "lbl_Config_RptArs");
            this.lbl_Config_RptArs.Name = "lbl_Config_RptArs";
            // 
            // cmb_Config_PttDelay
            // 
            this.cmb_Config_PttDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_PttDelay, "cmb_Config_PttDelay");
            this.cmb_Config_PttDelay.FormattingEnabled = true;
            // Five keys, Items through Items4, give SelectedIndex 0 to 4.
            this.cmb_Config_PttDelay.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_PttDelay.Items"),
            resources.GetString("cmb_Config_PttDelay.Items1"),
            resources.GetString("cmb_Config_PttDelay.Items2"),
            resources.GetString("cmb_Config_PttDelay.Items3"),
            resources.GetString("cmb_Config_PttDelay.Items4")});
            this.cmb_Config_PttDelay.Name = "cmb_Config_PttDelay";
            this.cmb_Config_PttDelay.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_PttDelay_SelectedIndexChanged);
            // 
            // lbl_Config_PttDelay
            // 
            resources.ApplyResources(this.lbl_Config_PttDelay, "lbl_Config_PttDelay");
            this.lbl_Config_PttDelay.Name = "lbl_Config_PttDelay";
            // 
            // cmb_Config_Password
            // 
            this.cmb_Config_Password.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Password, "cmb_Config_Password");
            this.cmb_Config_Password.FormattingEnabled = true;
            // This drop-down and txt_Config_Password are separate controls with separate handlers.
            // Nothing in this setup enables or disables the text box based on this choice.
            this.cmb_Config_Password.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Password.Items"),
            resources.GetString("cmb_Config_Password.Items1")});
            this.cmb_Config_Password.Name = "cmb_Config_Password";
            this.cmb_Config_Password.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_Password_SelectedIndexChanged);
            // 
            // lbl_Config_Password
            // 
            resources.ApplyResources(this.lbl_Config_Password, "lbl_Config_Password");
            this.lbl_Config_Password.Name = "lbl_Config_Password";
            // 
            // cmb_Config_OnTimer
            // 
            this.cmb_Config_OnTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_OnTimer, "cmb_Config_OnTimer");
            this.cmb_Config_OnTimer.FormattingEnabled = true;
            // Two entries, indices 0 and 1, for the on-timer drop-down, which is paired with the
            // txt_Config_OnTimerH and txt_Config_OnTimerM boxes only by name.
            this.cmb_Config_OnTimer.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_OnTimer.Items"),
            resources.GetString("cmb_Config_OnTimer.Items1")});
            this.cmb_Config_OnTimer.Name = "cmb_Config_OnTimer";
            this.cmb_Config_OnTimer.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_OnTimer_SelectedIndexChanged);
            // 
            // lbl_Config_OnTimer
            // 
            resources.ApplyResources(this.lbl_Config_OnTimer, "lbl_Config_OnTimer");
            this.lbl_Config_OnTimer.Name = "lbl_Config_OnTimer";
            // 
            // cmb_Config_MonTcall
            // 
            this.cmb_Config_MonTcall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_MonTcall, "cmb_Config_MonTcall");
            this.cmb_Config_MonTcall.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_MonTcall.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_MonTcall.Items"),
            resources.GetString("cmb_Config_MonTcall.Items1")});
            this.cmb_Config_MonTcall.Name = "cmb_Config_MonTcall";
            this.cmb_Config_MonTcall.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_MonTcall_SelectedIndexChanged);
            // 
            // lbl_Config_MonTcall
            // 
            resources.ApplyResources(this.lbl_Config_MonTcall, "lbl_Config_MonTcall");
            this.lbl_Config_MonTcall.Name = "lbl_Config_MonTcall";
            // 
            // cmb_Config_Lock
            // 
            this.cmb_Config_Lock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Lock, "cmb_Config_Lock");
            this.cmb_Config_Lock.FormattingEnabled = true;
            // Seven keys, Items through Items6, give indices 0 to 6.
            this.cmb_Config_Lock.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Lock.Items"),
            resources.GetString("cmb_Config_Lock.Items1"),
            resources.GetString("cmb_Config_Lock.Items2"),
            resources.GetString("cmb_Config_Lock.Items3"),
            resources.GetString("cmb_Config_Lock.Items4"),
            resources.GetString("cmb_Config_Lock.Items5"),
            resources.GetString("cmb_Config_Lock.Items6")});
            this.cmb_Config_Lock.Name = "cmb_Config_Lock";
            this.cmb_Config_Lock.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_Lock_SelectedIndexChanged);
            // 
            // lbl_Config_Lock
            // 
            resources.ApplyResources(this.lbl_Config_Lock, "lbl_Config_Lock");
            this.lbl_Config_Lock.Name = "lbl_Config_Lock";
            // 
            // cmb_Config_HomeVfo
            // 
            this.cmb_Config_HomeVfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_HomeVfo, "cmb_Config_HomeVfo");
            this.cmb_Config_HomeVfo.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_HomeVfo.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_HomeVfo.Items"),
            resources.GetString("cmb_Config_HomeVfo.Items1")});
            this.cmb_Config_HomeVfo.Name = "cmb_Config_HomeVfo";
            this.cmb_Config_HomeVfo.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_HomeVfo_SelectedIndexChanged);
            // 
            // lbl_Config_HomeVfo
            // 
            resources.ApplyResources(this.lbl_Config_HomeVfo, "lbl_Config_HomeVfo");
            this.lbl_Config_HomeVfo.Name = "lbl_Config_HomeVfo";
            // 
            // cmb_Config_GpsLog
            // 
            this.cmb_Config_GpsLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_GpsLog, "cmb_Config_GpsLog");
            this.cmb_Config_GpsLog.FormattingEnabled = true;
            // Also seven entries, indices 0 to 6, but read from cmb_Config_GpsLog's own keys, so
            // its text is independent of cmb_Config_Lock.
            this.cmb_Config_GpsLog.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_GpsLog.Items"),
            resources.GetString("cmb_Config_GpsLog.Items1"),
            resources.GetString("cmb_Config_GpsLog.Items2"),
            resources.GetString("cmb_Config_GpsLog.Items3"),
            resources.GetString("cmb_Config_GpsLog.Items4"),
            resources.GetString("cmb_Config_GpsLog.Items5"),
            resources.GetString("cmb_Config_GpsLog.Items6")});
            this.cmb_Config_GpsLog.Name = "cmb_Config_GpsLog";
            this.cmb_Config_GpsLog.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_GpsLog_SelectedIndexChanged);
            // 
            // lbl_Config_GpsLog
            // 
            resources.ApplyResources(this.lbl_Config_GpsLog, "lbl_Config_GpsLog");
            this.lbl_Config_GpsLog.Name = "lbl_Config_GpsLog";
            // 
            // cmb_Config_BusyLedA
            // 
            this.cmb_Config_BusyLedA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BusyLedA, "cmb_Config_BusyLedA");
            this.cmb_Config_BusyLedA.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_BusyLedA.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BusyLedA.Items"),
            resources.GetString("cmb_Config_BusyLedA.Items1")});
            this.cmb_Config_BusyLedA.Name = "cmb_Config_BusyLedA";
            this.cmb_Config_BusyLedA.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BusyLedA_SelectedIndexChanged);
            // 
            // lbl_Config_BusyLedA
            // 
            resources.ApplyResources(this.lbl_Config_BusyLedA, "lbl_Config_BusyLedA");
            this.lbl_Config_BusyLedA.Name = "lbl_Config_BusyLedA";
            // 
            // cmb_Config_BeepSelect
            // 
            this.cmb_Config_BeepSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_BeepSelect, "cmb_Config_BeepSelect");
            this.cmb_Config_BeepSelect.FormattingEnabled = true;
            // Three entries, indices 0 to 2.
            this.cmb_Config_BeepSelect.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_BeepSelect.Items"),
            resources.GetString("cmb_Config_BeepSelect.Items1"),
            resources.GetString("cmb_Config_BeepSelect.Items2")});
            this.cmb_Config_BeepSelect.Name = "cmb_Config_BeepSelect";
            this.cmb_Config_BeepSelect.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_BeepSelect_SelectedIndexChanged);
            // 
            // lbl_Config_BeepSelect
            // 
            resources.ApplyResources(this.lbl_Config_BeepSelect, "lbl_Config_BeepSelect");
            this.lbl_Config_BeepSelect.Name = "lbl_Config_BeepSelect";
            // 
            // cmb_Config_Bclo
            // 
            this.cmb_Config_Bclo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_Config_Bclo, "cmb_Config_Bclo");
            this.cmb_Config_Bclo.FormattingEnabled = true;
            // Two entries, indices 0 and 1.
            this.cmb_Config_Bclo.Items.AddRange(new object[] {
            resources.GetString("cmb_Config_Bclo.Items"),
            resources.GetString("cmb_Config_Bclo.Items1")});
            this.cmb_Config_Bclo.Name = "cmb_Config_Bclo";
            this.cmb_Config_Bclo.SelectedIndexChanged += new System.EventHandler(this.cmb_Config_Bclo_SelectedIndexChanged);
            // 
            // lbl_Config_Bclo
            // 
            resources.ApplyResources(this.lbl_Config_Bclo, "lbl_Config_Bclo");
            this.lbl_Config_Bclo.Name = "lbl_Config_Bclo";
            // 
            // cmb_Config_Apo
            // 
            this.cmb_Config_Apo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_Config_Apo follows the same order as every other drop-down: fixed-choice style
            // first, then its cmb_Config_Apo resource entries, then formatting.
            resources.ApplyResources(this.cmb_Config_Apo, "cmb_Config_Apo");
            // Its label, lbl_Config_Apo, was the last child added to grb_Config, so it sits at the
            // back of the group's z-order.
            this.cmb_Config_Apo.FormattingEnabled = true;
        }

        #endregion
    }
}
