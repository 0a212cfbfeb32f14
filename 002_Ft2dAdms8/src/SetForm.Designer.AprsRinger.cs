/*
 * Sets up the Aprs popup, ringer and unit lists, the beacon status text controls and the digi path
 * controls of SetForm. It fills the drop-down lists with strings read from the form's localized
 * resources, applies each control's stored resource values, places the controls into their group
 * boxes and subscribes each editable control to its change handler. One ComponentResourceManager
 * bound to SetForm serves every lookup, so all texts and layout values come from the same resource
 * set for the current UI culture. Each control follows the same order: style, resources, items,
 * name, then event subscription, so values assigned during setup never reach the handlers.
 */
namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {
		/// <summary>
		/// The method only assigns properties and subscribes events; it creates no controls. Every
		/// field it touches must already hold an instance, or the first dereference throws a
		/// NullReferenceException. Calling it a second time would append every item list again,
		/// doubling each drop-down. It would also subscribe every handler twice, so each later
		/// change would run its handler two times.
		/// </summary>
		private void InitializeAprsRinger()
		{
			// ComponentResourceManager looks up values by the SetForm type for the current UI
			// culture and falls back to the neutral resources when a culture-specific value is
			// absent. All GetString and ApplyResources calls below share this one instance.
			// Changing the UI culture before this method runs therefore changes every text and
			// layout value together, while changing it afterwards leaves controls already
			// configured untouched.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
			// Nineteen entries go into cmb_AprsPopup_Group, so its SelectedIndex ranges from 0 to
			// 18. Position 0 reads the bare key cmb_AprsPopup_Group.Items and position i reads the
			// key ending Items plus i, for example Items4 for position 4. GetString returns null
			// for an unknown key, and a combo box item collection rejects null items, so a key
			// absent from the resources makes this call throw rather than show a blank entry.
			this.cmb_AprsPopup_Group.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Group.Items"),
            resources.GetString("cmb_AprsPopup_Group.Items1"),
            resources.GetString("cmb_AprsPopup_Group.Items2"),
            resources.GetString("cmb_AprsPopup_Group.Items3"),
            resources.GetString("cmb_AprsPopup_Group.Items4"),
            resources.GetString("cmb_AprsPopup_Group.Items5"),
            resources.GetString("cmb_AprsPopup_Group.Items6"),
            resources.GetString("cmb_AprsPopup_Group.Items7"),
            resources.GetString("cmb_AprsPopup_Group.Items8"),
            resources.GetString("cmb_AprsPopup_Group.Items9"),
            resources.GetString("cmb_AprsPopup_Group.Items10"),
            resources.GetString("cmb_AprsPopup_Group.Items11"),
            resources.GetString("cmb_AprsPopup_Group.Items12"),
            resources.GetString("cmb_AprsPopup_Group.Items13"),
            resources.GetString("cmb_AprsPopup_Group.Items14"),
            resources.GetString("cmb_AprsPopup_Group.Items15"),
            resources.GetString("cmb_AprsPopup_Group.Items16"),
            resources.GetString("cmb_AprsPopup_Group.Items17"),
            resources.GetString("cmb_AprsPopup_Group.Items18")});
			// Name is set to the field name so that lookups by name, such as Controls.Find, can
			// locate this control; it changes nothing the user sees.
			this.cmb_AprsPopup_Group.Name = "cmb_AprsPopup_Group";
			// The handler is subscribed only after the items are in place, so filling the list
			// does not raise it. SelectedIndexChanged fires both for user choices and whenever
			// code assigns SelectedIndex, so code that later loads a stored value into this list
			// also runs the handler.
			this.cmb_AprsPopup_Group.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Group_SelectedIndexChanged);
			// This label takes its text and placement entirely from resource entries under the
			// prefix lbl_AprsPopup_Group; it has no handler and carries no setting of its own.
			resources.ApplyResources(this.lbl_AprsPopup_Group, "lbl_AprsPopup_Group");
			this.lbl_AprsPopup_Group.Name = "lbl_AprsPopup_Group";
			// DropDownList limits the control to the listed entries, so the user cannot type free
			// text. SelectedIndex is therefore either -1, meaning no selection, or a valid
			// position in the items added below.
			this.cmb_AprsPopup_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// ApplyResources copies every resource entry named cmb_AprsPopup_Msg followed by a dot
			// and a property name onto that property, such as a stored size or location.
			// Properties with no entry keep their current values.
			resources.ApplyResources(this.cmb_AprsPopup_Msg, "cmb_AprsPopup_Msg");
			// FormattingEnabled lets the Format event and format settings shape how each entry is
			// displayed; the stored items remain the plain strings read from resources.
			this.cmb_AprsPopup_Msg.FormattingEnabled = true;
			// This list also holds nineteen strings, so positions 0 through 18 are valid. Position
			// 7, for instance, comes from cmb_AprsPopup_Msg.Items7, and position 0 from the bare
			// cmb_AprsPopup_Msg.Items. Inserting a key in the middle of the sequence would shift
			// every later position and change what any stored index refers to.
			this.cmb_AprsPopup_Msg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Msg.Items"),
            resources.GetString("cmb_AprsPopup_Msg.Items1"),
            resources.GetString("cmb_AprsPopup_Msg.Items2"),
            resources.GetString("cmb_AprsPopup_Msg.Items3"),
            resources.GetString("cmb_AprsPopup_Msg.Items4"),
            resources.GetString("cmb_AprsPopup_Msg.Items5"),
            resources.GetString("cmb_AprsPopup_Msg.Items6"),
            resources.GetString("cmb_AprsPopup_Msg.Items7"),
            resources.GetString("cmb_AprsPopup_Msg.Items8"),
            resources.GetString("cmb_AprsPopup_Msg.Items9"),
            resources.GetString("cmb_AprsPopup_Msg.Items10"),
            resources.GetString("cmb_AprsPopup_Msg.Items11"),
            resources.GetString("cmb_AprsPopup_Msg.Items12"),
            resources.GetString("cmb_AprsPopup_Msg.Items13"),
            resources.GetString("cmb_AprsPopup_Msg.Items14"),
            resources.GetString("cmb_AprsPopup_Msg.Items15"),
            resources.GetString("cmb_AprsPopup_Msg.Items16"),
            resources.GetString("cmb_AprsPopup_Msg.Items17"),
            resources.GetString("cmb_AprsPopup_Msg.Items18")});
			this.cmb_AprsPopup_Msg.Name = "cmb_AprsPopup_Msg";
			// From here on the Msg list raises its handler on every change of selection, whether
			// made with the mouse, with the arrow keys, or by code assigning SelectedIndex.
			this.cmb_AprsPopup_Msg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Msg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Msg, "lbl_AprsPopup_Msg");
			this.lbl_AprsPopup_Msg.Name = "lbl_AprsPopup_Msg";
			// The MyPacket list follows the same sequence as its neighbours: selection-only style
			// first, then resource values, then formatting.
			this.cmb_AprsPopup_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_MyPacket, "cmb_AprsPopup_MyPacket");
			this.cmb_AprsPopup_MyPacket.FormattingEnabled = true;
			// The field is written here without the this qualifier, which in C# still names the
			// same instance field. The list behaves exactly like its neighbours and again receives
			// nineteen entries, keys Items through Items18.
			cmb_AprsPopup_MyPacket.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_MyPacket.Items"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items1"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items2"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items3"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items4"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items5"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items6"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items7"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items8"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items9"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items10"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items11"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items12"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items13"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items14"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items15"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items16"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items17"),
            resources.GetString("cmb_AprsPopup_MyPacket.Items18")});
			cmb_AprsPopup_MyPacket.Name = "cmb_AprsPopup_MyPacket";
			// As in the other lists, subscribing last means none of the setup assignments above
			// reach cmb_AprsPopup_MyPacket_SelectedIndexChanged.
			cmb_AprsPopup_MyPacket.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MyPacket_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_MyPacket, "lbl_AprsPopup_MyPacket");
			this.lbl_AprsPopup_MyPacket.Name = "lbl_AprsPopup_MyPacket";
			// The Other list repeats the pattern. Every popup list here receives the same count of
			// nineteen keys, so each offers the same index range of 0 to 18 even though each reads
			// its own strings.
			this.cmb_AprsPopup_Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Other, "cmb_AprsPopup_Other");
			this.cmb_AprsPopup_Other.FormattingEnabled = true;
			// The keys run from cmb_AprsPopup_Other.Items to cmb_AprsPopup_Other.Items18. Each
			// list reads its own set of keys, so the resources must contain nineteen strings for
			// every list, even where the texts match those of another list.
			this.cmb_AprsPopup_Other.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Other.Items"),
            resources.GetString("cmb_AprsPopup_Other.Items1"),
            resources.GetString("cmb_AprsPopup_Other.Items2"),
            resources.GetString("cmb_AprsPopup_Other.Items3"),
            resources.GetString("cmb_AprsPopup_Other.Items4"),
            resources.GetString("cmb_AprsPopup_Other.Items5"),
            resources.GetString("cmb_AprsPopup_Other.Items6"),
            resources.GetString("cmb_AprsPopup_Other.Items7"),
            resources.GetString("cmb_AprsPopup_Other.Items8"),
            resources.GetString("cmb_AprsPopup_Other.Items9"),
            resources.GetString("cmb_AprsPopup_Other.Items10"),
            resources.GetString("cmb_AprsPopup_Other.Items11"),
            resources.GetString("cmb_AprsPopup_Other.Items12"),
            resources.GetString("cmb_AprsPopup_Other.Items13"),
            resources.GetString("cmb_AprsPopup_Other.Items14"),
            resources.GetString("cmb_AprsPopup_Other.Items15"),
            resources.GetString("cmb_AprsPopup_Other.Items16"),
            resources.GetString("cmb_AprsPopup_Other.Items17"),
            resources.GetString("cmb_AprsPopup_Other.Items18")});
			this.cmb_AprsPopup_Other.Name = "cmb_AprsPopup_Other";
			// The handler is hooked after the items, so adding the nineteen entries never triggers
			// it.
			this.cmb_AprsPopup_Other.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Other_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Other, "lbl_AprsPopup_Other");
			this.lbl_AprsPopup_Other.Name = "lbl_AprsPopup_Other";
			this.cmb_AprsPopup_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Status, "cmb_AprsPopup_Status");
			this.cmb_AprsPopup_Status.FormattingEnabled = true;
			// AddRange appends to whatever the collection already holds. The list must therefore
			// be empty before this call for position 0 to correspond to the first key,
			// cmb_AprsPopup_Status.Items.
			this.cmb_AprsPopup_Status.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Status.Items"),
            resources.GetString("cmb_AprsPopup_Status.Items1"),
            resources.GetString("cmb_AprsPopup_Status.Items2"),
            resources.GetString("cmb_AprsPopup_Status.Items3"),
            resources.GetString("cmb_AprsPopup_Status.Items4"),
            resources.GetString("cmb_AprsPopup_Status.Items5"),
            resources.GetString("cmb_AprsPopup_Status.Items6"),
            resources.GetString("cmb_AprsPopup_Status.Items7"),
            resources.GetString("cmb_AprsPopup_Status.Items8"),
            resources.GetString("cmb_AprsPopup_Status.Items9"),
            resources.GetString("cmb_AprsPopup_Status.Items10"),
            resources.GetString("cmb_AprsPopup_Status.Items11"),
            resources.GetString("cmb_AprsPopup_Status.Items12"),
            resources.GetString("cmb_AprsPopup_Status.Items13"),
            resources.GetString("cmb_AprsPopup_Status.Items14"),
            resources.GetString("cmb_AprsPopup_Status.Items15"),
            resources.GetString("cmb_AprsPopup_Status.Items16"),
            resources.GetString("cmb_AprsPopup_Status.Items17"),
            resources.GetString("cmb_AprsPopup_Status.Items18")});
			this.cmb_AprsPopup_Status.Name = "cmb_AprsPopup_Status";
			// As with every list here, the handler is named after its control. Wrapping the method
			// in an explicit EventHandler delegate is equivalent to subscribing the method group
			// directly.
			this.cmb_AprsPopup_Status.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Status_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Status, "lbl_AprsPopup_Status");
			this.lbl_AprsPopup_Status.Name = "lbl_AprsPopup_Status";
			// The Object list starts its setup here. Its paired label is configured immediately
			// after the list, matching the order used for every popup pair.
			this.cmb_AprsPopup_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Object, "cmb_AprsPopup_Object");
			this.cmb_AprsPopup_Object.FormattingEnabled = true;
			// Keys cmb_AprsPopup_Object.Items through Items18 give positions 0 to 18. Selecting
			// the last entry yields index 18, the string read from the key ending Items18.
			this.cmb_AprsPopup_Object.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Object.Items"),
            resources.GetString("cmb_AprsPopup_Object.Items1"),
            resources.GetString("cmb_AprsPopup_Object.Items2"),
            resources.GetString("cmb_AprsPopup_Object.Items3"),
            resources.GetString("cmb_AprsPopup_Object.Items4"),
            resources.GetString("cmb_AprsPopup_Object.Items5"),
            resources.GetString("cmb_AprsPopup_Object.Items6"),
            resources.GetString("cmb_AprsPopup_Object.Items7"),
            resources.GetString("cmb_AprsPopup_Object.Items8"),
            resources.GetString("cmb_AprsPopup_Object.Items9"),
            resources.GetString("cmb_AprsPopup_Object.Items10"),
            resources.GetString("cmb_AprsPopup_Object.Items11"),
            resources.GetString("cmb_AprsPopup_Object.Items12"),
            resources.GetString("cmb_AprsPopup_Object.Items13"),
            resources.GetString("cmb_AprsPopup_Object.Items14"),
            resources.GetString("cmb_AprsPopup_Object.Items15"),
            resources.GetString("cmb_AprsPopup_Object.Items16"),
            resources.GetString("cmb_AprsPopup_Object.Items17"),
            resources.GetString("cmb_AprsPopup_Object.Items18")});
			this.cmb_AprsPopup_Object.Name = "cmb_AprsPopup_Object";
			// Once subscribed, a programmatic assignment of the same index the list already shows
			// does not raise the handler, because SelectedIndexChanged fires only when the index
			// actually changes.
			this.cmb_AprsPopup_Object.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Object_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Object, "lbl_AprsPopup_Object");
			this.lbl_AprsPopup_Object.Name = "lbl_AprsPopup_Object";
			// The Item list uses the same selection-only style, so its index always refers to one
			// of the nineteen entries added below, or is -1.
			this.cmb_AprsPopup_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Item, "cmb_AprsPopup_Item");
			this.cmb_AprsPopup_Item.FormattingEnabled = true;
			// The nineteen Item strings are added in key order. The display order in the drop-down
			// is this insertion order, because sorting is not enabled for this list in this
			// method.
			this.cmb_AprsPopup_Item.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Item.Items"),
            resources.GetString("cmb_AprsPopup_Item.Items1"),
            resources.GetString("cmb_AprsPopup_Item.Items2"),
            resources.GetString("cmb_AprsPopup_Item.Items3"),
            resources.GetString("cmb_AprsPopup_Item.Items4"),
            resources.GetString("cmb_AprsPopup_Item.Items5"),
            resources.GetString("cmb_AprsPopup_Item.Items6"),
            resources.GetString("cmb_AprsPopup_Item.Items7"),
            resources.GetString("cmb_AprsPopup_Item.Items8"),
            resources.GetString("cmb_AprsPopup_Item.Items9"),
            resources.GetString("cmb_AprsPopup_Item.Items10"),
            resources.GetString("cmb_AprsPopup_Item.Items11"),
            resources.GetString("cmb_AprsPopup_Item.Items12"),
            resources.GetString("cmb_AprsPopup_Item.Items13"),
            resources.GetString("cmb_AprsPopup_Item.Items14"),
            resources.GetString("cmb_AprsPopup_Item.Items15"),
            resources.GetString("cmb_AprsPopup_Item.Items16"),
            resources.GetString("cmb_AprsPopup_Item.Items17"),
            resources.GetString("cmb_AprsPopup_Item.Items18")});
			this.cmb_AprsPopup_Item.Name = "cmb_AprsPopup_Item";
			// Subscribing here mirrors the other lists, so setting up the Item list is silent
			// until this line runs.
			this.cmb_AprsPopup_Item.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Item_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Item, "lbl_AprsPopup_Item");
			this.lbl_AprsPopup_Item.Name = "lbl_AprsPopup_Item";
			// Weather list: configured in the same order, with nineteen entries from its own keys.
			this.cmb_AprsPopup_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Weather, "cmb_AprsPopup_Weather");
			this.cmb_AprsPopup_Weather.FormattingEnabled = true;
			// Position 10 in this list, for example, reads cmb_AprsPopup_Weather.Items10. The
			// suffix number always equals the resulting SelectedIndex, except for position 0,
			// which has no suffix.
			this.cmb_AprsPopup_Weather.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Weather.Items"),
            resources.GetString("cmb_AprsPopup_Weather.Items1"),
            resources.GetString("cmb_AprsPopup_Weather.Items2"),
            resources.GetString("cmb_AprsPopup_Weather.Items3"),
            resources.GetString("cmb_AprsPopup_Weather.Items4"),
            resources.GetString("cmb_AprsPopup_Weather.Items5"),
            resources.GetString("cmb_AprsPopup_Weather.Items6"),
            resources.GetString("cmb_AprsPopup_Weather.Items7"),
            resources.GetString("cmb_AprsPopup_Weather.Items8"),
            resources.GetString("cmb_AprsPopup_Weather.Items9"),
            resources.GetString("cmb_AprsPopup_Weather.Items10"),
            resources.GetString("cmb_AprsPopup_Weather.Items11"),
            resources.GetString("cmb_AprsPopup_Weather.Items12"),
            resources.GetString("cmb_AprsPopup_Weather.Items13"),
            resources.GetString("cmb_AprsPopup_Weather.Items14"),
            resources.GetString("cmb_AprsPopup_Weather.Items15"),
            resources.GetString("cmb_AprsPopup_Weather.Items16"),
            resources.GetString("cmb_AprsPopup_Weather.Items17"),
            resources.GetString("cmb_AprsPopup_Weather.Items18")});
			this.cmb_AprsPopup_Weather.Name = "cmb_AprsPopup_Weather";
			// Weather selections reach cmb_AprsPopup_Weather_SelectedIndexChanged only after this
			// subscription.
			this.cmb_AprsPopup_Weather.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Weather_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Weather, "lbl_AprsPopup_Weather");
			this.lbl_AprsPopup_Weather.Name = "lbl_AprsPopup_Weather";
			// The Position list is set up like the others. Its name appears again in the ringer
			// group (cmb_AprsRinger_Position) and the unit group (cmb_AprsUnit_Position), but
			// these are three separate controls with separate keys and handlers.
			this.cmb_AprsPopup_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_Position, "cmb_AprsPopup_Position");
			this.cmb_AprsPopup_Position.FormattingEnabled = true;
			// Nineteen entries keyed cmb_AprsPopup_Position.Items to Items18.
			this.cmb_AprsPopup_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_Position.Items"),
            resources.GetString("cmb_AprsPopup_Position.Items1"),
            resources.GetString("cmb_AprsPopup_Position.Items2"),
            resources.GetString("cmb_AprsPopup_Position.Items3"),
            resources.GetString("cmb_AprsPopup_Position.Items4"),
            resources.GetString("cmb_AprsPopup_Position.Items5"),
            resources.GetString("cmb_AprsPopup_Position.Items6"),
            resources.GetString("cmb_AprsPopup_Position.Items7"),
            resources.GetString("cmb_AprsPopup_Position.Items8"),
            resources.GetString("cmb_AprsPopup_Position.Items9"),
            resources.GetString("cmb_AprsPopup_Position.Items10"),
            resources.GetString("cmb_AprsPopup_Position.Items11"),
            resources.GetString("cmb_AprsPopup_Position.Items12"),
            resources.GetString("cmb_AprsPopup_Position.Items13"),
            resources.GetString("cmb_AprsPopup_Position.Items14"),
            resources.GetString("cmb_AprsPopup_Position.Items15"),
            resources.GetString("cmb_AprsPopup_Position.Items16"),
            resources.GetString("cmb_AprsPopup_Position.Items17"),
            resources.GetString("cmb_AprsPopup_Position.Items18")});
			this.cmb_AprsPopup_Position.Name = "cmb_AprsPopup_Position";
			// A change in this list runs only cmb_AprsPopup_Position_SelectedIndexChanged; the
			// same-named lists in the other groups keep their own handlers.
			this.cmb_AprsPopup_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Position_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_Position, "lbl_AprsPopup_Position");
			this.lbl_AprsPopup_Position.Name = "lbl_AprsPopup_Position";
			// MicE is the last popup list configured in this method and follows the identical
			// style, resources and formatting order.
			this.cmb_AprsPopup_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsPopup_MicE, "cmb_AprsPopup_MicE");
			this.cmb_AprsPopup_MicE.FormattingEnabled = true;
			// Its nineteen keys run from cmb_AprsPopup_MicE.Items to Items18, so every popup list
			// in this method ends with the same maximum index of 18.
			this.cmb_AprsPopup_MicE.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsPopup_MicE.Items"),
            resources.GetString("cmb_AprsPopup_MicE.Items1"),
            resources.GetString("cmb_AprsPopup_MicE.Items2"),
            resources.GetString("cmb_AprsPopup_MicE.Items3"),
            resources.GetString("cmb_AprsPopup_MicE.Items4"),
            resources.GetString("cmb_AprsPopup_MicE.Items5"),
            resources.GetString("cmb_AprsPopup_MicE.Items6"),
            resources.GetString("cmb_AprsPopup_MicE.Items7"),
            resources.GetString("cmb_AprsPopup_MicE.Items8"),
            resources.GetString("cmb_AprsPopup_MicE.Items9"),
            resources.GetString("cmb_AprsPopup_MicE.Items10"),
            resources.GetString("cmb_AprsPopup_MicE.Items11"),
            resources.GetString("cmb_AprsPopup_MicE.Items12"),
            resources.GetString("cmb_AprsPopup_MicE.Items13"),
            resources.GetString("cmb_AprsPopup_MicE.Items14"),
            resources.GetString("cmb_AprsPopup_MicE.Items15"),
            resources.GetString("cmb_AprsPopup_MicE.Items16"),
            resources.GetString("cmb_AprsPopup_MicE.Items17"),
            resources.GetString("cmb_AprsPopup_MicE.Items18")});
			this.cmb_AprsPopup_MicE.Name = "cmb_AprsPopup_MicE";
			// After this line every popup list has its handler attached.
			this.cmb_AprsPopup_MicE.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MicE_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsPopup_MicE, "lbl_AprsPopup_MicE");
			this.lbl_AprsPopup_MicE.Name = "lbl_AprsPopup_MicE";
			// 
			// grb_AprsRinger
			// 
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxMsg);
			// Children are added to grb_AprsRinger in alternating combo and label pairs,
			// thirty-six controls in all. The order of this collection sets z-order, with earlier
			// controls drawn above later ones where they overlap, and it is the order in which the
			// group enumerates its children. Tab order comes from each control's TabIndex, which
			// the resources may supply.
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxBcn);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_OtherMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_OtherMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_AckRej);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_AckRej);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_DupMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_DupMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_DupBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_DupBcn);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MyMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MyMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Bln);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Bln);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Group);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Group);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Msg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Msg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Other);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Other);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Status);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Status);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Object);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Object);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Item);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Item);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Weather);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Weather);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Position);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Position);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MicE);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MicE);
			// The group's own resources, such as its caption, location and size, are applied after
			// its children are attached. Child locations are relative to the group box, so moving
			// the group through its resources moves all thirty-six controls with it.
			resources.ApplyResources(this.grb_AprsRinger, "grb_AprsRinger");
			this.grb_AprsRinger.Name = "grb_AprsRinger";
			// A GroupBox does not take focus itself, so with TabStop false, tabbing passes
			// straight to its child controls.
			this.grb_AprsRinger.TabStop = false;
			// Unlike the popup lists, every ringer list holds only two entries, so its
			// SelectedIndex is 0 or 1, or -1 before any selection is made.
			this.cmb_AprsRinger_TxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_TxMsg, "cmb_AprsRinger_TxMsg");
			this.cmb_AprsRinger_TxMsg.FormattingEnabled = true;
			// Position 0 reads cmb_AprsRinger_TxMsg.Items and position 1 reads
			// cmb_AprsRinger_TxMsg.Items1.
			this.cmb_AprsRinger_TxMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_TxMsg.Items"),
            resources.GetString("cmb_AprsRinger_TxMsg.Items1")});
			this.cmb_AprsRinger_TxMsg.Name = "cmb_AprsRinger_TxMsg";
			// With two entries, each user change flips the index between 0 and 1 and raises this
			// handler once. Reselecting the entry already shown raises nothing.
			this.cmb_AprsRinger_TxMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_TxMsg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_TxMsg, "lbl_AprsRinger_TxMsg");
			this.lbl_AprsRinger_TxMsg.Name = "lbl_AprsRinger_TxMsg";
			// TxBcn is configured in the same two-entry form as TxMsg.
			this.cmb_AprsRinger_TxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_TxBcn, "cmb_AprsRinger_TxBcn");
			this.cmb_AprsRinger_TxBcn.FormattingEnabled = true;
			this.cmb_AprsRinger_TxBcn.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_TxBcn.Items"),
            resources.GetString("cmb_AprsRinger_TxBcn.Items1")});
			this.cmb_AprsRinger_TxBcn.Name = "cmb_AprsRinger_TxBcn";
			// A handler reading SelectedIndex here sees only 0 or 1 once a selection exists.
			this.cmb_AprsRinger_TxBcn.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_TxBcn_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_TxBcn, "lbl_AprsRinger_TxBcn");
			this.lbl_AprsRinger_TxBcn.Name = "lbl_AprsRinger_TxBcn";
			this.cmb_AprsRinger_OtherMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_OtherMsg, "cmb_AprsRinger_OtherMsg");
			this.cmb_AprsRinger_OtherMsg.FormattingEnabled = true;
			// The OtherMsg list gets its two strings from keys Items and Items1 under its own
			// prefix.
			this.cmb_AprsRinger_OtherMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_OtherMsg.Items"),
            resources.GetString("cmb_AprsRinger_OtherMsg.Items1")});
			this.cmb_AprsRinger_OtherMsg.Name = "cmb_AprsRinger_OtherMsg";
			this.cmb_AprsRinger_OtherMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_OtherMsg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_OtherMsg, "lbl_AprsRinger_OtherMsg");
			this.lbl_AprsRinger_OtherMsg.Name = "lbl_AprsRinger_OtherMsg";
			this.cmb_AprsRinger_AckRej.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_AckRej, "cmb_AprsRinger_AckRej");
			this.cmb_AprsRinger_AckRej.FormattingEnabled = true;
			// The AckRej list follows the same two-entry layout; its keys are
			// cmb_AprsRinger_AckRej.Items and Items1.
			this.cmb_AprsRinger_AckRej.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_AckRej.Items"),
            resources.GetString("cmb_AprsRinger_AckRej.Items1")});
			this.cmb_AprsRinger_AckRej.Name = "cmb_AprsRinger_AckRej";
			this.cmb_AprsRinger_AckRej.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_AckRej_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_AckRej, "lbl_AprsRinger_AckRej");
			this.lbl_AprsRinger_AckRej.Name = "lbl_AprsRinger_AckRej";
			this.cmb_AprsRinger_DupMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_DupMsg, "cmb_AprsRinger_DupMsg");
			this.cmb_AprsRinger_DupMsg.FormattingEnabled = true;
			this.cmb_AprsRinger_DupMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_DupMsg.Items"),
            resources.GetString("cmb_AprsRinger_DupMsg.Items1")});
			this.cmb_AprsRinger_DupMsg.Name = "cmb_AprsRinger_DupMsg";
			// DupMsg and DupBcn below are separate lists, each with its own two keys and its own
			// handler.
			this.cmb_AprsRinger_DupMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_DupMsg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_DupMsg, "lbl_AprsRinger_DupMsg");
			this.lbl_AprsRinger_DupMsg.Name = "lbl_AprsRinger_DupMsg";
			this.cmb_AprsRinger_DupBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_DupBcn, "cmb_AprsRinger_DupBcn");
			this.cmb_AprsRinger_DupBcn.FormattingEnabled = true;
			this.cmb_AprsRinger_DupBcn.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_DupBcn.Items"),
            resources.GetString("cmb_AprsRinger_DupBcn.Items1")});
			this.cmb_AprsRinger_DupBcn.Name = "cmb_AprsRinger_DupBcn";
			this.cmb_AprsRinger_DupBcn.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_DupBcn_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_DupBcn, "lbl_AprsRinger_DupBcn");
			this.lbl_AprsRinger_DupBcn.Name = "lbl_AprsRinger_DupBcn";
			this.cmb_AprsRinger_MyMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_MyMsg, "cmb_AprsRinger_MyMsg");
			this.cmb_AprsRinger_MyMsg.FormattingEnabled = true;
			// MyMsg reads its two entries under the cmb_AprsRinger_MyMsg prefix, distinct from the
			// popup lists' keys.
			this.cmb_AprsRinger_MyMsg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_MyMsg.Items"),
            resources.GetString("cmb_AprsRinger_MyMsg.Items1")});
			this.cmb_AprsRinger_MyMsg.Name = "cmb_AprsRinger_MyMsg";
			this.cmb_AprsRinger_MyMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_MyMsg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_MyMsg, "lbl_AprsRinger_MyMsg");
			this.lbl_AprsRinger_MyMsg.Name = "lbl_AprsRinger_MyMsg";
			this.cmb_AprsRinger_Bln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Bln, "cmb_AprsRinger_Bln");
			this.cmb_AprsRinger_Bln.FormattingEnabled = true;
			this.cmb_AprsRinger_Bln.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Bln.Items"),
            resources.GetString("cmb_AprsRinger_Bln.Items1")});
			this.cmb_AprsRinger_Bln.Name = "cmb_AprsRinger_Bln";
			this.cmb_AprsRinger_Bln.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Bln_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Bln, "lbl_AprsRinger_Bln");
			this.lbl_AprsRinger_Bln.Name = "lbl_AprsRinger_Bln";
			this.cmb_AprsRinger_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Group, "cmb_AprsRinger_Group");
			this.cmb_AprsRinger_Group.FormattingEnabled = true;
			// The ringer Group list has two entries, unlike the nineteen of cmb_AprsPopup_Group,
			// so an index valid in one list is not necessarily valid in the other.
			this.cmb_AprsRinger_Group.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Group.Items"),
            resources.GetString("cmb_AprsRinger_Group.Items1")});
			this.cmb_AprsRinger_Group.Name = "cmb_AprsRinger_Group";
			this.cmb_AprsRinger_Group.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Group_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Group, "lbl_AprsRinger_Group");
			this.lbl_AprsRinger_Group.Name = "lbl_AprsRinger_Group";
			this.cmb_AprsRinger_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Msg, "cmb_AprsRinger_Msg");
			this.cmb_AprsRinger_Msg.FormattingEnabled = true;
			this.cmb_AprsRinger_Msg.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Msg.Items"),
            resources.GetString("cmb_AprsRinger_Msg.Items1")});
			this.cmb_AprsRinger_Msg.Name = "cmb_AprsRinger_Msg";
			this.cmb_AprsRinger_Msg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Msg_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Msg, "lbl_AprsRinger_Msg");
			this.lbl_AprsRinger_Msg.Name = "lbl_AprsRinger_Msg";
			this.cmb_AprsRinger_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_MyPacket, "cmb_AprsRinger_MyPacket");
			this.cmb_AprsRinger_MyPacket.FormattingEnabled = true;
			// The ringer MyPacket list likewise offers only indices 0 and 1, while
			// cmb_AprsPopup_MyPacket offers 0 to 18.
			this.cmb_AprsRinger_MyPacket.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_MyPacket.Items"),
            resources.GetString("cmb_AprsRinger_MyPacket.Items1")});
			this.cmb_AprsRinger_MyPacket.Name = "cmb_AprsRinger_MyPacket";
			this.cmb_AprsRinger_MyPacket.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_MyPacket_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_MyPacket, "lbl_AprsRinger_MyPacket");
			this.lbl_AprsRinger_MyPacket.Name = "lbl_AprsRinger_MyPacket";
			this.cmb_AprsRinger_Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Other, "cmb_AprsRinger_Other");
			this.cmb_AprsRinger_Other.FormattingEnabled = true;
			this.cmb_AprsRinger_Other.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Other.Items"),
            resources.GetString("cmb_AprsRinger_Other.Items1")});
			this.cmb_AprsRinger_Other.Name = "cmb_AprsRinger_Other";
			this.cmb_AprsRinger_Other.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Other_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Other, "lbl_AprsRinger_Other");
			this.lbl_AprsRinger_Other.Name = "lbl_AprsRinger_Other";
			this.cmb_AprsRinger_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Status, "cmb_AprsRinger_Status");
			this.cmb_AprsRinger_Status.FormattingEnabled = true;
			this.cmb_AprsRinger_Status.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Status.Items"),
            resources.GetString("cmb_AprsRinger_Status.Items1")});
			this.cmb_AprsRinger_Status.Name = "cmb_AprsRinger_Status";
			// Each ringer list gets its own handler; changing the Status list here does not invoke
			// the popup Status handler.
			this.cmb_AprsRinger_Status.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Status_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Status, "lbl_AprsRinger_Status");
			this.lbl_AprsRinger_Status.Name = "lbl_AprsRinger_Status";
			this.cmb_AprsRinger_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Object, "cmb_AprsRinger_Object");
			this.cmb_AprsRinger_Object.FormattingEnabled = true;
			this.cmb_AprsRinger_Object.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Object.Items"),
            resources.GetString("cmb_AprsRinger_Object.Items1")});
			this.cmb_AprsRinger_Object.Name = "cmb_AprsRinger_Object";
			this.cmb_AprsRinger_Object.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Object_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Object, "lbl_AprsRinger_Object");
			this.lbl_AprsRinger_Object.Name = "lbl_AprsRinger_Object";
			this.cmb_AprsRinger_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Item, "cmb_AprsRinger_Item");
			this.cmb_AprsRinger_Item.FormattingEnabled = true;
			this.cmb_AprsRinger_Item.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Item.Items"),
            resources.GetString("cmb_AprsRinger_Item.Items1")});
			this.cmb_AprsRinger_Item.Name = "cmb_AprsRinger_Item";
			this.cmb_AprsRinger_Item.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Item_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Item, "lbl_AprsRinger_Item");
			this.lbl_AprsRinger_Item.Name = "lbl_AprsRinger_Item";
			this.cmb_AprsRinger_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Weather, "cmb_AprsRinger_Weather");
			this.cmb_AprsRinger_Weather.FormattingEnabled = true;
			this.cmb_AprsRinger_Weather.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Weather.Items"),
            resources.GetString("cmb_AprsRinger_Weather.Items1")});
			this.cmb_AprsRinger_Weather.Name = "cmb_AprsRinger_Weather";
			this.cmb_AprsRinger_Weather.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Weather_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Weather, "lbl_AprsRinger_Weather");
			this.lbl_AprsRinger_Weather.Name = "lbl_AprsRinger_Weather";
			this.cmb_AprsRinger_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_Position, "cmb_AprsRinger_Position");
			this.cmb_AprsRinger_Position.FormattingEnabled = true;
			this.cmb_AprsRinger_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_Position.Items"),
            resources.GetString("cmb_AprsRinger_Position.Items1")});
			this.cmb_AprsRinger_Position.Name = "cmb_AprsRinger_Position";
			this.cmb_AprsRinger_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_Position_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_Position, "lbl_AprsRinger_Position");
			this.lbl_AprsRinger_Position.Name = "lbl_AprsRinger_Position";
			this.cmb_AprsRinger_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsRinger_MicE, "cmb_AprsRinger_MicE");
			this.cmb_AprsRinger_MicE.FormattingEnabled = true;
			// MicE is the final ringer list, again with two entries.
			this.cmb_AprsRinger_MicE.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsRinger_MicE.Items"),
            resources.GetString("cmb_AprsRinger_MicE.Items1")});
			this.cmb_AprsRinger_MicE.Name = "cmb_AprsRinger_MicE";
			// After this line all eighteen ringer lists report their changes.
			this.cmb_AprsRinger_MicE.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_MicE_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsRinger_MicE, "lbl_AprsRinger_MicE");
			this.lbl_AprsRinger_MicE.Name = "lbl_AprsRinger_MicE";
			// 
			// grb_AprsUnit
			// 
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Wind);
			// The unit group receives seven combo and label pairs, added in the same alternating
			// order used for the ringer group.
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Wind);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Rain);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Rain);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Altitude);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Altitude);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Temp);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Temp);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Speed);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Speed);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Distance);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Distance);
			this.grb_AprsUnit.Controls.Add(this.cmb_AprsUnit_Position);
			this.grb_AprsUnit.Controls.Add(this.lbl_AprsUnit_Position);
			// As with the ringer group, the group box is positioned after its children are
			// attached, and its children's locations are relative to it.
			resources.ApplyResources(this.grb_AprsUnit, "grb_AprsUnit");
			this.grb_AprsUnit.Name = "grb_AprsUnit";
			this.grb_AprsUnit.TabStop = false;
			// Wind is a two-entry, selection-only list like most unit lists.
			this.cmb_AprsUnit_Wind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Wind, "cmb_AprsUnit_Wind");
			this.cmb_AprsUnit_Wind.FormattingEnabled = true;
			this.cmb_AprsUnit_Wind.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Wind.Items"),
            resources.GetString("cmb_AprsUnit_Wind.Items1")});
			this.cmb_AprsUnit_Wind.Name = "cmb_AprsUnit_Wind";
			this.cmb_AprsUnit_Wind.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Wind_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Wind, "lbl_AprsUnit_Wind");
			this.lbl_AprsUnit_Wind.Name = "lbl_AprsUnit_Wind";
			this.cmb_AprsUnit_Rain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Rain, "cmb_AprsUnit_Rain");
			this.cmb_AprsUnit_Rain.FormattingEnabled = true;
			this.cmb_AprsUnit_Rain.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Rain.Items"),
            resources.GetString("cmb_AprsUnit_Rain.Items1")});
			this.cmb_AprsUnit_Rain.Name = "cmb_AprsUnit_Rain";
			this.cmb_AprsUnit_Rain.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Rain_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Rain, "lbl_AprsUnit_Rain");
			this.lbl_AprsUnit_Rain.Name = "lbl_AprsUnit_Rain";
			this.cmb_AprsUnit_Altitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Altitude, "cmb_AprsUnit_Altitude");
			this.cmb_AprsUnit_Altitude.FormattingEnabled = true;
			this.cmb_AprsUnit_Altitude.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Altitude.Items"),
            resources.GetString("cmb_AprsUnit_Altitude.Items1")});
			this.cmb_AprsUnit_Altitude.Name = "cmb_AprsUnit_Altitude";
			this.cmb_AprsUnit_Altitude.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Altitude_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Altitude, "lbl_AprsUnit_Altitude");
			this.lbl_AprsUnit_Altitude.Name = "lbl_AprsUnit_Altitude";
			this.cmb_AprsUnit_Temp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Temp, "cmb_AprsUnit_Temp");
			this.cmb_AprsUnit_Temp.FormattingEnabled = true;
			this.cmb_AprsUnit_Temp.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Temp.Items"),
            resources.GetString("cmb_AprsUnit_Temp.Items1")});
			this.cmb_AprsUnit_Temp.Name = "cmb_AprsUnit_Temp";
			this.cmb_AprsUnit_Temp.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Temp_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Temp, "lbl_AprsUnit_Temp");
			this.lbl_AprsUnit_Temp.Name = "lbl_AprsUnit_Temp";
			this.cmb_AprsUnit_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Speed, "cmb_AprsUnit_Speed");
			this.cmb_AprsUnit_Speed.FormattingEnabled = true;
			// Speed is the only unit list with three entries, keyed Items, Items1 and Items2, so
			// its valid indices are 0 to 2 rather than 0 to 1.
			this.cmb_AprsUnit_Speed.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Speed.Items"),
            resources.GetString("cmb_AprsUnit_Speed.Items1"),
            resources.GetString("cmb_AprsUnit_Speed.Items2")});
			this.cmb_AprsUnit_Speed.Name = "cmb_AprsUnit_Speed";
			// A handler mapping this index must allow for 2 as well, since this list has one more
			// entry than the other unit lists.
			this.cmb_AprsUnit_Speed.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Speed_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Speed, "lbl_AprsUnit_Speed");
			this.lbl_AprsUnit_Speed.Name = "lbl_AprsUnit_Speed";
			this.cmb_AprsUnit_Distance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Distance, "cmb_AprsUnit_Distance");
			this.cmb_AprsUnit_Distance.FormattingEnabled = true;
			// Distance returns to the two-entry form, with indices 0 and 1.
			this.cmb_AprsUnit_Distance.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Distance.Items"),
            resources.GetString("cmb_AprsUnit_Distance.Items1")});
			this.cmb_AprsUnit_Distance.Name = "cmb_AprsUnit_Distance";
			this.cmb_AprsUnit_Distance.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Distance_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Distance, "lbl_AprsUnit_Distance");
			this.lbl_AprsUnit_Distance.Name = "lbl_AprsUnit_Distance";
			this.cmb_AprsUnit_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_AprsUnit_Position, "cmb_AprsUnit_Position");
			this.cmb_AprsUnit_Position.FormattingEnabled = true;
			this.cmb_AprsUnit_Position.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsUnit_Position.Items"),
            resources.GetString("cmb_AprsUnit_Position.Items1")});
			this.cmb_AprsUnit_Position.Name = "cmb_AprsUnit_Position";
			// This is the last unit list wired; all seven unit lists now report changes.
			this.cmb_AprsUnit_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsUnit_Position_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_AprsUnit_Position, "lbl_AprsUnit_Position");
			this.lbl_AprsUnit_Position.Name = "lbl_AprsUnit_Position";
			// 
			// grb_BeaconStatusText
			// 
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_OFF);
			// grb_BeaconStatusText holds an OFF radio button, five numbered radio buttons each
			// alongside a text box, and a rate list with its label. With their default automatic
			// checking, the six radio buttons sharing this container act as one mutually exclusive
			// set: checking one clears whichever was checked before.
			this.grb_BeaconStatusText.Controls.Add(this.cmb_BeaconStatusText_TxRate);
			this.grb_BeaconStatusText.Controls.Add(this.lbl_BeaconStatusText_TxRate);
			this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_5);
			this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_4);
			this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_3);
			this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_2);
			this.grb_BeaconStatusText.Controls.Add(this.txt_BeaconStatusText_1);
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_5);
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_4);
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_3);
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_2);
			this.grb_BeaconStatusText.Controls.Add(this.rdb_BeaconStatusText_1);
			// Resources for the group box are applied once its thirteen children are attached.
			resources.ApplyResources(this.grb_BeaconStatusText, "grb_BeaconStatusText");
			this.grb_BeaconStatusText.Name = "grb_BeaconStatusText";
			this.grb_BeaconStatusText.TabStop = false;
			// ApplyResources runs before CheckedChanged is subscribed, so if the resources set
			// Checked on this button, that initial state is applied without running the handler.
			resources.ApplyResources(this.rdb_BeaconStatusText_OFF, "rdb_BeaconStatusText_OFF");
			this.rdb_BeaconStatusText_OFF.Name = "rdb_BeaconStatusText_OFF";
			// TabStop lets the Tab key reach the radio set; within the set, the arrow keys move
			// between buttons.
			this.rdb_BeaconStatusText_OFF.TabStop = true;
			// UseVisualStyleBackColor draws the button background with the current visual style
			// when visual styles are enabled.
			this.rdb_BeaconStatusText_OFF.UseVisualStyleBackColor = true;
			// When the checked button changes, CheckedChanged fires on the button being cleared as
			// well as on the one being checked. This handler therefore runs both when OFF becomes
			// checked and when another radio in the set replaces it, so it has to read Checked to
			// tell the two cases apart.
			this.rdb_BeaconStatusText_OFF.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_OFF_CheckedChanged);
			this.cmb_BeaconStatusText_TxRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.cmb_BeaconStatusText_TxRate, "cmb_BeaconStatusText_TxRate");
			this.cmb_BeaconStatusText_TxRate.FormattingEnabled = true;
			// Eight rate entries, keys Items through Items7, give indices 0 to 7.
			this.cmb_BeaconStatusText_TxRate.Items.AddRange(new object[] {
            resources.GetString("cmb_BeaconStatusText_TxRate.Items"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items1"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items2"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items3"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items4"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items5"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items6"),
            resources.GetString("cmb_BeaconStatusText_TxRate.Items7")});
			this.cmb_BeaconStatusText_TxRate.Name = "cmb_BeaconStatusText_TxRate";
			// The rate list is subscribed after its items, consistent with every list above.
			this.cmb_BeaconStatusText_TxRate.SelectedIndexChanged += new System.EventHandler(this.cmb_BeaconStatusText_TxRate_SelectedIndexChanged);
			resources.ApplyResources(this.lbl_BeaconStatusText_TxRate, "lbl_BeaconStatusText_TxRate");
			this.lbl_BeaconStatusText_TxRate.Name = "lbl_BeaconStatusText_TxRate";
			// The text boxes are configured from number 5 down to 1, the same descending order in
			// which they were added to the group. Each gets its resources first and its
			// TextChanged subscription last.
			resources.ApplyResources(this.txt_BeaconStatusText_5, "txt_BeaconStatusText_5");
			this.txt_BeaconStatusText_5.Name = "txt_BeaconStatusText_5";
			// TextChanged fires on every edit, such as each keystroke or paste, and whenever code
			// assigns Text. Because the resources are applied on the line above, any initial text
			// they set does not reach this handler.
			this.txt_BeaconStatusText_5.TextChanged += new System.EventHandler(this.txt_BeaconStatusText_5_TextChanged);
			resources.ApplyResources(this.txt_BeaconStatusText_4, "txt_BeaconStatusText_4");
			this.txt_BeaconStatusText_4.Name = "txt_BeaconStatusText_4";
			this.txt_BeaconStatusText_4.TextChanged += new System.EventHandler(this.txt_BeaconStatusText_4_TextChanged);
			resources.ApplyResources(this.txt_BeaconStatusText_3, "txt_BeaconStatusText_3");
			this.txt_BeaconStatusText_3.Name = "txt_BeaconStatusText_3";
			this.txt_BeaconStatusText_3.TextChanged += new System.EventHandler(this.txt_BeaconStatusText_3_TextChanged);
			resources.ApplyResources(this.txt_BeaconStatusText_2, "txt_BeaconStatusText_2");
			this.txt_BeaconStatusText_2.Name = "txt_BeaconStatusText_2";
			this.txt_BeaconStatusText_2.TextChanged += new System.EventHandler(this.txt_BeaconStatusText_2_TextChanged);
			resources.ApplyResources(this.txt_BeaconStatusText_1, "txt_BeaconStatusText_1");
			this.txt_BeaconStatusText_1.Name = "txt_BeaconStatusText_1";
			// After this line all five text boxes report edits. Code that fills them with stored
			// texts later will run each handler once per box it changes.
			this.txt_BeaconStatusText_1.TextChanged += new System.EventHandler(this.txt_BeaconStatusText_1_TextChanged);
			resources.ApplyResources(this.rdb_BeaconStatusText_5, "rdb_BeaconStatusText_5");
			this.rdb_BeaconStatusText_5.Name = "rdb_BeaconStatusText_5";
			this.rdb_BeaconStatusText_5.TabStop = true;
			this.rdb_BeaconStatusText_5.UseVisualStyleBackColor = true;
			// Each numbered radio button is wired after its resources, as with OFF, so its initial
			// Checked state from resources is silent.
			this.rdb_BeaconStatusText_5.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_5_CheckedChanged);
			resources.ApplyResources(this.rdb_BeaconStatusText_4, "rdb_BeaconStatusText_4");
			this.rdb_BeaconStatusText_4.Name = "rdb_BeaconStatusText_4";
			this.rdb_BeaconStatusText_4.TabStop = true;
			this.rdb_BeaconStatusText_4.UseVisualStyleBackColor = true;
			this.rdb_BeaconStatusText_4.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_4_CheckedChanged);
			resources.ApplyResources(this.rdb_BeaconStatusText_3, "rdb_BeaconStatusText_3");
			this.rdb_BeaconStatusText_3.Name = "rdb_BeaconStatusText_3";
			this.rdb_BeaconStatusText_3.TabStop = true;
			this.rdb_BeaconStatusText_3.UseVisualStyleBackColor = true;
			this.rdb_BeaconStatusText_3.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_3_CheckedChanged);
			resources.ApplyResources(this.rdb_BeaconStatusText_2, "rdb_BeaconStatusText_2");
			this.rdb_BeaconStatusText_2.Name = "rdb_BeaconStatusText_2";
			this.rdb_BeaconStatusText_2.TabStop = true;
			this.rdb_BeaconStatusText_2.UseVisualStyleBackColor = true;
			this.rdb_BeaconStatusText_2.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_2_CheckedChanged);
			resources.ApplyResources(this.rdb_BeaconStatusText_1, "rdb_BeaconStatusText_1");
			this.rdb_BeaconStatusText_1.Name = "rdb_BeaconStatusText_1";
			this.rdb_BeaconStatusText_1.TabStop = true;
			this.rdb_BeaconStatusText_1.UseVisualStyleBackColor = true;
			// This is the last radio button wired. From here on, checking a button in code while
			// another is checked raises two CheckedChanged calls: one for the cleared button and
			// one for the newly checked one.
			this.rdb_BeaconStatusText_1.CheckedChanged += new System.EventHandler(this.rdb_BeaconStatusText_1_CheckedChanged);
			// 
			// grb_DigiPath
			// 
			this.grb_DigiPath.Controls.Add(this.label182);
			// grb_DigiPath receives eighteen labels, eight radio buttons and twenty text boxes.
			// The text boxes follow the radio numbering: P1 and P2 have one box each, P3 to P7
			// have two each (P31 and P32 through P71 and P72), and P8 has eight (P81 to P88). All
			// eight radio buttons share this parent, so they form a single mutually exclusive set.
			this.grb_DigiPath.Controls.Add(this.label183);
			this.grb_DigiPath.Controls.Add(this.label180);
			this.grb_DigiPath.Controls.Add(this.label181);
			this.grb_DigiPath.Controls.Add(this.label178);
			this.grb_DigiPath.Controls.Add(this.label179);
			this.grb_DigiPath.Controls.Add(this.label176);
			this.grb_DigiPath.Controls.Add(this.label177);
			this.grb_DigiPath.Controls.Add(this.label174);
			this.grb_DigiPath.Controls.Add(this.label175);
			this.grb_DigiPath.Controls.Add(this.label172);
			this.grb_DigiPath.Controls.Add(this.label173);
			this.grb_DigiPath.Controls.Add(this.label170);
			this.grb_DigiPath.Controls.Add(this.label171);
			this.grb_DigiPath.Controls.Add(this.label168);
			this.grb_DigiPath.Controls.Add(this.label169);
			this.grb_DigiPath.Controls.Add(this.label167);
			this.grb_DigiPath.Controls.Add(this.label166);
			// P8, P7 and P6 are added before the text boxes, while P5 to P1 come after them. This
			// affects only z-order and enumeration order, not which buttons exclude each other.
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P8);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P7);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P6);
			// The text boxes are added in descending name order, from P88 down to P1.
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P88);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P87);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P86);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P85);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P84);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P83);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P82);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P81);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P72);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P71);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P62);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P61);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P52);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P51);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P42);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P41);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P32);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P31);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P2);
			this.grb_DigiPath.Controls.Add(this.txt_DigiPath_P1);
			// The remaining radio buttons, P5 down to P1, complete the set of eight.
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P5);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P4);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P3);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P2);
			this.grb_DigiPath.Controls.Add(this.rdb_DigiPath_P1);
			// Resources for this group box are applied once all forty-six children are attached,
			// so its size and location move the whole block of controls.
			resources.ApplyResources(this.grb_DigiPath, "grb_DigiPath");
			this.grb_DigiPath.Name = "grb_DigiPath";
			// As with the other groups, the box itself is skipped when tabbing.
			this.grb_DigiPath.TabStop = false;
			// Each numbered label receives only resource values and a name. None has an event
			// handler, so each serves as static text whose content and position come entirely from
			// keys such as label182.
			resources.ApplyResources(this.label182, "label182");
			this.label182.Name = "label182";
			resources.ApplyResources(this.label183, "label183");
			this.label183.Name = "label183";
			resources.ApplyResources(this.label180, "label180");
			this.label180.Name = "label180";
			resources.ApplyResources(this.label181, "label181");
			this.label181.Name = "label181";
			// Labels are configured in pairs in the same order in which they were added to the
			// group, 182 and 183 first, then 180 and 181, and so on downward.
			resources.ApplyResources(this.label178, "label178");
			this.label178.Name = "label178";
			resources.ApplyResources(this.label179, "label179");
			this.label179.Name = "label179";
			resources.ApplyResources(this.label176, "label176");
			this.label176.Name = "label176";
			resources.ApplyResources(this.label177, "label177");
			this.label177.Name = "label177";
			resources.ApplyResources(this.label174, "label174");
			this.label174.Name = "label174";
			// label175 receives its resource values under the key prefix label175, like the labels
			// before it.
			resources.ApplyResources(this.label175, "label175");
		}
	}
}
