/*
 * Sets up the controls of the position section of SetForm: the group box grb_MyPosition receives
 * its child controls, and then each entry's controls are given their resources, names and event
 * handlers. The entries run from P10 down to P1, then Fixed. Each entry has the same set of
 * controls: Lon and Lan text boxes split into DD, MM1 and MM2 parts, a Lon and a Lan drop-down
 * list with two items each, and six labels. Layout and text come from the form's resources through
 * one ComponentResourceManager, keyed by the control name strings written below. Behaviour comes
 * only from the handlers wired here. The method constructs none of these controls, so every field
 * must already hold an instance when it runs, or the first access throws NullReferenceException.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every position text box shares txt_Num_KeyPress; hemisphere combo boxes allow only their
        /// two listed items.
        /// </summary>
        private void InitializeMyPosition()
        {
            // The manager reads the resources embedded for SetForm and chooses values for the
            // current UI culture, falling back to the neutral set when a key is missing. This
            // single instance serves every ApplyResources and GetString call in the method, so all
            // controls draw from the same resource set.
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Ft2dAdms8.SetForm));
            // Controls.Add makes grb_MyPosition the parent of each control, so locations read from
            // resources are measured from the group box, not from the form. Collection index is
            // also z-order, with index 0 painted on top. txt_MyPosition_P7LanMM2 is added first,
            // so it lies above every later control wherever their bounds overlap.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanMM2);
            this.grb_MyPosition.Controls.Add(this.label271);
            this.grb_MyPosition.Controls.Add(this.label272);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanMM1);
            this.grb_MyPosition.Controls.Add(this.label273);
            this.grb_MyPosition.Controls.Add(this.label274);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P7Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P7Lan);
            this.grb_MyPosition.Controls.Add(this.label275);
            this.grb_MyPosition.Controls.Add(this.label276);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanDD);
            // From P6 down to P1 every entry is added in one fixed order: the MM2 pair, two
            // labels, the MM1 pair, two labels, the Lon and Lan drop-downs, two labels, and the DD
            // pair. A new entry added in the same order keeps the same z-order layering as its
            // neighbours.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanMM2);
            this.grb_MyPosition.Controls.Add(this.label265);
            this.grb_MyPosition.Controls.Add(this.label266);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanMM1);
            this.grb_MyPosition.Controls.Add(this.label267);
            this.grb_MyPosition.Controls.Add(this.label268);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P6Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P6Lan);
            this.grb_MyPosition.Controls.Add(this.label269);
            this.grb_MyPosition.Controls.Add(this.label270);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanDD);
            // Labels are numbered six per entry: entry Pn uses labels 229+6n to 234+6n. For P5
            // that gives 229+30 = 259 up to 264, matching the label259 to label264 added in this
            // run.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanMM2);
            this.grb_MyPosition.Controls.Add(this.label259);
            this.grb_MyPosition.Controls.Add(this.label260);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanMM1);
            this.grb_MyPosition.Controls.Add(this.label261);
            this.grb_MyPosition.Controls.Add(this.label262);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P5Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P5Lan);
            this.grb_MyPosition.Controls.Add(this.label263);
            this.grb_MyPosition.Controls.Add(this.label264);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanDD);
            // P4 by the same rule uses labels 229+24 = 253 up to 258. That is the block added here
            // between the P4 text boxes and drop-downs.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanMM2);
            this.grb_MyPosition.Controls.Add(this.label253);
            this.grb_MyPosition.Controls.Add(this.label254);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanMM1);
            this.grb_MyPosition.Controls.Add(this.label255);
            this.grb_MyPosition.Controls.Add(this.label256);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P4Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P4Lan);
            this.grb_MyPosition.Controls.Add(this.label257);
            this.grb_MyPosition.Controls.Add(this.label258);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanDD);
            // P3 takes labels 247 to 252 (229+18 = 247). Lon always comes before Lan in each pair,
            // so for every entry the Lan control ends up one place lower in z-order than its Lon
            // partner.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanMM2);
            this.grb_MyPosition.Controls.Add(this.label247);
            this.grb_MyPosition.Controls.Add(this.label248);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanMM1);
            this.grb_MyPosition.Controls.Add(this.label249);
            this.grb_MyPosition.Controls.Add(this.label250);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P3Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P3Lan);
            this.grb_MyPosition.Controls.Add(this.label251);
            this.grb_MyPosition.Controls.Add(this.label252);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanDD);
            // P2 takes labels 241 to 246. These labels get no handlers anywhere in this method, so
            // they only display text supplied by the resources.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanMM2);
            this.grb_MyPosition.Controls.Add(this.label241);
            this.grb_MyPosition.Controls.Add(this.label242);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanMM1);
            this.grb_MyPosition.Controls.Add(this.label243);
            this.grb_MyPosition.Controls.Add(this.label244);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P2Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P2Lan);
            this.grb_MyPosition.Controls.Add(this.label245);
            this.grb_MyPosition.Controls.Add(this.label246);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanDD);
            // P1 is the lowest numbered entry and uses labels 229+6 = 235 up to 240. The last six
            // labels, 229 to 234, are therefore left for the Fixed entry added next.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanMM2);
            this.grb_MyPosition.Controls.Add(this.label235);
            this.grb_MyPosition.Controls.Add(this.label236);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanMM1);
            this.grb_MyPosition.Controls.Add(this.label237);
            this.grb_MyPosition.Controls.Add(this.label238);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P1Lon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P1Lan);
            this.grb_MyPosition.Controls.Add(this.label239);
            this.grb_MyPosition.Controls.Add(this.label240);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanDD);
            // The Fixed entry keeps the same shape, but its labels run downward, 233 and 234 with
            // MM2 and 231 and 232 with MM1. Its second drop-down is named cmb_MyPosition_FixedLat,
            // so a name built from the "...Lan" pattern used by P1 to P10 does not match it.
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM2);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanMM2);
            this.grb_MyPosition.Controls.Add(this.label233);
            this.grb_MyPosition.Controls.Add(this.label234);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM1);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanMM1);
            this.grb_MyPosition.Controls.Add(this.label231);
            this.grb_MyPosition.Controls.Add(this.label232);
            // The Fixed drop-downs are added Lon first, then Lat, followed by label230 before
            // label229. That reverses the ascending label order the numbered entries use.
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_FixedLon);
            this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_FixedLat);
            this.grb_MyPosition.Controls.Add(this.label230);
            this.grb_MyPosition.Controls.Add(this.label229);
            // The radio buttons are interleaved with the Fixed DD boxes, not grouped at the end.
            // All eight added to grb_MyPosition (P6 to P1, Fixed and Gps) share one parent. With
            // the default AutoCheck, checking any one of them clears the others. A radio placed in
            // a different container is not part of that exclusive set.
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P6);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P5);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P4);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonDD);
            this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanDD);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P3);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P2);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P1);
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Fixed);
            // Gps is added last, so it has the highest index in the collection and is painted
            // beneath every other child of the group box where they overlap.
            this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Gps);
            // ApplyResources runs after the children are added. It sets only the group box
            // properties whose resource keys start with "grb_MyPosition.", such as location, size
            // or text, and leaves other properties unchanged. Keys are matched by this string
            // argument, not by Name, so renaming the field also means renaming its keys in the
            // resource file.
            resources.ApplyResources(this.grb_MyPosition, "grb_MyPosition");
            // Name is what Controls.Find and the string indexer of a Controls collection match.
            // Here it equals both the field name and the resource key prefix, so one string finds
            // the control in code, in resources and at run time.
            this.grb_MyPosition.Name = "grb_MyPosition";
            // The group box itself is skipped by the Tab key. Focus passes straight to its child
            // controls in their TabIndex order.
            this.grb_MyPosition.TabStop = false;
            // 
            // rdb_MyPosition_P10
            // 
            resources.ApplyResources(this.rdb_MyPosition_P10, "rdb_MyPosition_P10");
            // P10's radio is configured like the others, but it does not appear in the
            // grb_MyPosition list above. Its parent and its exclusive set therefore depend on
            // where it is added to a container.
            this.rdb_MyPosition_P10.Name = "rdb_MyPosition_P10";
            // The radio takes part in Tab navigation. Among radios that share a parent, Windows
            // Forms moves between them with the arrow keys once focus is inside the set.
            this.rdb_MyPosition_P10.TabStop = true;
            // When visual styles are active, the radio's background is painted by the current
            // style instead of from BackColor.
            this.rdb_MyPosition_P10.UseVisualStyleBackColor = true;
            // CheckedChanged fires whenever Checked changes in either direction, including when
            // code assigns Checked. Within an exclusive set, switching the selection raises it
            // once on the button losing the check and once on the button gaining it. A handler
            // that should act only on selection must test Checked first.
            this.rdb_MyPosition_P10.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P10_CheckedChanged);
            // 
            // rdb_MyPosition_P9
            // 
            resources.ApplyResources(this.rdb_MyPosition_P9, "rdb_MyPosition_P9");
            this.rdb_MyPosition_P9.Name = "rdb_MyPosition_P9";
            this.rdb_MyPosition_P9.TabStop = true;
            this.rdb_MyPosition_P9.UseVisualStyleBackColor = true;
            // Each radio has its own handler, named after its entry, rather than one shared
            // handler. The handler that runs therefore already identifies the entry, without
            // inspecting sender.
            this.rdb_MyPosition_P9.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P9_CheckedChanged);
            // 
            // rdb_MyPosition_P8
            // 
            resources.ApplyResources(this.rdb_MyPosition_P8, "rdb_MyPosition_P8");
            this.rdb_MyPosition_P8.Name = "rdb_MyPosition_P8";
            this.rdb_MyPosition_P8.TabStop = true;
            this.rdb_MyPosition_P8.UseVisualStyleBackColor = true;
            // P8 follows the same wiring. Every change of its Checked state reaches
            // rdb_MyPosition_P8_CheckedChanged, whether the change comes from a click, from arrow
            // keys within its set, or from code.
            this.rdb_MyPosition_P8.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P8_CheckedChanged);
            // 
            // rdb_MyPosition_P7
            // 
            resources.ApplyResources(this.rdb_MyPosition_P7, "rdb_MyPosition_P7");
            this.rdb_MyPosition_P7.Name = "rdb_MyPosition_P7";
            this.rdb_MyPosition_P7.TabStop = true;
            this.rdb_MyPosition_P7.UseVisualStyleBackColor = true;
            // P7 is the last radio configured in this method. Like P8 to P10, it has resources,
            // TabStop and its handler, but it is not in the grb_MyPosition list.
            this.rdb_MyPosition_P7.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P7_CheckedChanged);
            // 
            // txt_MyPosition_P10LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LonMM2, "txt_MyPosition_P10LonMM2");
            this.txt_MyPosition_P10LonMM2.Name = "txt_MyPosition_P10LonMM2";
            // TextChanged fires after every change to Text: each typed character, each deletion,
            // and each assignment from code such as loading stored values. A handler that writes
            // into another box of the same entry raises that box's TextChanged in turn.
            this.txt_MyPosition_P10LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonMM2_TextChanged);
            // KeyPress fires before a typed character is inserted. If txt_Num_KeyPress sets
            // e.Handled, the character never reaches the box and TextChanged is not raised for it.
            // Text pasted from the clipboard is not delivered as KeyPress characters, so
            // TextChanged handlers can still receive text that this filter never saw.
            this.txt_MyPosition_P10LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P10LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LanMM2, "txt_MyPosition_P10LanMM2");
            this.txt_MyPosition_P10LanMM2.Name = "txt_MyPosition_P10LanMM2";
            this.txt_MyPosition_P10LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanMM2_TextChanged);
            this.txt_MyPosition_P10LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label289
            // 
            resources.ApplyResources(this.label289, "label289");
            // label289 and label290 belong to P10 (229+60 = 289). They pair with the MM2 boxes
            // just above, in the same position the numbered entries use in the add list.
            this.label289.Name = "label289";
            // 
            // label290
            // 
            resources.ApplyResources(this.label290, "label290");
            this.label290.Name = "label290";
            // 
            // txt_MyPosition_P10LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LonMM1, "txt_MyPosition_P10LonMM1");
            this.txt_MyPosition_P10LonMM1.Name = "txt_MyPosition_P10LonMM1";
            // The MM1 boxes share the numeric KeyPress filter with MM2 and DD. Each still has its
            // own TextChanged handler, so every part of every coordinate can be handled
            // separately.
            this.txt_MyPosition_P10LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonMM1_TextChanged);
            this.txt_MyPosition_P10LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P10LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LanMM1, "txt_MyPosition_P10LanMM1");
            this.txt_MyPosition_P10LanMM1.Name = "txt_MyPosition_P10LanMM1";
            this.txt_MyPosition_P10LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanMM1_TextChanged);
            this.txt_MyPosition_P10LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label291
            // 
            resources.ApplyResources(this.label291, "label291");
            // label291 and label292 sit between P10's MM1 boxes and its drop-downs, matching where
            // each entry's middle pair of labels appears in the add list.
            this.label291.Name = "label291";
            // 
            // label292
            // 
            resources.ApplyResources(this.label292, "label292");
            this.label292.Name = "label292";
            // 
            // cmb_MyPosition_P10Lon
            // 
            this.cmb_MyPosition_P10Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P10Lon, "cmb_MyPosition_P10Lon");
            // FormattingEnabled routes each item's display text through the Format event and
            // FormatString. The plain strings added below are shown as they are unless one of
            // those is set.
            this.cmb_MyPosition_P10Lon.FormattingEnabled = true;
            // The entry under ".Items" becomes index 0 and the one under ".Items1" becomes index
            // 1. Any code that reads SelectedIndex depends on this order. GetString returns null
            // for a key that is missing from the resources, so these key names must match the
            // resource file exactly. No item is selected here, so SelectedIndex stays -1 until
            // code or the user picks one.
            this.cmb_MyPosition_P10Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P10Lon.Items"),
            resources.GetString("cmb_MyPosition_P10Lon.Items1")});
            this.cmb_MyPosition_P10Lon.Name = "cmb_MyPosition_P10Lon";
            // SelectedIndexChanged fires when the user picks a different item and also when code
            // sets SelectedIndex or SelectedItem. Picking the item that is already selected does
            // not change the index and does not raise it.
            this.cmb_MyPosition_P10Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P10Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P10Lan
            // 
            this.cmb_MyPosition_P10Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P10Lan, "cmb_MyPosition_P10Lan");
            this.cmb_MyPosition_P10Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P10Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P10Lan.Items"),
            resources.GetString("cmb_MyPosition_P10Lan.Items1")});
            this.cmb_MyPosition_P10Lan.Name = "cmb_MyPosition_P10Lan";
            // The Lan drop-down keeps its own selection and handler, separate from the Lon
            // drop-down. Choosing one never changes the other here, and each starts with no
            // selection.
            this.cmb_MyPosition_P10Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P10Lan_SelectedIndexChanged);
            // 
            // label293
            // 
            resources.ApplyResources(this.label293, "label293");
            this.label293.Name = "label293";
            // 
            // label294
            // 
            resources.ApplyResources(this.label294, "label294");
            this.label294.Name = "label294";
            // 
            // txt_MyPosition_P10LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LonDD, "txt_MyPosition_P10LonDD");
            this.txt_MyPosition_P10LonDD.Name = "txt_MyPosition_P10LonDD";
            // The DD boxes are wired the same way as MM1 and MM2: a per-box TextChanged handler
            // plus the shared txt_Num_KeyPress. All six text boxes of an entry therefore filter
            // typed characters the same way.
            this.txt_MyPosition_P10LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonDD_TextChanged);
            this.txt_MyPosition_P10LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P10LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P10LanDD, "txt_MyPosition_P10LanDD");
            this.txt_MyPosition_P10LanDD.Name = "txt_MyPosition_P10LanDD";
            this.txt_MyPosition_P10LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanDD_TextChanged);
            // This ends P10. Its twelve controls are six text boxes, two drop-downs and four of
            // its six labels, each given its own resource key prefix so layout can change in the
            // resource file without touching this code.
            this.txt_MyPosition_P10LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P9LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LonMM2, "txt_MyPosition_P9LonMM2");
            this.txt_MyPosition_P9LonMM2.Name = "txt_MyPosition_P9LonMM2";
            // P9 repeats the layout. Each handler name embeds "P9" and the part, such as LonMM2,
            // so a handler always knows which entry and which field raised it.
            this.txt_MyPosition_P9LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonMM2_TextChanged);
            this.txt_MyPosition_P9LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P9LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LanMM2, "txt_MyPosition_P9LanMM2");
            this.txt_MyPosition_P9LanMM2.Name = "txt_MyPosition_P9LanMM2";
            this.txt_MyPosition_P9LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanMM2_TextChanged);
            this.txt_MyPosition_P9LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label283
            // 
            resources.ApplyResources(this.label283, "label283");
            // P9 uses labels 229+54 = 283 up to 288. The first pair goes with its MM2 boxes.
            this.label283.Name = "label283";
            // 
            // label284
            // 
            resources.ApplyResources(this.label284, "label284");
            this.label284.Name = "label284";
            // 
            // txt_MyPosition_P9LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LonMM1, "txt_MyPosition_P9LonMM1");
            this.txt_MyPosition_P9LonMM1.Name = "txt_MyPosition_P9LonMM1";
            this.txt_MyPosition_P9LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonMM1_TextChanged);
            this.txt_MyPosition_P9LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P9LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LanMM1, "txt_MyPosition_P9LanMM1");
            this.txt_MyPosition_P9LanMM1.Name = "txt_MyPosition_P9LanMM1";
            this.txt_MyPosition_P9LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanMM1_TextChanged);
            this.txt_MyPosition_P9LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label285
            // 
            resources.ApplyResources(this.label285, "label285");
            this.label285.Name = "label285";
            // 
            // label286
            // 
            resources.ApplyResources(this.label286, "label286");
            this.label286.Name = "label286";
            // 
            // cmb_MyPosition_P9Lon
            // 
            this.cmb_MyPosition_P9Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P9Lon, "cmb_MyPosition_P9Lon");
            this.cmb_MyPosition_P9Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P9Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P9Lon.Items"),
            resources.GetString("cmb_MyPosition_P9Lon.Items1")});
            this.cmb_MyPosition_P9Lon.Name = "cmb_MyPosition_P9Lon";
            // The P9 Lon drop-down has its items from "cmb_MyPosition_P9Lon.Items" and ".Items1".
            // This list is separate from every other entry's list, so a resource file can give
            // each drop-down different wording.
            this.cmb_MyPosition_P9Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P9Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P9Lan
            // 
            this.cmb_MyPosition_P9Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P9Lan, "cmb_MyPosition_P9Lan");
            this.cmb_MyPosition_P9Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P9Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P9Lan.Items"),
            resources.GetString("cmb_MyPosition_P9Lan.Items1")});
            this.cmb_MyPosition_P9Lan.Name = "cmb_MyPosition_P9Lan";
            this.cmb_MyPosition_P9Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P9Lan_SelectedIndexChanged);
            // 
            // label287
            // 
            resources.ApplyResources(this.label287, "label287");
            this.label287.Name = "label287";
            // 
            // label288
            // 
            resources.ApplyResources(this.label288, "label288");
            this.label288.Name = "label288";
            // 
            // txt_MyPosition_P9LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LonDD, "txt_MyPosition_P9LonDD");
            this.txt_MyPosition_P9LonDD.Name = "txt_MyPosition_P9LonDD";
            this.txt_MyPosition_P9LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonDD_TextChanged);
            // A value set by code into this DD box raises txt_MyPosition_P9LonDD_TextChanged just
            // as typing does, but it does not pass through the KeyPress filter.
            this.txt_MyPosition_P9LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P9LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P9LanDD, "txt_MyPosition_P9LanDD");
            this.txt_MyPosition_P9LanDD.Name = "txt_MyPosition_P9LanDD";
            this.txt_MyPosition_P9LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanDD_TextChanged);
            this.txt_MyPosition_P9LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P8LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LonMM2, "txt_MyPosition_P8LonMM2");
            this.txt_MyPosition_P8LonMM2.Name = "txt_MyPosition_P8LonMM2";
            this.txt_MyPosition_P8LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonMM2_TextChanged);
            // P8 starts with its MM2 boxes. Both are bound to the shared txt_Num_KeyPress, so one
            // handler instance serves every position text box on the form.
            this.txt_MyPosition_P8LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P8LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LanMM2, "txt_MyPosition_P8LanMM2");
            this.txt_MyPosition_P8LanMM2.Name = "txt_MyPosition_P8LanMM2";
            this.txt_MyPosition_P8LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanMM2_TextChanged);
            this.txt_MyPosition_P8LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            // P8 labels run from 229+48 = 277 to 282. This pair is the first of the three.
            this.label277.Name = "label277";
            // 
            // label278
            // 
            resources.ApplyResources(this.label278, "label278");
            this.label278.Name = "label278";
            // 
            // txt_MyPosition_P8LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LonMM1, "txt_MyPosition_P8LonMM1");
            this.txt_MyPosition_P8LonMM1.Name = "txt_MyPosition_P8LonMM1";
            this.txt_MyPosition_P8LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonMM1_TextChanged);
            this.txt_MyPosition_P8LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P8LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LanMM1, "txt_MyPosition_P8LanMM1");
            this.txt_MyPosition_P8LanMM1.Name = "txt_MyPosition_P8LanMM1";
            this.txt_MyPosition_P8LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanMM1_TextChanged);
            this.txt_MyPosition_P8LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label279
            // 
            resources.ApplyResources(this.label279, "label279");
            this.label279.Name = "label279";
            // 
            // label280
            // 
            resources.ApplyResources(this.label280, "label280");
            this.label280.Name = "label280";
            // 
            // cmb_MyPosition_P8Lon
            // 
            this.cmb_MyPosition_P8Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P8Lon, "cmb_MyPosition_P8Lon");
            this.cmb_MyPosition_P8Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P8Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P8Lon.Items"),
            resources.GetString("cmb_MyPosition_P8Lon.Items1")});
            this.cmb_MyPosition_P8Lon.Name = "cmb_MyPosition_P8Lon";
            // Setting SelectedIndex on the P8 Lon drop-down from code raises
            // cmb_MyPosition_P8Lon_SelectedIndexChanged as well, so loading saved choices runs the
            // same handler as a user's pick.
            this.cmb_MyPosition_P8Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P8Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P8Lan
            // 
            this.cmb_MyPosition_P8Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P8Lan, "cmb_MyPosition_P8Lan");
            this.cmb_MyPosition_P8Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P8Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P8Lan.Items"),
            resources.GetString("cmb_MyPosition_P8Lan.Items1")});
            this.cmb_MyPosition_P8Lan.Name = "cmb_MyPosition_P8Lan";
            this.cmb_MyPosition_P8Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P8Lan_SelectedIndexChanged);
            // 
            // label281
            // 
            resources.ApplyResources(this.label281, "label281");
            this.label281.Name = "label281";
            // 
            // label282
            // 
            resources.ApplyResources(this.label282, "label282");
            this.label282.Name = "label282";
            // 
            // txt_MyPosition_P8LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LonDD, "txt_MyPosition_P8LonDD");
            this.txt_MyPosition_P8LonDD.Name = "txt_MyPosition_P8LonDD";
            this.txt_MyPosition_P8LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonDD_TextChanged);
            // P8's DD boxes close the entry, each with its own TextChanged handler and the shared
            // KeyPress filter.
            this.txt_MyPosition_P8LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P8LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P8LanDD, "txt_MyPosition_P8LanDD");
            this.txt_MyPosition_P8LanDD.Name = "txt_MyPosition_P8LanDD";
            this.txt_MyPosition_P8LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanDD_TextChanged);
            this.txt_MyPosition_P8LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P7LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LonMM2, "txt_MyPosition_P7LonMM2");
            this.txt_MyPosition_P7LonMM2.Name = "txt_MyPosition_P7LonMM2";
            this.txt_MyPosition_P7LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonMM2_TextChanged);
            // The P7 MM2 boxes are wired the same way as in every other entry. Of the two, only
            // txt_MyPosition_P7LanMM2 appears in the grb_MyPosition add list, where it is the
            // first control added.
            this.txt_MyPosition_P7LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P7LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LanMM2, "txt_MyPosition_P7LanMM2");
            this.txt_MyPosition_P7LanMM2.Name = "txt_MyPosition_P7LanMM2";
            this.txt_MyPosition_P7LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanMM2_TextChanged);
            this.txt_MyPosition_P7LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label271
            // 
            resources.ApplyResources(this.label271, "label271");
            // P7 uses labels 229+42 = 271 up to 276. The same numbers appear at the top of the add
            // list.
            this.label271.Name = "label271";
            // 
            // label272
            // 
            resources.ApplyResources(this.label272, "label272");
            this.label272.Name = "label272";
            // 
            // txt_MyPosition_P7LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LonMM1, "txt_MyPosition_P7LonMM1");
            this.txt_MyPosition_P7LonMM1.Name = "txt_MyPosition_P7LonMM1";
            this.txt_MyPosition_P7LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonMM1_TextChanged);
            this.txt_MyPosition_P7LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P7LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LanMM1, "txt_MyPosition_P7LanMM1");
            this.txt_MyPosition_P7LanMM1.Name = "txt_MyPosition_P7LanMM1";
            this.txt_MyPosition_P7LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanMM1_TextChanged);
            this.txt_MyPosition_P7LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label273
            // 
            resources.ApplyResources(this.label273, "label273");
            this.label273.Name = "label273";
            // 
            // label274
            // 
            resources.ApplyResources(this.label274, "label274");
            this.label274.Name = "label274";
            // 
            // cmb_MyPosition_P7Lon
            // 
            this.cmb_MyPosition_P7Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P7Lon, "cmb_MyPosition_P7Lon");
            this.cmb_MyPosition_P7Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P7Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P7Lon.Items"),
            resources.GetString("cmb_MyPosition_P7Lon.Items1")});
            this.cmb_MyPosition_P7Lon.Name = "cmb_MyPosition_P7Lon";
            // The P7 Lon drop-down is configured with the same DropDownList style and two-item
            // list as every entry, and has its own selection handler.
            this.cmb_MyPosition_P7Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P7Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P7Lan
            // 
            this.cmb_MyPosition_P7Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P7Lan, "cmb_MyPosition_P7Lan");
            this.cmb_MyPosition_P7Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P7Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P7Lan.Items"),
            resources.GetString("cmb_MyPosition_P7Lan.Items1")});
            this.cmb_MyPosition_P7Lan.Name = "cmb_MyPosition_P7Lan";
            this.cmb_MyPosition_P7Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P7Lan_SelectedIndexChanged);
            // 
            // label275
            // 
            resources.ApplyResources(this.label275, "label275");
            this.label275.Name = "label275";
            // 
            // label276
            // 
            resources.ApplyResources(this.label276, "label276");
            this.label276.Name = "label276";
            // 
            // txt_MyPosition_P7LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LonDD, "txt_MyPosition_P7LonDD");
            this.txt_MyPosition_P7LonDD.Name = "txt_MyPosition_P7LonDD";
            this.txt_MyPosition_P7LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonDD_TextChanged);
            this.txt_MyPosition_P7LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P7LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P7LanDD, "txt_MyPosition_P7LanDD");
            this.txt_MyPosition_P7LanDD.Name = "txt_MyPosition_P7LanDD";
            this.txt_MyPosition_P7LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanDD_TextChanged);
            // P7's Lan DD box is the last P7 control here. It is also the last P7 control in the
            // group box add list, which places it just before the first P6 control.
            this.txt_MyPosition_P7LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P6LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LonMM2, "txt_MyPosition_P6LonMM2");
            this.txt_MyPosition_P6LonMM2.Name = "txt_MyPosition_P6LonMM2";
            this.txt_MyPosition_P6LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonMM2_TextChanged);
            // P6 controls all appear in the grb_MyPosition list above. From this entry down to P1,
            // every text box, drop-down and label configured here has the group box as its parent.
            this.txt_MyPosition_P6LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P6LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LanMM2, "txt_MyPosition_P6LanMM2");
            this.txt_MyPosition_P6LanMM2.Name = "txt_MyPosition_P6LanMM2";
            this.txt_MyPosition_P6LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanMM2_TextChanged);
            this.txt_MyPosition_P6LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            // P6 labels run from 229+36 = 265 to 270.
            this.label265.Name = "label265";
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.Name = "label266";
            // 
            // txt_MyPosition_P6LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LonMM1, "txt_MyPosition_P6LonMM1");
            this.txt_MyPosition_P6LonMM1.Name = "txt_MyPosition_P6LonMM1";
            this.txt_MyPosition_P6LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonMM1_TextChanged);
            this.txt_MyPosition_P6LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P6LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LanMM1, "txt_MyPosition_P6LanMM1");
            this.txt_MyPosition_P6LanMM1.Name = "txt_MyPosition_P6LanMM1";
            this.txt_MyPosition_P6LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanMM1_TextChanged);
            this.txt_MyPosition_P6LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.Name = "label267";
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.Name = "label268";
            // 
            // cmb_MyPosition_P6Lon
            // 
            this.cmb_MyPosition_P6Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P6Lon, "cmb_MyPosition_P6Lon");
            this.cmb_MyPosition_P6Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P6Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P6Lon.Items"),
            resources.GetString("cmb_MyPosition_P6Lon.Items1")});
            this.cmb_MyPosition_P6Lon.Name = "cmb_MyPosition_P6Lon";
            // The P6 Lon drop-down allows only its two resource items. With DropDownList style, an
            // item string that does not match still cannot be typed in, only selected from the
            // list.
            this.cmb_MyPosition_P6Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P6Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P6Lan
            // 
            this.cmb_MyPosition_P6Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P6Lan, "cmb_MyPosition_P6Lan");
            this.cmb_MyPosition_P6Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P6Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P6Lan.Items"),
            resources.GetString("cmb_MyPosition_P6Lan.Items1")});
            this.cmb_MyPosition_P6Lan.Name = "cmb_MyPosition_P6Lan";
            this.cmb_MyPosition_P6Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P6Lan_SelectedIndexChanged);
            // 
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.Name = "label269";
            // 
            // label270
            // 
            resources.ApplyResources(this.label270, "label270");
            this.label270.Name = "label270";
            // 
            // txt_MyPosition_P6LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LonDD, "txt_MyPosition_P6LonDD");
            this.txt_MyPosition_P6LonDD.Name = "txt_MyPosition_P6LonDD";
            this.txt_MyPosition_P6LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonDD_TextChanged);
            // The P6 DD boxes feed their own TextChanged handlers. The entry's radio,
            // rdb_MyPosition_P6, is a separate control whose state these boxes do not change here.
            this.txt_MyPosition_P6LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P6LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P6LanDD, "txt_MyPosition_P6LanDD");
            this.txt_MyPosition_P6LanDD.Name = "txt_MyPosition_P6LanDD";
            this.txt_MyPosition_P6LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanDD_TextChanged);
            this.txt_MyPosition_P6LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P5LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LonMM2, "txt_MyPosition_P5LonMM2");
            this.txt_MyPosition_P5LonMM2.Name = "txt_MyPosition_P5LonMM2";
            this.txt_MyPosition_P5LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonMM2_TextChanged);
            // P5 text boxes share txt_Num_KeyPress. A character rejected there on KeyPress never
            // raises the box's TextChanged handler.
            this.txt_MyPosition_P5LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P5LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LanMM2, "txt_MyPosition_P5LanMM2");
            this.txt_MyPosition_P5LanMM2.Name = "txt_MyPosition_P5LanMM2";
            this.txt_MyPosition_P5LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanMM2_TextChanged);
            this.txt_MyPosition_P5LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            // P5 uses labels 259 to 264 (229+30). The first two sit with its MM2 boxes.
            this.label259.Name = "label259";
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.Name = "label260";
            // 
            // txt_MyPosition_P5LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LonMM1, "txt_MyPosition_P5LonMM1");
            this.txt_MyPosition_P5LonMM1.Name = "txt_MyPosition_P5LonMM1";
            this.txt_MyPosition_P5LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonMM1_TextChanged);
            this.txt_MyPosition_P5LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P5LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LanMM1, "txt_MyPosition_P5LanMM1");
            this.txt_MyPosition_P5LanMM1.Name = "txt_MyPosition_P5LanMM1";
            this.txt_MyPosition_P5LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanMM1_TextChanged);
            this.txt_MyPosition_P5LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.Name = "label261";
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.Name = "label262";
            // 
            // cmb_MyPosition_P5Lon
            // 
            this.cmb_MyPosition_P5Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P5Lon, "cmb_MyPosition_P5Lon");
            this.cmb_MyPosition_P5Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P5Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P5Lon.Items"),
            resources.GetString("cmb_MyPosition_P5Lon.Items1")});
            this.cmb_MyPosition_P5Lon.Name = "cmb_MyPosition_P5Lon";
            // P5's Lon drop-down starts with SelectedIndex -1. A handler reading SelectedItem
            // before any selection gets null.
            this.cmb_MyPosition_P5Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P5Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P5Lan
            // 
            this.cmb_MyPosition_P5Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P5Lan, "cmb_MyPosition_P5Lan");
            this.cmb_MyPosition_P5Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P5Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P5Lan.Items"),
            resources.GetString("cmb_MyPosition_P5Lan.Items1")});
            this.cmb_MyPosition_P5Lan.Name = "cmb_MyPosition_P5Lan";
            this.cmb_MyPosition_P5Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P5Lan_SelectedIndexChanged);
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.Name = "label263";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.Name = "label264";
            // 
            // txt_MyPosition_P5LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LonDD, "txt_MyPosition_P5LonDD");
            this.txt_MyPosition_P5LonDD.Name = "txt_MyPosition_P5LonDD";
            this.txt_MyPosition_P5LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonDD_TextChanged);
            // The P5 DD boxes are wired like all the others. The fixed pattern means adding a new
            // entry only needs the same three lines of wiring per box.
            this.txt_MyPosition_P5LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P5LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P5LanDD, "txt_MyPosition_P5LanDD");
            this.txt_MyPosition_P5LanDD.Name = "txt_MyPosition_P5LanDD";
            this.txt_MyPosition_P5LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanDD_TextChanged);
            this.txt_MyPosition_P5LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P4LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LonMM2, "txt_MyPosition_P4LonMM2");
            this.txt_MyPosition_P4LonMM2.Name = "txt_MyPosition_P4LonMM2";
            this.txt_MyPosition_P4LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonMM2_TextChanged);
            // P4 repeats the pattern with handlers named txt_MyPosition_P4…_TextChanged. Each must
            // exist on SetForm for this method to compile.
            this.txt_MyPosition_P4LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P4LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LanMM2, "txt_MyPosition_P4LanMM2");
            this.txt_MyPosition_P4LanMM2.Name = "txt_MyPosition_P4LanMM2";
            this.txt_MyPosition_P4LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LanMM2_TextChanged);
            this.txt_MyPosition_P4LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            // P4 labels are 253 to 258 (229+24).
            this.label253.Name = "label253";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.Name = "label254";
            // 
            // txt_MyPosition_P4LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LonMM1, "txt_MyPosition_P4LonMM1");
            this.txt_MyPosition_P4LonMM1.Name = "txt_MyPosition_P4LonMM1";
            this.txt_MyPosition_P4LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonMM1_TextChanged);
            this.txt_MyPosition_P4LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P4LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LanMM1, "txt_MyPosition_P4LanMM1");
            this.txt_MyPosition_P4LanMM1.Name = "txt_MyPosition_P4LanMM1";
            this.txt_MyPosition_P4LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LanMM1_TextChanged);
            this.txt_MyPosition_P4LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.Name = "label255";
            // 
            // label256
            // 
            resources.ApplyResources(this.label256, "label256");
            this.label256.Name = "label256";
            // 
            // cmb_MyPosition_P4Lon
            // 
            this.cmb_MyPosition_P4Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P4Lon, "cmb_MyPosition_P4Lon");
            this.cmb_MyPosition_P4Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P4Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P4Lon.Items"),
            resources.GetString("cmb_MyPosition_P4Lon.Items1")});
            this.cmb_MyPosition_P4Lon.Name = "cmb_MyPosition_P4Lon";
            // The P4 Lon list comes from keys "cmb_MyPosition_P4Lon.Items" and ".Items1". Index 0
            // and index 1 follow that key order.
            this.cmb_MyPosition_P4Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P4Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P4Lan
            // 
            this.cmb_MyPosition_P4Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P4Lan, "cmb_MyPosition_P4Lan");
            this.cmb_MyPosition_P4Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P4Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P4Lan.Items"),
            resources.GetString("cmb_MyPosition_P4Lan.Items1")});
            this.cmb_MyPosition_P4Lan.Name = "cmb_MyPosition_P4Lan";
            this.cmb_MyPosition_P4Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P4Lan_SelectedIndexChanged);
            // 
            // label257
            // 
            resources.ApplyResources(this.label257, "label257");
            this.label257.Name = "label257";
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.Name = "label258";
            // 
            // txt_MyPosition_P4LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LonDD, "txt_MyPosition_P4LonDD");
            this.txt_MyPosition_P4LonDD.Name = "txt_MyPosition_P4LonDD";
            this.txt_MyPosition_P4LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonDD_TextChanged);
            // The P4 DD boxes receive characters only after txt_Num_KeyPress has seen them, while
            // pasted text goes straight to TextChanged.
            this.txt_MyPosition_P4LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P4LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P4LanDD, "txt_MyPosition_P4LanDD");
            this.txt_MyPosition_P4LanDD.Name = "txt_MyPosition_P4LanDD";
            this.txt_MyPosition_P4LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LanDD_TextChanged);
            this.txt_MyPosition_P4LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P3LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LonMM2, "txt_MyPosition_P3LonMM2");
            this.txt_MyPosition_P3LonMM2.Name = "txt_MyPosition_P3LonMM2";
            this.txt_MyPosition_P3LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LonMM2_TextChanged);
            // P3's MM2 pair follows the same wiring. Programmatic writes to these boxes still
            // raise their TextChanged handlers.
            this.txt_MyPosition_P3LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P3LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LanMM2, "txt_MyPosition_P3LanMM2");
            this.txt_MyPosition_P3LanMM2.Name = "txt_MyPosition_P3LanMM2";
            this.txt_MyPosition_P3LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LanMM2_TextChanged);
            this.txt_MyPosition_P3LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label247
            // 
            resources.ApplyResources(this.label247, "label247");
            // P3 labels are 247 to 252 (229+18).
            this.label247.Name = "label247";
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.Name = "label248";
            // 
            // txt_MyPosition_P3LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LonMM1, "txt_MyPosition_P3LonMM1");
            this.txt_MyPosition_P3LonMM1.Name = "txt_MyPosition_P3LonMM1";
            this.txt_MyPosition_P3LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LonMM1_TextChanged);
            this.txt_MyPosition_P3LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P3LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LanMM1, "txt_MyPosition_P3LanMM1");
            this.txt_MyPosition_P3LanMM1.Name = "txt_MyPosition_P3LanMM1";
            this.txt_MyPosition_P3LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LanMM1_TextChanged);
            this.txt_MyPosition_P3LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.Name = "label249";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.Name = "label250";
            // 
            // cmb_MyPosition_P3Lon
            // 
            this.cmb_MyPosition_P3Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P3Lon, "cmb_MyPosition_P3Lon");
            this.cmb_MyPosition_P3Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P3Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P3Lon.Items"),
            resources.GetString("cmb_MyPosition_P3Lon.Items1")});
            this.cmb_MyPosition_P3Lon.Name = "cmb_MyPosition_P3Lon";
            // Each P3 drop-down has its own SelectedIndexChanged handler. Changing Lon does not
            // raise the Lan handler, and the reverse also holds.
            this.cmb_MyPosition_P3Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P3Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P3Lan
            // 
            this.cmb_MyPosition_P3Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P3Lan, "cmb_MyPosition_P3Lan");
            this.cmb_MyPosition_P3Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P3Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P3Lan.Items"),
            resources.GetString("cmb_MyPosition_P3Lan.Items1")});
            this.cmb_MyPosition_P3Lan.Name = "cmb_MyPosition_P3Lan";
            this.cmb_MyPosition_P3Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P3Lan_SelectedIndexChanged);
            // 
            // label251
            // 
            resources.ApplyResources(this.label251, "label251");
            this.label251.Name = "label251";
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.Name = "label252";
            // 
            // txt_MyPosition_P3LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LonDD, "txt_MyPosition_P3LonDD");
            this.txt_MyPosition_P3LonDD.Name = "txt_MyPosition_P3LonDD";
            this.txt_MyPosition_P3LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LonDD_TextChanged);
            // The P3 DD boxes end the entry with the same two event bindings as its other four
            // text boxes.
            this.txt_MyPosition_P3LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P3LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P3LanDD, "txt_MyPosition_P3LanDD");
            this.txt_MyPosition_P3LanDD.Name = "txt_MyPosition_P3LanDD";
            this.txt_MyPosition_P3LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P3LanDD_TextChanged);
            this.txt_MyPosition_P3LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P2LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LonMM2, "txt_MyPosition_P2LonMM2");
            this.txt_MyPosition_P2LonMM2.Name = "txt_MyPosition_P2LonMM2";
            this.txt_MyPosition_P2LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LonMM2_TextChanged);
            // P2 text boxes use the same filter and per-box handlers. Only the entry number in
            // each name and resource key changes from entry to entry.
            this.txt_MyPosition_P2LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P2LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LanMM2, "txt_MyPosition_P2LanMM2");
            this.txt_MyPosition_P2LanMM2.Name = "txt_MyPosition_P2LanMM2";
            this.txt_MyPosition_P2LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LanMM2_TextChanged);
            this.txt_MyPosition_P2LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            // P2 uses labels 229+12 = 241 up to 246.
            this.label241.Name = "label241";
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.Name = "label242";
            // 
            // txt_MyPosition_P2LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LonMM1, "txt_MyPosition_P2LonMM1");
            this.txt_MyPosition_P2LonMM1.Name = "txt_MyPosition_P2LonMM1";
            this.txt_MyPosition_P2LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LonMM1_TextChanged);
            this.txt_MyPosition_P2LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P2LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LanMM1, "txt_MyPosition_P2LanMM1");
            this.txt_MyPosition_P2LanMM1.Name = "txt_MyPosition_P2LanMM1";
            this.txt_MyPosition_P2LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LanMM1_TextChanged);
            this.txt_MyPosition_P2LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label243
            // 
            resources.ApplyResources(this.label243, "label243");
            this.label243.Name = "label243";
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.Name = "label244";
            // 
            // cmb_MyPosition_P2Lon
            // 
            this.cmb_MyPosition_P2Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P2Lon, "cmb_MyPosition_P2Lon");
            this.cmb_MyPosition_P2Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P2Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P2Lon.Items"),
            resources.GetString("cmb_MyPosition_P2Lon.Items1")});
            this.cmb_MyPosition_P2Lon.Name = "cmb_MyPosition_P2Lon";
            // The P2 Lon drop-down is set to DropDownList before resources are applied, so the
            // style is already in place when the resource values arrive.
            this.cmb_MyPosition_P2Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P2Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P2Lan
            // 
            this.cmb_MyPosition_P2Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P2Lan, "cmb_MyPosition_P2Lan");
            this.cmb_MyPosition_P2Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P2Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P2Lan.Items"),
            resources.GetString("cmb_MyPosition_P2Lan.Items1")});
            this.cmb_MyPosition_P2Lan.Name = "cmb_MyPosition_P2Lan";
            this.cmb_MyPosition_P2Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P2Lan_SelectedIndexChanged);
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.Name = "label245";
            // 
            // label246
            // 
            resources.ApplyResources(this.label246, "label246");
            this.label246.Name = "label246";
            // 
            // txt_MyPosition_P2LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LonDD, "txt_MyPosition_P2LonDD");
            this.txt_MyPosition_P2LonDD.Name = "txt_MyPosition_P2LonDD";
            this.txt_MyPosition_P2LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LonDD_TextChanged);
            // The P2 DD boxes close the entry, each with its TextChanged handler and the numeric
            // KeyPress filter.
            this.txt_MyPosition_P2LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P2LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P2LanDD, "txt_MyPosition_P2LanDD");
            this.txt_MyPosition_P2LanDD.Name = "txt_MyPosition_P2LanDD";
            this.txt_MyPosition_P2LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P2LanDD_TextChanged);
            this.txt_MyPosition_P2LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P1LonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LonMM2, "txt_MyPosition_P1LonMM2");
            this.txt_MyPosition_P1LonMM2.Name = "txt_MyPosition_P1LonMM2";
            this.txt_MyPosition_P1LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LonMM2_TextChanged);
            // P1 starts here. Its resource keys, names and handler names follow the same pattern,
            // so renaming any of them means changing the field, the strings and the resource keys
            // together.
            this.txt_MyPosition_P1LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P1LanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LanMM2, "txt_MyPosition_P1LanMM2");
            this.txt_MyPosition_P1LanMM2.Name = "txt_MyPosition_P1LanMM2";
            this.txt_MyPosition_P1LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LanMM2_TextChanged);
            this.txt_MyPosition_P1LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            // P1 uses labels 229+6 = 235 up to 240, the lowest numbers among the numbered entries.
            this.label235.Name = "label235";
            // 
            // label236
            // 
            resources.ApplyResources(this.label236, "label236");
            this.label236.Name = "label236";
            // 
            // txt_MyPosition_P1LonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LonMM1, "txt_MyPosition_P1LonMM1");
            this.txt_MyPosition_P1LonMM1.Name = "txt_MyPosition_P1LonMM1";
            this.txt_MyPosition_P1LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LonMM1_TextChanged);
            this.txt_MyPosition_P1LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P1LanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LanMM1, "txt_MyPosition_P1LanMM1");
            this.txt_MyPosition_P1LanMM1.Name = "txt_MyPosition_P1LanMM1";
            this.txt_MyPosition_P1LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LanMM1_TextChanged);
            this.txt_MyPosition_P1LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label237
            // 
            resources.ApplyResources(this.label237, "label237");
            this.label237.Name = "label237";
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.Name = "label238";
            // 
            // cmb_MyPosition_P1Lon
            // 
            this.cmb_MyPosition_P1Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P1Lon, "cmb_MyPosition_P1Lon");
            this.cmb_MyPosition_P1Lon.FormattingEnabled = true;
            this.cmb_MyPosition_P1Lon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P1Lon.Items"),
            resources.GetString("cmb_MyPosition_P1Lon.Items1")});
            this.cmb_MyPosition_P1Lon.Name = "cmb_MyPosition_P1Lon";
            // The P1 Lon drop-down raises its handler on every change of selection, whether by the
            // user or by code.
            this.cmb_MyPosition_P1Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P1Lon_SelectedIndexChanged);
            // 
            // cmb_MyPosition_P1Lan
            // 
            this.cmb_MyPosition_P1Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_P1Lan, "cmb_MyPosition_P1Lan");
            this.cmb_MyPosition_P1Lan.FormattingEnabled = true;
            this.cmb_MyPosition_P1Lan.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_P1Lan.Items"),
            resources.GetString("cmb_MyPosition_P1Lan.Items1")});
            this.cmb_MyPosition_P1Lan.Name = "cmb_MyPosition_P1Lan";
            this.cmb_MyPosition_P1Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P1Lan_SelectedIndexChanged);
            // 
            // label239
            // 
            resources.ApplyResources(this.label239, "label239");
            this.label239.Name = "label239";
            // 
            // label240
            // 
            resources.ApplyResources(this.label240, "label240");
            this.label240.Name = "label240";
            // 
            // txt_MyPosition_P1LonDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LonDD, "txt_MyPosition_P1LonDD");
            this.txt_MyPosition_P1LonDD.Name = "txt_MyPosition_P1LonDD";
            this.txt_MyPosition_P1LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LonDD_TextChanged);
            // The P1 DD boxes get the shared KeyPress filter. Every DD, MM1 and MM2 box configured
            // in this method is bound to that one handler.
            this.txt_MyPosition_P1LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_P1LanDD
            // 
            resources.ApplyResources(this.txt_MyPosition_P1LanDD, "txt_MyPosition_P1LanDD");
            this.txt_MyPosition_P1LanDD.Name = "txt_MyPosition_P1LanDD";
            this.txt_MyPosition_P1LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P1LanDD_TextChanged);
            this.txt_MyPosition_P1LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_FixedLonMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_FixedLonMM2, "txt_MyPosition_FixedLonMM2");
            this.txt_MyPosition_FixedLonMM2.Name = "txt_MyPosition_FixedLonMM2";
            // The Fixed entry's text boxes follow the same wiring as the numbered ones, with
            // handlers named txt_MyPosition_Fixed…_TextChanged.
            this.txt_MyPosition_FixedLonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLonMM2_TextChanged);
            this.txt_MyPosition_FixedLonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_FixedLanMM2
            // 
            resources.ApplyResources(this.txt_MyPosition_FixedLanMM2, "txt_MyPosition_FixedLanMM2");
            this.txt_MyPosition_FixedLanMM2.Name = "txt_MyPosition_FixedLanMM2";
            this.txt_MyPosition_FixedLanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLanMM2_TextChanged);
            this.txt_MyPosition_FixedLanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // label233
            // 
            resources.ApplyResources(this.label233, "label233");
            // label233 and label234 belong to Fixed, the two highest of its block 229 to 234. They
            // are added next to its MM2 boxes.
            this.label233.Name = "label233";
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.Name = "label234";
            // 
            // txt_MyPosition_FixedLonMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_FixedLonMM1, "txt_MyPosition_FixedLonMM1");
            this.txt_MyPosition_FixedLonMM1.Name = "txt_MyPosition_FixedLonMM1";
            // The Fixed MM1 boxes are wired like those of every numbered entry: their own
            // TextChanged handler plus txt_Num_KeyPress.
            this.txt_MyPosition_FixedLonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLonMM1_TextChanged);
            this.txt_MyPosition_FixedLonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // 
            // txt_MyPosition_FixedLanMM1
            // 
            resources.ApplyResources(this.txt_MyPosition_FixedLanMM1, "txt_MyPosition_FixedLanMM1");
            // This is the last control configured here. Its name and resource key string must stay
            // identical, or ApplyResources finds no matching keys and the box keeps its default
            // layout.
            this.txt_MyPosition_FixedLanMM1.Name = "txt_MyPosition_FixedLanMM1";
            this.txt_MyPosition_FixedLanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLanMM1_TextChanged);
            // KeyPress is bound after TextChanged, but the order of binding does not matter. The
            // two events fire at different times, KeyPress before the character is inserted and
            // TextChanged after the text has changed.
            this.txt_MyPosition_FixedLanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
        }
    }
}
