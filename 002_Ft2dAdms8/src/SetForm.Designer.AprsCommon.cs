/*
 * Sets up controls of the settings form that already exist. It applies localized layout and text
 * from the form's embedded resources, fills every drop-down list with resource strings, and nests
 * labels, lists and text boxes into their group boxes and the first tab page. It also attaches the
 * form's key, text, validation and selection handlers. At setup, data flows one way, from the
 * resource manager into control properties and item lists; after that, user edits flow back
 * through the attached handlers. Every field touched here must already be instantiated before the
 * call, because the method only dereferences controls and never creates one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;

namespace Ft2dAdms8
{
	public partial class SetForm : Form
	{
		#region コンポーネントの初期化 / Initialize components

		/// <summary>
		/// Holds no state beyond its local resource manager and assumes a single call per form. A
		/// second call would append every item list again and attach each handler a second time, so
		/// every event would then run its handler twice.
		/// </summary>
		void InitializeAprsCommon()
		{
			// The manager is bound to SetForm's embedded resources. Each lookup tries the current
			// UI culture first and falls back to the neutral resources, so a translation only
			// needs the keys it changes. GetString returns null for a key that no culture defines.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));

			// 
			// txt_AprsMsgGroup_B1
			// 
			this.txt_AprsMsgGroup_B1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// txt_AprsMsgGroup_G5
			// 
			this.txt_AprsMsgGroup_G5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// ApplyResources copies onto the box every resource entry whose key starts with
			// "txt_AprsMsgGroup_G5.", so layout and any stored text come from the resource files
			// rather than from this method. If the prefix string and the resource keys stop
			// matching, nothing is applied and the box keeps its default properties.
			resources.ApplyResources(this.txt_AprsMsgGroup_G5, "txt_AprsMsgGroup_G5");
			// The Name is kept equal to the field name and the resource prefix, so a lookup by
			// name through a Controls collection finds this box.
			this.txt_AprsMsgGroup_G5.Name = "txt_AprsMsgGroup_G5";
			// The change handler is attached only after ApplyResources, so a Text value supplied
			// by the resources does not raise it during setup. Later, assigning Text from code
			// raises it just as typing does.
			this.txt_AprsMsgGroup_G5.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_G5_TextChanged);
			// One key filter serves G1 to G5 and also B1, so any change to txt_09AZ_KeyPress
			// changes what all six boxes accept. Because of the Upper casing set on G1 to G5,
			// their change handlers see typed letters already converted to upper case.
			this.txt_AprsMsgGroup_G5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// txt_AprsMsgGroup_G4
			// 
			this.txt_AprsMsgGroup_G4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// G4 repeats G5's steps with its own prefix and change handler. Keeping the five G
			// blocks identical keeps the five group fields behaving alike.
			resources.ApplyResources(this.txt_AprsMsgGroup_G4, "txt_AprsMsgGroup_G4");
			this.txt_AprsMsgGroup_G4.Name = "txt_AprsMsgGroup_G4";
			// Unlike the shared key filter, each G box gets its own change handler, so per-field
			// logic is spread over five separate methods that must be kept in step.
			this.txt_AprsMsgGroup_G4.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_G4_TextChanged);
			this.txt_AprsMsgGroup_G4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// txt_AprsMsgGroup_G3
			// 
			this.txt_AprsMsgGroup_G3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// Inside every block here the order is casing, resources, name, then handlers.
			// Handlers always come last, so no setup step can set them off.
			resources.ApplyResources(this.txt_AprsMsgGroup_G3, "txt_AprsMsgGroup_G3");
			this.txt_AprsMsgGroup_G3.Name = "txt_AprsMsgGroup_G3";
			this.txt_AprsMsgGroup_G3.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_G3_TextChanged);
			this.txt_AprsMsgGroup_G3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// txt_AprsMsgGroup_G2
			// 
			this.txt_AprsMsgGroup_G2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// G2's block differs from its neighbours only in the resource prefix and the change
			// handler it names.
			resources.ApplyResources(this.txt_AprsMsgGroup_G2, "txt_AprsMsgGroup_G2");
			this.txt_AprsMsgGroup_G2.Name = "txt_AprsMsgGroup_G2";
			this.txt_AprsMsgGroup_G2.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_G2_TextChanged);
			this.txt_AprsMsgGroup_G2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// txt_AprsMsgGroup_G1
			// 
			this.txt_AprsMsgGroup_G1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// G1 is configured last although it is numbered first. The order of these blocks does
			// not set the tab order, which follows each box's TabIndex.
			resources.ApplyResources(this.txt_AprsMsgGroup_G1, "txt_AprsMsgGroup_G1");
			this.txt_AprsMsgGroup_G1.Name = "txt_AprsMsgGroup_G1";
			// Each G box has its own change handler and none has a Validating handler, so whatever
			// a G box accepts is decided by the shared key filter and its change handler alone.
			this.txt_AprsMsgGroup_G1.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_G1_TextChanged);
			this.txt_AprsMsgGroup_G1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
			// 
			// grb_AprsMsgFlash
			// 
			this.grb_AprsMsgFlash.Controls.Add(this.cmb_AprsMsgFlash_Bln);
			// Controls.Add makes each label and list a child of the flash group box. Their
			// resource locations are therefore measured from the box's corner, and they move, hide
			// and disable with it. The first control added sits at the front of the z-order.
			this.grb_AprsMsgFlash.Controls.Add(this.lbl_AprsMsgFlash_Bln);
			this.grb_AprsMsgFlash.Controls.Add(this.cmb_AprsMsgFlash_Group);
			this.grb_AprsMsgFlash.Controls.Add(this.lbl_AprsMsgFlash_Group);
			this.grb_AprsMsgFlash.Controls.Add(this.cmb_AprsMsgFlash_Msg);
			this.grb_AprsMsgFlash.Controls.Add(this.lbl_AprsMsgFlash_Msg);
			// The group box's own resources are applied after its children are attached. The size
			// stored there must be large enough to show the children at their resource positions,
			// because a group box clips anything outside its bounds.
			resources.ApplyResources(this.grb_AprsMsgFlash, "grb_AprsMsgFlash");
			this.grb_AprsMsgFlash.Name = "grb_AprsMsgFlash";
			// TabStop is off for the group box, so the Tab key moves straight to the lists inside
			// it.
			this.grb_AprsMsgFlash.TabStop = false;
			// 
			// cmb_AprsMsgFlash_Bln
			// 
			this.cmb_AprsMsgFlash_Bln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// DropDownList style means the user can only pick an entry, never type one.
			// SelectedIndex therefore always names a position in the list built below, or is -1
			// when nothing is chosen.
			resources.ApplyResources(this.cmb_AprsMsgFlash_Bln, "cmb_AprsMsgFlash_Bln");
			// FormattingEnabled lets the combo apply Format events and any format string when it
			// shows each item. The stored items stay the plain resource strings.
			this.cmb_AprsMsgFlash_Bln.FormattingEnabled = true;
			// Ten entries load in key order. The unsuffixed key "cmb_AprsMsgFlash_Bln.Items"
			// becomes index 0 and "Items9" becomes index 9, so the handler sees indices 0 to 9.
			// Inserting or reordering a resource key shifts every later index the handler
			// receives.
			this.cmb_AprsMsgFlash_Bln.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsMsgFlash_Bln.Items"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items1"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items2"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items3"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items4"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items5"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items6"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items7"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items8"),
            resources.GetString("cmb_AprsMsgFlash_Bln.Items9")});
			// The name matches the resource prefix used three lines up, as in every block of this
			// method.
			this.cmb_AprsMsgFlash_Bln.Name = "cmb_AprsMsgFlash_Bln";
			// The handler is attached after AddRange, so filling the list never reaches it, and
			// adding items leaves SelectedIndex at -1. Later it runs whenever the index changes,
			// whether the user picks an entry or code assigns SelectedIndex.
			this.cmb_AprsMsgFlash_Bln.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsMsgFlash_Bln_SelectedIndexChanged);
			// 
			// lbl_AprsMsgFlash_Bln
			// 
			resources.ApplyResources(this.lbl_AprsMsgFlash_Bln, "lbl_AprsMsgFlash_Bln");
			// Labels get only resources and a name, so their caption, position and size come
			// entirely from the resource entries under this prefix.
			this.lbl_AprsMsgFlash_Bln.Name = "lbl_AprsMsgFlash_Bln";
			// 
			// cmb_AprsMsgFlash_Group
			// 
			this.cmb_AprsMsgFlash_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// The group flash list follows the same drop-down-only pattern, so its handler also
			// works with positions rather than with typed text.
			resources.ApplyResources(this.cmb_AprsMsgFlash_Group, "cmb_AprsMsgFlash_Group");
			this.cmb_AprsMsgFlash_Group.FormattingEnabled = true;
			// The list gets ten entries, indices 0 to 9, under the same key-to-index rule as the
			// bulletin list above. For example, the key "cmb_AprsMsgFlash_Group.Items4" becomes
			// index 4.
			this.cmb_AprsMsgFlash_Group.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsMsgFlash_Group.Items"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items1"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items2"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items3"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items4"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items5"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items6"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items7"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items8"),
            resources.GetString("cmb_AprsMsgFlash_Group.Items9")});
			this.cmb_AprsMsgFlash_Group.Name = "cmb_AprsMsgFlash_Group";
			// Each flash list has its own change handler, so the three selections in this group
			// are handled independently.
			this.cmb_AprsMsgFlash_Group.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsMsgFlash_Group_SelectedIndexChanged);
			// 
			// lbl_AprsMsgFlash_Group
			// 
			resources.ApplyResources(this.lbl_AprsMsgFlash_Group, "lbl_AprsMsgFlash_Group");
			this.lbl_AprsMsgFlash_Group.Name = "lbl_AprsMsgFlash_Group";
			// 
			// cmb_AprsMsgFlash_Msg
			// 
			this.cmb_AprsMsgFlash_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// The resources for this list are applied before its items are added, which is also
			// true of every combo in this method.
			resources.ApplyResources(this.cmb_AprsMsgFlash_Msg, "cmb_AprsMsgFlash_Msg");
			this.cmb_AprsMsgFlash_Msg.FormattingEnabled = true;
			// Twenty-eight entries, keys Items through Items27, give indices 0 to 27. For example,
			// the string under "cmb_AprsMsgFlash_Msg.Items12" appears thirteenth in the list and
			// is reported as index 12.
			this.cmb_AprsMsgFlash_Msg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsMsgFlash_Msg.Items"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items1"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items2"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items3"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items4"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items5"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items6"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items7"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items8"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items9"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items10"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items11"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items12"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items13"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items14"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items15"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items16"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items17"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items18"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items19"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items20"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items21"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items22"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items23"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items24"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items25"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items26"),
            resources.GetString("cmb_AprsMsgFlash_Msg.Items27")});
			this.cmb_AprsMsgFlash_Msg.Name = "cmb_AprsMsgFlash_Msg";
			// With 28 positions, this list has the widest index range in the flash group, so code
			// that sets its SelectedIndex must stay within 0 to 27. Any other value throws
			// ArgumentOutOfRangeException, except -1, which clears the selection.
			this.cmb_AprsMsgFlash_Msg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsMsgFlash_Msg_SelectedIndexChanged);
			// 
			// lbl_AprsMsgFlash_Msg
			// 
			resources.ApplyResources(this.lbl_AprsMsgFlash_Msg, "lbl_AprsMsgFlash_Msg");
			this.lbl_AprsMsgFlash_Msg.Name = "lbl_AprsMsgFlash_Msg";
			// 
			// grb_ComportSetting
			// 
			this.grb_ComportSetting.Controls.Add(this.cmb_ComportSetting_Status);
			// The outer box holds the status list, its label and a second group box,
			// grb_ComportSettingData. The data lists are therefore nested two levels deep, and
			// their resource positions are relative to the inner box.
			this.grb_ComportSetting.Controls.Add(this.lbl_ComportSetting_Status);
			this.grb_ComportSetting.Controls.Add(this.grb_ComportSettingData);
			resources.ApplyResources(this.grb_ComportSetting, "grb_ComportSetting");
			this.grb_ComportSetting.Name = "grb_ComportSetting";
			// As with the flash group, the outer box is skipped by the Tab key and focus moves to
			// its children.
			this.grb_ComportSetting.TabStop = false;
			// 
			// cmb_ComportSetting_Status
			// 
			this.cmb_ComportSetting_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Status, "cmb_ComportSetting_Status");
			this.cmb_ComportSetting_Status.FormattingEnabled = true;
			// Two entries, indices 0 and 1, taken from keys Items and Items1.
			this.cmb_ComportSetting_Status.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Status.Items"),
            resources.GetString("cmb_ComportSetting_Status.Items1")});
			this.cmb_ComportSetting_Status.Name = "cmb_ComportSetting_Status";
			// Disabling or hiding grb_ComportSettingData would carry all eighteen of its children
			// with it, because they are attached to the inner box rather than to this outer one.
			this.cmb_ComportSetting_Status.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Status_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Status
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Status, "lbl_ComportSetting_Status");
			this.lbl_ComportSetting_Status.Name = "lbl_ComportSetting_Status";
			// 
			// grb_ComportSettingData
			// 
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Output);
			// The eighteen Add calls attach nine labels and nine lists in an uneven, interleaved
			// order. That order fixes only their z-order; their placement on screen comes from the
			// resources.
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Object);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Speed);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Item);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Position);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Position);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Waypoint);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_MicE);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_MicE);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Output);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Waypoint);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Weather);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Input);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Input);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Object);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Weather);
			this.grb_ComportSettingData.Controls.Add(this.lbl_ComportSetting_Speed);
			this.grb_ComportSettingData.Controls.Add(this.cmb_ComportSetting_Item);
			// The inner box's resources are applied after its children are attached, like the
			// outer box's, so its stored size bounds where those children can appear.
			resources.ApplyResources(this.grb_ComportSettingData, "grb_ComportSettingData");
			this.grb_ComportSettingData.Name = "grb_ComportSettingData";
			// The inner box also has TabStop off, so tabbing moves from the status list straight
			// into the data lists.
			this.grb_ComportSettingData.TabStop = false;
			// 
			// lbl_ComportSetting_Output
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Output, "lbl_ComportSetting_Output");
			// Like every label here, this one takes its caption and place from the resources under
			// its own prefix and has no handler.
			this.lbl_ComportSetting_Output.Name = "lbl_ComportSetting_Output";
			// 
			// lbl_ComportSetting_Object
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Object, "lbl_ComportSetting_Object");
			this.lbl_ComportSetting_Object.Name = "lbl_ComportSetting_Object";
			// 
			// cmb_ComportSetting_Speed
			// 
			this.cmb_ComportSetting_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Speed, "cmb_ComportSetting_Speed");
			this.cmb_ComportSetting_Speed.FormattingEnabled = true;
			// Four entries, keys Items to Items3, give indices 0 to 3; this is the only four-entry
			// list among the data lists except the waypoint list.
			this.cmb_ComportSetting_Speed.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Speed.Items"),
            resources.GetString("cmb_ComportSetting_Speed.Items1"),
            resources.GetString("cmb_ComportSetting_Speed.Items2"),
            resources.GetString("cmb_ComportSetting_Speed.Items3")});
			this.cmb_ComportSetting_Speed.Name = "cmb_ComportSetting_Speed";
			// The speed handler fires for both user and code changes of the selection, and this
			// method never sets a selection, so the first call comes later.
			this.cmb_ComportSetting_Speed.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Speed_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Item
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Item, "lbl_ComportSetting_Item");
			this.lbl_ComportSetting_Item.Name = "lbl_ComportSetting_Item";
			// 
			// lbl_ComportSetting_Position
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Position, "lbl_ComportSetting_Position");
			this.lbl_ComportSetting_Position.Name = "lbl_ComportSetting_Position";
			// 
			// cmb_ComportSetting_Position
			// 
			this.cmb_ComportSetting_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Position, "cmb_ComportSetting_Position");
			this.cmb_ComportSetting_Position.FormattingEnabled = true;
			// Two entries, index 0 from key Items and index 1 from Items1.
			this.cmb_ComportSetting_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Position.Items"),
            resources.GetString("cmb_ComportSetting_Position.Items1")});
			this.cmb_ComportSetting_Position.Name = "cmb_ComportSetting_Position";
			// The position list reports only 0, 1 or -1 to its handler, since drop-down-only style
			// rules out typed text.
			this.cmb_ComportSetting_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Position_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Waypoint
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Waypoint, "lbl_ComportSetting_Waypoint");
			this.lbl_ComportSetting_Waypoint.Name = "lbl_ComportSetting_Waypoint";
			// 
			// cmb_ComportSetting_MicE
			// 
			this.cmb_ComportSetting_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_MicE, "cmb_ComportSetting_MicE");
			this.cmb_ComportSetting_MicE.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_ComportSetting_MicE.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_MicE.Items"),
            resources.GetString("cmb_ComportSetting_MicE.Items1")});
			this.cmb_ComportSetting_MicE.Name = "cmb_ComportSetting_MicE";
			// The handler is attached after the list is filled, so filling it never runs the
			// handler.
			this.cmb_ComportSetting_MicE.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_MicE_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_MicE
			// 
			resources.ApplyResources(this.lbl_ComportSetting_MicE, "lbl_ComportSetting_MicE");
			this.lbl_ComportSetting_MicE.Name = "lbl_ComportSetting_MicE";
			// 
			// cmb_ComportSetting_Output
			// 
			this.cmb_ComportSetting_Output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Output, "cmb_ComportSetting_Output");
			this.cmb_ComportSetting_Output.FormattingEnabled = true;
			// Three entries, keys Items, Items1 and Items2, give indices 0 to 2.
			this.cmb_ComportSetting_Output.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Output.Items"),
            resources.GetString("cmb_ComportSetting_Output.Items1"),
            resources.GetString("cmb_ComportSetting_Output.Items2")});
			this.cmb_ComportSetting_Output.Name = "cmb_ComportSetting_Output";
			// The output list has its own handler, separate from the six two-entry data lists
			// below and around it.
			this.cmb_ComportSetting_Output.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Output_SelectedIndexChanged);
			// 
			// cmb_ComportSetting_Waypoint
			// 
			this.cmb_ComportSetting_Waypoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Waypoint, "cmb_ComportSetting_Waypoint");
			this.cmb_ComportSetting_Waypoint.FormattingEnabled = true;
			// Four entries, indices 0 to 3; for example, key Items3 is the last choice and arrives
			// as index 3.
			this.cmb_ComportSetting_Waypoint.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Waypoint.Items"),
            resources.GetString("cmb_ComportSetting_Waypoint.Items1"),
            resources.GetString("cmb_ComportSetting_Waypoint.Items2"),
            resources.GetString("cmb_ComportSetting_Waypoint.Items3")});
			this.cmb_ComportSetting_Waypoint.Name = "cmb_ComportSetting_Waypoint";
			// The waypoint handler runs on any change of SelectedIndex, including a reset to -1
			// from code.
			this.cmb_ComportSetting_Waypoint.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Waypoint_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Weather
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Weather, "lbl_ComportSetting_Weather");
			this.lbl_ComportSetting_Weather.Name = "lbl_ComportSetting_Weather";
			// 
			// cmb_ComportSetting_Input
			// 
			this.cmb_ComportSetting_Input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Input, "cmb_ComportSetting_Input");
			this.cmb_ComportSetting_Input.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_ComportSetting_Input.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Input.Items"),
            resources.GetString("cmb_ComportSetting_Input.Items1")});
			this.cmb_ComportSetting_Input.Name = "cmb_ComportSetting_Input";
			this.cmb_ComportSetting_Input.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Input_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Input
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Input, "lbl_ComportSetting_Input");
			this.lbl_ComportSetting_Input.Name = "lbl_ComportSetting_Input";
			// 
			// cmb_ComportSetting_Object
			// 
			this.cmb_ComportSetting_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Object, "cmb_ComportSetting_Object");
			this.cmb_ComportSetting_Object.FormattingEnabled = true;
			// Two entries, indices 0 and 1, ordered by the Items and Items1 keys.
			this.cmb_ComportSetting_Object.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Object.Items"),
            resources.GetString("cmb_ComportSetting_Object.Items1")});
			this.cmb_ComportSetting_Object.Name = "cmb_ComportSetting_Object";
			this.cmb_ComportSetting_Object.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Object_SelectedIndexChanged);
			// 
			// cmb_ComportSetting_Weather
			// 
			this.cmb_ComportSetting_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Weather, "cmb_ComportSetting_Weather");
			this.cmb_ComportSetting_Weather.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_ComportSetting_Weather.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Weather.Items"),
            resources.GetString("cmb_ComportSetting_Weather.Items1")});
			this.cmb_ComportSetting_Weather.Name = "cmb_ComportSetting_Weather";
			this.cmb_ComportSetting_Weather.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Weather_SelectedIndexChanged);
			// 
			// lbl_ComportSetting_Speed
			// 
			resources.ApplyResources(this.lbl_ComportSetting_Speed, "lbl_ComportSetting_Speed");
			this.lbl_ComportSetting_Speed.Name = "lbl_ComportSetting_Speed";
			// 
			// cmb_ComportSetting_Item
			// 
			this.cmb_ComportSetting_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_ComportSetting_Item, "cmb_ComportSetting_Item");
			this.cmb_ComportSetting_Item.FormattingEnabled = true;
			// Two entries, indices 0 and 1. This is the last of the nine data lists inside
			// grb_ComportSettingData.
			this.cmb_ComportSetting_Item.Items.AddRange(new object[] {
            resources.GetString("cmb_ComportSetting_Item.Items"),
            resources.GetString("cmb_ComportSetting_Item.Items1")});
			this.cmb_ComportSetting_Item.Name = "cmb_ComportSetting_Item";
			// Every data list in the inner box has its own handler, so changing one selection
			// never runs another list's handler directly.
			this.cmb_ComportSetting_Item.SelectedIndexChanged += new System.EventHandler(this.cmb_ComportSetting_Item_SelectedIndexChanged);
			// 
			// grb_AprsCommon
			// 
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_TimeZone);
			// The common group collects nine labelled inputs: eight drop-down lists and the
			// callsign text box. All eighteen are attached here before the group's own resources
			// are applied.
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_TimeZone);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_PositionComment);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_PositionComment);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_GpsTimeSet);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_GpsTimeSet);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_GpsPower);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_GpsPower);
			this.grb_AprsCommon.Controls.Add(this.txt_AprsCommon_Callsign);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Callsign);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_TxDelay);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_TxDelay);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Mute);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Mute);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_Modem);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_Modem);
			this.grb_AprsCommon.Controls.Add(this.cmb_AprsCommon_AfDual);
			this.grb_AprsCommon.Controls.Add(this.lbl_AprsCommon_AfDual);
			// The group's stored size must enclose all eighteen children at their resource
			// positions, or they are clipped.
			resources.ApplyResources(this.grb_AprsCommon, "grb_AprsCommon");
			this.grb_AprsCommon.Name = "grb_AprsCommon";
			// As with the other group boxes, the Tab key passes to the children.
			this.grb_AprsCommon.TabStop = false;
			// 
			// cmb_AprsCommon_TimeZone
			// 
			this.cmb_AprsCommon_TimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_TimeZone, "cmb_AprsCommon_TimeZone");
			this.cmb_AprsCommon_TimeZone.FormattingEnabled = true;
			// Fifty-three entries, keys Items through Items52, give indices 0 to 52. For example,
			// key Items26 sits in the middle of the list at index 26.
			this.cmb_AprsCommon_TimeZone.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_TimeZone.Items"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items1"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items2"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items3"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items4"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items5"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items6"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items7"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items8"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items9"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items10"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items11"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items12"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items13"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items14"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items15"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items16"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items17"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items18"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items19"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items20"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items21"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items22"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items23"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items24"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items25"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items26"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items27"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items28"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items29"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items30"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items31"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items32"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items33"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items34"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items35"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items36"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items37"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items38"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items39"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items40"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items41"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items42"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items43"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items44"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items45"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items46"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items47"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items48"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items49"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items50"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items51"),
            resources.GetString("cmb_AprsCommon_TimeZone.Items52")});
			this.cmb_AprsCommon_TimeZone.Name = "cmb_AprsCommon_TimeZone";
			// This is the longest list in this method, so a stored index has the widest valid
			// range here, 0 to 52, with -1 meaning no choice.
			this.cmb_AprsCommon_TimeZone.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_TimeZone_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_TimeZone
			// 
			resources.ApplyResources(this.lbl_AprsCommon_TimeZone, "lbl_AprsCommon_TimeZone");
			this.lbl_AprsCommon_TimeZone.Name = "lbl_AprsCommon_TimeZone";
			// 
			// cmb_AprsCommon_PositionComment
			// 
			this.cmb_AprsCommon_PositionComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_PositionComment, "cmb_AprsCommon_PositionComment");
			this.cmb_AprsCommon_PositionComment.FormattingEnabled = true;
			// Fifteen entries, keys Items to Items14, give indices 0 to 14.
			this.cmb_AprsCommon_PositionComment.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_PositionComment.Items"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items1"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items2"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items3"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items4"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items5"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items6"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items7"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items8"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items9"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items10"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items11"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items12"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items13"),
            resources.GetString("cmb_AprsCommon_PositionComment.Items14")});
			this.cmb_AprsCommon_PositionComment.Name = "cmb_AprsCommon_PositionComment";
			// Like the others, this handler sees only positions in the fifteen-entry list, never
			// free text.
			this.cmb_AprsCommon_PositionComment.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_PositionComment_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_PositionComment
			// 
			resources.ApplyResources(this.lbl_AprsCommon_PositionComment, "lbl_AprsCommon_PositionComment");
			this.lbl_AprsCommon_PositionComment.Name = "lbl_AprsCommon_PositionComment";
			// 
			// cmb_AprsCommon_GpsTimeSet
			// 
			this.cmb_AprsCommon_GpsTimeSet.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsTimeSet.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsTimeSet.AutoCompleteCustomSource1")});
			this.cmb_AprsCommon_GpsTimeSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_GpsTimeSet, "cmb_AprsCommon_GpsTimeSet");
			this.cmb_AprsCommon_GpsTimeSet.FormattingEnabled = true;
			// Two entries, indices 0 and 1, from keys Items and Items1.
			this.cmb_AprsCommon_GpsTimeSet.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsTimeSet.Items"),
            resources.GetString("cmb_AprsCommon_GpsTimeSet.Items1")});
			this.cmb_AprsCommon_GpsTimeSet.Name = "cmb_AprsCommon_GpsTimeSet";
			// The handler is attached last, after resources, items and name, as in every other
			// block here.
			this.cmb_AprsCommon_GpsTimeSet.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsTimeSet_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_GpsTimeSet
			// 
			resources.ApplyResources(this.lbl_AprsCommon_GpsTimeSet, "lbl_AprsCommon_GpsTimeSet");
			this.lbl_AprsCommon_GpsTimeSet.Name = "lbl_AprsCommon_GpsTimeSet";
			// 
			// cmb_AprsCommon_GpsPower
			// 
			this.cmb_AprsCommon_GpsPower.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("cmb_AprsCommon_GpsPower.AutoCompleteCustomSource"),
            resources.GetString("cmb_AprsCommon_GpsPower.AutoCompleteCustomSource1")});
			this.cmb_AprsCommon_GpsPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_GpsPower, "cmb_AprsCommon_GpsPower");
			this.cmb_AprsCommon_GpsPower.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_AprsCommon_GpsPower.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_GpsPower.Items"),
            resources.GetString("cmb_AprsCommon_GpsPower.Items1")});
			this.cmb_AprsCommon_GpsPower.Name = "cmb_AprsCommon_GpsPower";
			// The GPS power handler runs for code-driven selection changes as well, so loading a
			// saved value into this list calls it.
			this.cmb_AprsCommon_GpsPower.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsPower_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_GpsPower
			// 
			resources.ApplyResources(this.lbl_AprsCommon_GpsPower, "lbl_AprsCommon_GpsPower");
			this.lbl_AprsCommon_GpsPower.Name = "lbl_AprsCommon_GpsPower";
			// 
			// txt_AprsCommon_Callsign
			// 
			this.txt_AprsCommon_Callsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			// Upper casing is set before the resources are applied, so typed letters are converted
			// from the start.
			resources.ApplyResources(this.txt_AprsCommon_Callsign, "txt_AprsCommon_Callsign");
			this.txt_AprsCommon_Callsign.Name = "txt_AprsCommon_Callsign";
			// As with the group boxes, the change handler is attached after ApplyResources, so
			// resource-supplied text does not raise it during setup.
			this.txt_AprsCommon_Callsign.TextChanged += new System.EventHandler(this.txt_AprsCommon_Callsign_TextChanged);
			// The callsign box uses txt_09AZHyphen_KeyPress rather than the filter on the G and B1
			// boxes. A change to either filter leaves the other's boxes untouched.
			this.txt_AprsCommon_Callsign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
			// Validating runs when focus is about to leave the box, for a control whose
			// CausesValidation is true, which is the default. If the handler sets e.Cancel, focus
			// stays in the callsign box. In use the events come in order: KeyPress per keystroke,
			// TextChanged per edit, then Validating on leave.
			this.txt_AprsCommon_Callsign.Validating += new System.ComponentModel.CancelEventHandler(this.txt_AprsCommon_Callsign_Validating);
			// 
			// lbl_AprsCommon_Callsign
			// 
			resources.ApplyResources(this.lbl_AprsCommon_Callsign, "lbl_AprsCommon_Callsign");
			// The callsign label, like all labels here, is placed and captioned only by its
			// resources.
			this.lbl_AprsCommon_Callsign.Name = "lbl_AprsCommon_Callsign";
			// 
			// cmb_AprsCommon_TxDelay
			// 
			this.cmb_AprsCommon_TxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_TxDelay, "cmb_AprsCommon_TxDelay");
			this.cmb_AprsCommon_TxDelay.FormattingEnabled = true;
			// Nine entries, keys Items to Items8, give indices 0 to 8.
			this.cmb_AprsCommon_TxDelay.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_TxDelay.Items"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items1"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items2"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items3"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items4"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items5"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items6"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items7"),
            resources.GetString("cmb_AprsCommon_TxDelay.Items8")});
			this.cmb_AprsCommon_TxDelay.Name = "cmb_AprsCommon_TxDelay";
			// The TX delay handler receives positions 0 to 8 or -1; it never sees typed values.
			this.cmb_AprsCommon_TxDelay.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_TxDelay_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_TxDelay
			// 
			resources.ApplyResources(this.lbl_AprsCommon_TxDelay, "lbl_AprsCommon_TxDelay");
			this.lbl_AprsCommon_TxDelay.Name = "lbl_AprsCommon_TxDelay";
			// 
			// cmb_AprsCommon_Mute
			// 
			this.cmb_AprsCommon_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_Mute, "cmb_AprsCommon_Mute");
			this.cmb_AprsCommon_Mute.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_AprsCommon_Mute.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Mute.Items"),
            resources.GetString("cmb_AprsCommon_Mute.Items1")});
			this.cmb_AprsCommon_Mute.Name = "cmb_AprsCommon_Mute";
			this.cmb_AprsCommon_Mute.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Mute_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_Mute
			// 
			resources.ApplyResources(this.lbl_AprsCommon_Mute, "lbl_AprsCommon_Mute");
			this.lbl_AprsCommon_Mute.Name = "lbl_AprsCommon_Mute";
			// 
			// cmb_AprsCommon_Modem
			// 
			this.cmb_AprsCommon_Modem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_Modem, "cmb_AprsCommon_Modem");
			this.cmb_AprsCommon_Modem.FormattingEnabled = true;
			// Three entries, indices 0 to 2.
			this.cmb_AprsCommon_Modem.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Modem.Items"),
            resources.GetString("cmb_AprsCommon_Modem.Items1"),
            resources.GetString("cmb_AprsCommon_Modem.Items2")});
			this.cmb_AprsCommon_Modem.Name = "cmb_AprsCommon_Modem";
			this.cmb_AprsCommon_Modem.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Modem_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_Modem
			// 
			resources.ApplyResources(this.lbl_AprsCommon_Modem, "lbl_AprsCommon_Modem");
			this.lbl_AprsCommon_Modem.Name = "lbl_AprsCommon_Modem";
			// 
			// cmb_AprsCommon_AfDual
			// 
			this.cmb_AprsCommon_AfDual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_AfDual, "cmb_AprsCommon_AfDual");
			this.cmb_AprsCommon_AfDual.FormattingEnabled = true;
			// Two entries, indices 0 and 1. This is the last input of the common group.
			this.cmb_AprsCommon_AfDual.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_AfDual.Items"),
            resources.GetString("cmb_AprsCommon_AfDual.Items1")});
			this.cmb_AprsCommon_AfDual.Name = "cmb_AprsCommon_AfDual";
			// The common group's eight lists each keep their own handler, like the lists in the
			// port group.
			this.cmb_AprsCommon_AfDual.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_AfDual_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_AfDual
			// 
			resources.ApplyResources(this.lbl_AprsCommon_AfDual, "lbl_AprsCommon_AfDual");
			this.lbl_AprsCommon_AfDual.Name = "lbl_AprsCommon_AfDual";
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
			// The page's BackColor is set to the system control colour, which follows the user's
			// Windows colour settings. These Add calls place nine group boxes on the page, so
			// their resource positions are measured from the page's corner.
			this.tabPage1.Controls.Add(this.grp_AprsBeacon_BeaconInfo);
			this.tabPage1.Controls.Add(this.grb_AprsBeacon);
			this.tabPage1.Controls.Add(this.grb_AprsPopup);
			this.tabPage1.Controls.Add(this.grb_AprsRinger);
			this.tabPage1.Controls.Add(this.grb_AprsUnit);
			this.tabPage1.Controls.Add(this.grb_BeaconStatusText);
			this.tabPage1.Controls.Add(this.grb_DigiPath);
			this.tabPage1.Controls.Add(this.grb_SmartBeaconing);
			this.tabPage1.Controls.Add(this.grb_AprsFilter);
			// The page's resources are applied after its nine group boxes are attached, the same
			// order used for every container in this method.
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			// MouseClick and MouseDown both call SetForm_MouseDown. One click raises MouseDown on
			// press and MouseClick after release, so the handler can run twice for a single click.
			this.tabPage1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			this.tabPage1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			// 
			// grp_AprsBeacon_BeaconInfo
			// 
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.lbl_AprsBeacon_BeaconInfo);
			// The beacon information group holds lists whose names carry the AprsCommon prefix.
			// Which container a control appears in is decided only by these Add calls, not by its
			// name.
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.cmb_AprsCommon_Altitud);
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.lbl_AprsBeacon_BeaconInfoAmbiguity);
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.cmb_AprsCommon_BeaconInfoAmbiguity);
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.lbl_AprsBeacon_BeaconInfoSpdCse);
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.lbl_AprsCommon_BeaconInfoAltitud);
			this.grp_AprsBeacon_BeaconInfo.Controls.Add(this.cmb_AprsCommon_BeaconInfoSpdCse);
			// Its resources follow the children, as for the other containers, so the stored size
			// bounds the three lists and four labels inside.
			resources.ApplyResources(this.grp_AprsBeacon_BeaconInfo, "grp_AprsBeacon_BeaconInfo");
			this.grp_AprsBeacon_BeaconInfo.Name = "grp_AprsBeacon_BeaconInfo";
			this.grp_AprsBeacon_BeaconInfo.TabStop = false;
			// 
			// lbl_AprsBeacon_BeaconInfo
			// 
			resources.ApplyResources(this.lbl_AprsBeacon_BeaconInfo, "lbl_AprsBeacon_BeaconInfo");
			this.lbl_AprsBeacon_BeaconInfo.Name = "lbl_AprsBeacon_BeaconInfo";
			// 
			// cmb_AprsCommon_Altitud
			// 
			this.cmb_AprsCommon_Altitud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_Altitud, "cmb_AprsCommon_Altitud");
			this.cmb_AprsCommon_Altitud.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_AprsCommon_Altitud.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_Altitud.Items"),
            resources.GetString("cmb_AprsCommon_Altitud.Items1")});
			this.cmb_AprsCommon_Altitud.Name = "cmb_AprsCommon_Altitud";
			// The handler is attached after the list is filled, so setup alone never calls it.
			this.cmb_AprsCommon_Altitud.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Altitud_SelectedIndexChanged);
			// 
			// lbl_AprsBeacon_BeaconInfoAmbiguity
			// 
			resources.ApplyResources(this.lbl_AprsBeacon_BeaconInfoAmbiguity, "lbl_AprsBeacon_BeaconInfoAmbiguity");
			this.lbl_AprsBeacon_BeaconInfoAmbiguity.Name = "lbl_AprsBeacon_BeaconInfoAmbiguity";
			// 
			// cmb_AprsCommon_BeaconInfoAmbiguity
			// 
			this.cmb_AprsCommon_BeaconInfoAmbiguity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_BeaconInfoAmbiguity, "cmb_AprsCommon_BeaconInfoAmbiguity");
			this.cmb_AprsCommon_BeaconInfoAmbiguity.FormattingEnabled = true;
			// Five entries, keys Items to Items4, give indices 0 to 4. For example, key Items2 is
			// the middle choice and arrives as index 2.
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_BeaconInfoAmbiguity.Items"),
            resources.GetString("cmb_AprsCommon_BeaconInfoAmbiguity.Items1"),
            resources.GetString("cmb_AprsCommon_BeaconInfoAmbiguity.Items2"),
            resources.GetString("cmb_AprsCommon_BeaconInfoAmbiguity.Items3"),
            resources.GetString("cmb_AprsCommon_BeaconInfoAmbiguity.Items4")});
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Name = "cmb_AprsCommon_BeaconInfoAmbiguity";
			// The ambiguity handler sees values 0 to 4, or -1 when the selection is cleared.
			this.cmb_AprsCommon_BeaconInfoAmbiguity.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInfoAmbiguity_SelectedIndexChanged);
			// 
			// lbl_AprsBeacon_BeaconInfoSpdCse
			// 
			resources.ApplyResources(this.lbl_AprsBeacon_BeaconInfoSpdCse, "lbl_AprsBeacon_BeaconInfoSpdCse");
			this.lbl_AprsBeacon_BeaconInfoSpdCse.Name = "lbl_AprsBeacon_BeaconInfoSpdCse";
			// 
			// lbl_AprsCommon_BeaconInfoAltitud
			// 
			resources.ApplyResources(this.lbl_AprsCommon_BeaconInfoAltitud, "lbl_AprsCommon_BeaconInfoAltitud");
			this.lbl_AprsCommon_BeaconInfoAltitud.Name = "lbl_AprsCommon_BeaconInfoAltitud";
			// 
			// cmb_AprsCommon_BeaconInfoSpdCse
			// 
			this.cmb_AprsCommon_BeaconInfoSpdCse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_BeaconInfoSpdCse, "cmb_AprsCommon_BeaconInfoSpdCse");
			this.cmb_AprsCommon_BeaconInfoSpdCse.FormattingEnabled = true;
			// Two entries, indices 0 and 1.
			this.cmb_AprsCommon_BeaconInfoSpdCse.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_BeaconInfoSpdCse.Items"),
            resources.GetString("cmb_AprsCommon_BeaconInfoSpdCse.Items1")});
			this.cmb_AprsCommon_BeaconInfoSpdCse.Name = "cmb_AprsCommon_BeaconInfoSpdCse";
			this.cmb_AprsCommon_BeaconInfoSpdCse.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInfoSpdCse_SelectedIndexChanged);
			// 
			// grb_AprsBeacon
			// 
			this.grb_AprsBeacon.Controls.Add(this.cmb_AprsCommon_BeaconTx);
			// The beacon group pairs the TX list with its label and the interval list with
			// lbl_AprsCommon_BeaconInternal, four children in all.
			this.grb_AprsBeacon.Controls.Add(this.lbl_AprsCommon_BeaconTx);
			this.grb_AprsBeacon.Controls.Add(this.cmb_AprsCommon_BeaconInterval);
			this.grb_AprsBeacon.Controls.Add(this.lbl_AprsCommon_BeaconInternal);
			resources.ApplyResources(this.grb_AprsBeacon, "grb_AprsBeacon");
			this.grb_AprsBeacon.Name = "grb_AprsBeacon";
			this.grb_AprsBeacon.TabStop = false;
			// 
			// cmb_AprsCommon_BeaconTx
			// 
			this.cmb_AprsCommon_BeaconTx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_BeaconTx, "cmb_AprsCommon_BeaconTx");
			this.cmb_AprsCommon_BeaconTx.FormattingEnabled = true;
			// Three entries, indices 0 to 2.
			this.cmb_AprsCommon_BeaconTx.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_BeaconTx.Items"),
            resources.GetString("cmb_AprsCommon_BeaconTx.Items1"),
            resources.GetString("cmb_AprsCommon_BeaconTx.Items2")});
			this.cmb_AprsCommon_BeaconTx.Name = "cmb_AprsCommon_BeaconTx";
			// The beacon TX list has its own handler, separate from the interval list's handler.
			this.cmb_AprsCommon_BeaconTx.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconTx_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconTx
			// 
			resources.ApplyResources(this.lbl_AprsCommon_BeaconTx, "lbl_AprsCommon_BeaconTx");
			this.lbl_AprsCommon_BeaconTx.Name = "lbl_AprsCommon_BeaconTx";
			// 
			// cmb_AprsCommon_BeaconInterval
			// 
			this.cmb_AprsCommon_BeaconInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsCommon_BeaconInterval, "cmb_AprsCommon_BeaconInterval");
			this.cmb_AprsCommon_BeaconInterval.FormattingEnabled = true;
			// Ten entries, keys Items through Items9, give indices 0 to 9.
			this.cmb_AprsCommon_BeaconInterval.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items1"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items2"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items3"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items4"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items5"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items6"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items7"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items8"),
            resources.GetString("cmb_AprsCommon_BeaconInterval.Items9")});
			this.cmb_AprsCommon_BeaconInterval.Name = "cmb_AprsCommon_BeaconInterval";
			// Any change of the interval selection reaches this handler, including changes made
			// from code.
			this.cmb_AprsCommon_BeaconInterval.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInterval_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconInternal
			// 
			resources.ApplyResources(this.lbl_AprsCommon_BeaconInternal, "lbl_AprsCommon_BeaconInternal");
			this.lbl_AprsCommon_BeaconInternal.Name = "lbl_AprsCommon_BeaconInternal";
			// 
			// grb_AprsPopup
			// 
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_OtherMsg);
			// The popup group receives sixteen label-and-list pairs, thirty-two children in all,
			// each list added just before its label.
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_OtherMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_AckRej);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_AckRej);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_DupMsg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_DupMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_DupBcn);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_DupBcn);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyMsg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Bln);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Bln);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Group);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Group);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyPacket);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyPacket);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Other);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Other);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Status);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Status);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Object);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Object);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Item);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Item);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Weather);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Weather);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Position);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Position);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MicE);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MicE);
			// The popup group's stored size has to fit all thirty-two children at their resource
			// positions.
			resources.ApplyResources(this.grb_AprsPopup, "grb_AprsPopup");
			this.grb_AprsPopup.Name = "grb_AprsPopup";
			this.grb_AprsPopup.TabStop = false;
			// 
			// cmb_AprsPopup_OtherMsg
			// 
			this.cmb_AprsPopup_OtherMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_OtherMsg, "cmb_AprsPopup_OtherMsg");
			this.cmb_AprsPopup_OtherMsg.FormattingEnabled = true;
			// Nine entries, keys Items to Items8, give indices 0 to 8. The next four popup lists
			// use the same nine-entry shape.
			this.cmb_AprsPopup_OtherMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_OtherMsg.Items"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items1"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items2"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items3"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items4"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items5"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items6"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items7"),
            resources.GetString("cmb_AprsPopup_OtherMsg.Items8")});
			this.cmb_AprsPopup_OtherMsg.Name = "cmb_AprsPopup_OtherMsg";
			// Each popup list has its own handler, even though several lists share the same entry
			// count.
			this.cmb_AprsPopup_OtherMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_OtherMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_OtherMsg
			// 
			resources.ApplyResources(this.lbl_AprsPopup_OtherMsg, "lbl_AprsPopup_OtherMsg");
			this.lbl_AprsPopup_OtherMsg.Name = "lbl_AprsPopup_OtherMsg";
			// 
			// cmb_AprsPopup_AckRej
			// 
			this.cmb_AprsPopup_AckRej.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_AckRej, "cmb_AprsPopup_AckRej");
			this.cmb_AprsPopup_AckRej.FormattingEnabled = true;
			// Nine entries, indices 0 to 8.
			this.cmb_AprsPopup_AckRej.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_AckRej.Items"),
            resources.GetString("cmb_AprsPopup_AckRej.Items1"),
            resources.GetString("cmb_AprsPopup_AckRej.Items2"),
            resources.GetString("cmb_AprsPopup_AckRej.Items3"),
            resources.GetString("cmb_AprsPopup_AckRej.Items4"),
            resources.GetString("cmb_AprsPopup_AckRej.Items5"),
            resources.GetString("cmb_AprsPopup_AckRej.Items6"),
            resources.GetString("cmb_AprsPopup_AckRej.Items7"),
            resources.GetString("cmb_AprsPopup_AckRej.Items8")});
			this.cmb_AprsPopup_AckRej.Name = "cmb_AprsPopup_AckRej";
			this.cmb_AprsPopup_AckRej.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_AckRej_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_AckRej
			// 
			resources.ApplyResources(this.lbl_AprsPopup_AckRej, "lbl_AprsPopup_AckRej");
			this.lbl_AprsPopup_AckRej.Name = "lbl_AprsPopup_AckRej";
			// 
			// cmb_AprsPopup_DupMsg
			// 
			this.cmb_AprsPopup_DupMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_DupMsg, "cmb_AprsPopup_DupMsg");
			this.cmb_AprsPopup_DupMsg.FormattingEnabled = true;
			// Nine entries, indices 0 to 8.
			this.cmb_AprsPopup_DupMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_DupMsg.Items"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items1"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items2"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items3"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items4"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items5"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items6"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items7"),
            resources.GetString("cmb_AprsPopup_DupMsg.Items8")});
			this.cmb_AprsPopup_DupMsg.Name = "cmb_AprsPopup_DupMsg";
			this.cmb_AprsPopup_DupMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_DupMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_DupMsg
			// 
			resources.ApplyResources(this.lbl_AprsPopup_DupMsg, "lbl_AprsPopup_DupMsg");
			this.lbl_AprsPopup_DupMsg.Name = "lbl_AprsPopup_DupMsg";
			// 
			// cmb_AprsPopup_DupBcn
			// 
			this.cmb_AprsPopup_DupBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_DupBcn, "cmb_AprsPopup_DupBcn");
			this.cmb_AprsPopup_DupBcn.FormattingEnabled = true;
			// Nine entries, indices 0 to 8.
			this.cmb_AprsPopup_DupBcn.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_DupBcn.Items"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items1"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items2"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items3"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items4"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items5"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items6"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items7"),
            resources.GetString("cmb_AprsPopup_DupBcn.Items8")});
			this.cmb_AprsPopup_DupBcn.Name = "cmb_AprsPopup_DupBcn";
			this.cmb_AprsPopup_DupBcn.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_DupBcn_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_DupBcn
			// 
			resources.ApplyResources(this.lbl_AprsPopup_DupBcn, "lbl_AprsPopup_DupBcn");
			this.lbl_AprsPopup_DupBcn.Name = "lbl_AprsPopup_DupBcn";
			// 
			// cmb_AprsPopup_MyMsg
			// 
			this.cmb_AprsPopup_MyMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_MyMsg, "cmb_AprsPopup_MyMsg");
			this.cmb_AprsPopup_MyMsg.FormattingEnabled = true;
			// Nine entries, indices 0 to 8. This is the last nine-entry popup list before the
			// longer bulletin list.
			this.cmb_AprsPopup_MyMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_MyMsg.Items"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items1"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items2"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items3"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items4"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items5"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items6"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items7"),
            resources.GetString("cmb_AprsPopup_MyMsg.Items8")});
			this.cmb_AprsPopup_MyMsg.Name = "cmb_AprsPopup_MyMsg";
			this.cmb_AprsPopup_MyMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MyMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_MyMsg
			// 
			resources.ApplyResources(this.lbl_AprsPopup_MyMsg, "lbl_AprsPopup_MyMsg");
			this.lbl_AprsPopup_MyMsg.Name = "lbl_AprsPopup_MyMsg";
			// 
			// cmb_AprsPopup_Bln
			// 
			this.cmb_AprsPopup_Bln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Bln, "cmb_AprsPopup_Bln");
			this.cmb_AprsPopup_Bln.FormattingEnabled = true;
			// Nineteen entries, keys Items through Items18, give indices 0 to 18. For example, key
			// Items10 is the eleventh choice and arrives as index 10.
			this.cmb_AprsPopup_Bln.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Bln.Items"),
            resources.GetString("cmb_AprsPopup_Bln.Items1"),
            resources.GetString("cmb_AprsPopup_Bln.Items2"),
            resources.GetString("cmb_AprsPopup_Bln.Items3"),
            resources.GetString("cmb_AprsPopup_Bln.Items4"),
            resources.GetString("cmb_AprsPopup_Bln.Items5"),
            resources.GetString("cmb_AprsPopup_Bln.Items6"),
            resources.GetString("cmb_AprsPopup_Bln.Items7"),
            resources.GetString("cmb_AprsPopup_Bln.Items8"),
            resources.GetString("cmb_AprsPopup_Bln.Items9"),
            resources.GetString("cmb_AprsPopup_Bln.Items10"),
            resources.GetString("cmb_AprsPopup_Bln.Items11"),
            resources.GetString("cmb_AprsPopup_Bln.Items12"),
            resources.GetString("cmb_AprsPopup_Bln.Items13"),
            resources.GetString("cmb_AprsPopup_Bln.Items14"),
            resources.GetString("cmb_AprsPopup_Bln.Items15"),
            resources.GetString("cmb_AprsPopup_Bln.Items16"),
            resources.GetString("cmb_AprsPopup_Bln.Items17"),
            resources.GetString("cmb_AprsPopup_Bln.Items18")});
			this.cmb_AprsPopup_Bln.Name = "cmb_AprsPopup_Bln";
			// The popup bulletin handler can receive any of 0 to 18, a wider range than the
			// ten-entry bulletin flash list.
			this.cmb_AprsPopup_Bln.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Bln_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Bln
			// 
			resources.ApplyResources(this.lbl_AprsPopup_Bln, "lbl_AprsPopup_Bln");
			this.lbl_AprsPopup_Bln.Name = "lbl_AprsPopup_Bln";
			// 
			// cmb_AprsPopup_Group
			// 
			this.cmb_AprsPopup_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// The popup group list gets the same drop-down-only style and resource layout as its
			// neighbours, so it too can report only positions in its item list.
			resources.ApplyResources(this.cmb_AprsPopup_Group, "cmb_AprsPopup_Group");
			this.cmb_AprsPopup_Group.FormattingEnabled = true;
		}

		#endregion
	}
}
