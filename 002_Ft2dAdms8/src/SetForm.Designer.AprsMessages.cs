/*
 * Sets up the controls for the MyPosition, AprsMsgText, MySymbol and AprsMsgGroup areas of
 * SetForm, one control at a time. Each control gets the same sequence: resource-driven properties
 * from one shared ComponentResourceManager, a Name, a few fixed properties set in code, and
 * finally its event handlers. Combo boxes are also filled with list items, each read by its own
 * resource key. The code fixes how many items each list has, while the resource file supplies
 * their text. Containers receive their children before those children are configured, and every
 * control field must already be constructed when this method runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.IO.Ports;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Control text, layout and list items all load from SetForm's resources.
        /// </summary>
        private void InitializeAprsMessages()
        {
            // Built from typeof(SetForm), so every key below is looked up in SetForm's own
            // resource set. Lookups try the current UI culture first and fall back to the neutral
            // resources, so every ApplyResources and GetString call in this method makes the same
            // culture choice. A form shown under another culture gets that culture's layout and
            // item text, wherever such entries exist.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            // ApplyResources copies each resource entry whose key is the given name plus a dot and
            // a property, such as label231.Text or label231.Location, onto that property of the
            // object. A name string that matches no entries applies nothing and raises no error.
            // If a control is renamed, its resource keys have to be renamed with it, or it quietly
            // loses its text and placement.
            resources.ApplyResources(this.label231, "label231");
            // Name is a separate runtime property that Controls.Find and other name-based lookups
            // search. Setting it to the same string as the field and the resource key keeps all
            // three in step.
            this.label231.Name = "label231";
            // label232 is handled like label231: its text and placement come only from resources,
            // and no handler is attached.
            resources.ApplyResources(this.label232, "label232");
            this.label232.Name = "label232";
            // DropDownList is set before the resources apply. It makes the box list-only: the user
            // picks an existing item and cannot type free text. SelectedIndex therefore always
            // names a real item, or is -1 when nothing is selected.
            this.cmb_MyPosition_FixedLon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Resources apply after the style is fixed, so any size or location stored for this
            // box is laid out for a list-only box.
            resources.ApplyResources(this.cmb_MyPosition_FixedLon, "cmb_MyPosition_FixedLon");
            // FormattingEnabled routes each item's display text through the box's formatting
            // support, such as its Format event and FormatString. The items added below are plain
            // strings from resources, so they appear exactly as stored unless such formatting is
            // set up.
            this.cmb_MyPosition_FixedLon.FormattingEnabled = true;
            // Exactly two entries are loaded, with keys cmb_MyPosition_FixedLon.Items and
            // cmb_MyPosition_FixedLon.Items1. The first key has no number, so the item at index 0
            // uses key Items, index 1 uses Items1, and so on. GetString returns null for a missing
            // key, and the item collection does not accept null entries, so both keys must resolve
            // in every culture's fallback chain.
            this.cmb_MyPosition_FixedLon.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_FixedLon.Items"),
            resources.GetString("cmb_MyPosition_FixedLon.Items1")});
            // The Name is set after the items. Assignment order among these properties does not
            // change the result, because none of them depends on another.
            this.cmb_MyPosition_FixedLon.Name = "cmb_MyPosition_FixedLon";
            // The handler is subscribed only after the style, resources and items are in place.
            // Nothing done to this box so far in the method reaches it; it fires on later
            // selection changes, whether made by the user or by code assigning SelectedIndex.
            this.cmb_MyPosition_FixedLon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_FixedLon_SelectedIndexChanged);
            // Set up exactly like cmb_MyPosition_FixedLon: list-only before resources, formatting
            // enabled, then items.
            this.cmb_MyPosition_FixedLat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_MyPosition_FixedLat, "cmb_MyPosition_FixedLat");
            this.cmb_MyPosition_FixedLat.FormattingEnabled = true;
            // Two entries again, keys cmb_MyPosition_FixedLat.Items and
            // cmb_MyPosition_FixedLat.Items1, giving valid indices 0 and 1, or -1 when nothing is
            // selected.
            this.cmb_MyPosition_FixedLat.Items.AddRange(new object[] {
            resources.GetString("cmb_MyPosition_FixedLat.Items"),
            resources.GetString("cmb_MyPosition_FixedLat.Items1")});
            this.cmb_MyPosition_FixedLat.Name = "cmb_MyPosition_FixedLat";
            // As with the other box, subscribing last means filling the list here never calls
            // cmb_MyPosition_FixedLat_SelectedIndexChanged.
            this.cmb_MyPosition_FixedLat.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_FixedLat_SelectedIndexChanged);
            // label230 and label229 are handled like the earlier labels, with only resources and a
            // name. A missing resource entry leaves a label blank and at its default position.
            resources.ApplyResources(this.label230, "label230");
            this.label230.Name = "label230";
            resources.ApplyResources(this.label229, "label229");
            this.label229.Name = "label229";
            // Each MyPosition choice control follows one pattern: resources, Name, TabStop,
            // visual-style back colour, then its own CheckedChanged handler. Any Checked value
            // stored in resources is applied before the handler is subscribed, so that initial
            // state never reaches the handler.
            resources.ApplyResources(this.rdb_MyPosition_P6, "rdb_MyPosition_P6");
            this.rdb_MyPosition_P6.Name = "rdb_MyPosition_P6";
            // TabStop true lets the control receive focus from the Tab key. Resources may still
            // set TabIndex, and TabIndex decides the control's place in the tab cycle.
            this.rdb_MyPosition_P6.TabStop = true;
            // UseVisualStyleBackColor draws the background with the current visual style when
            // visual styles are enabled, instead of the plain BackColor.
            this.rdb_MyPosition_P6.UseVisualStyleBackColor = true;
            // CheckedChanged fires when Checked becomes true and again when it becomes false. A
            // handler that should act only on selection has to test the control's Checked value
            // itself.
            this.rdb_MyPosition_P6.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P6_CheckedChanged);
            // rdb_MyPosition_P5 repeats the P6 setup with its own handler. Each choice is bound to
            // its handler only by these subscription lines.
            resources.ApplyResources(this.rdb_MyPosition_P5, "rdb_MyPosition_P5");
            this.rdb_MyPosition_P5.Name = "rdb_MyPosition_P5";
            this.rdb_MyPosition_P5.TabStop = true;
            this.rdb_MyPosition_P5.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_P5.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P5_CheckedChanged);
            // P4 is configured the same way. The choices are set up in descending order, P6 to P1,
            // and that order only fixes when each handler is subscribed.
            resources.ApplyResources(this.rdb_MyPosition_P4, "rdb_MyPosition_P4");
            this.rdb_MyPosition_P4.Name = "rdb_MyPosition_P4";
            this.rdb_MyPosition_P4.TabStop = true;
            this.rdb_MyPosition_P4.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_P4.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P4_CheckedChanged);
            // This text box takes its resource properties first, then two handlers. The KeyPress
            // filter sees keystrokes before a character enters the box, but it does not see text
            // assigned in code.
            resources.ApplyResources(this.txt_MyPosition_FixedLonDD, "txt_MyPosition_FixedLonDD");
            this.txt_MyPosition_FixedLonDD.Name = "txt_MyPosition_FixedLonDD";
            // TextChanged is subscribed after the resources are applied. Any Text stored in
            // resources is set before anything listens, so the handler's first call comes from a
            // later edit or a later assignment.
            this.txt_MyPosition_FixedLonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLonDD_TextChanged);
            // txt_Num_KeyPress is shared with txt_MyPosition_FixedLanDD. A change to that handler
            // changes what both boxes accept at the keyboard.
            this.txt_MyPosition_FixedLonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // The companion box txt_MyPosition_FixedLanDD is wired identically but has its own
            // TextChanged handler. Its field name, resource key and Name string are all spelled
            // the same way and must be changed together.
            resources.ApplyResources(this.txt_MyPosition_FixedLanDD, "txt_MyPosition_FixedLanDD");
            this.txt_MyPosition_FixedLanDD.Name = "txt_MyPosition_FixedLanDD";
            // Each box's TextChanged handler is separate, so code reacting to one box's edits does
            // not run for the other.
            this.txt_MyPosition_FixedLanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_FixedLanDD_TextChanged);
            // Here the KeyPress filter is attached after TextChanged. Both are attached before
            // user input can arrive, so this order has no effect on which events fire.
            this.txt_MyPosition_FixedLanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);
            // P3 takes the same setup as P6, with TabStop true and its own CheckedChanged handler.
            resources.ApplyResources(this.rdb_MyPosition_P3, "rdb_MyPosition_P3");
            this.rdb_MyPosition_P3.Name = "rdb_MyPosition_P3";
            this.rdb_MyPosition_P3.TabStop = true;
            this.rdb_MyPosition_P3.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_P3.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P3_CheckedChanged);
            // P2 is configured identically, with handler rdb_MyPosition_P2_CheckedChanged.
            resources.ApplyResources(this.rdb_MyPosition_P2, "rdb_MyPosition_P2");
            this.rdb_MyPosition_P2.Name = "rdb_MyPosition_P2";
            this.rdb_MyPosition_P2.TabStop = true;
            this.rdb_MyPosition_P2.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_P2.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P2_CheckedChanged);
            // P1 is the last numbered choice. Together with Fixed and Gps, this area subscribes
            // eight separate CheckedChanged handlers.
            resources.ApplyResources(this.rdb_MyPosition_P1, "rdb_MyPosition_P1");
            this.rdb_MyPosition_P1.Name = "rdb_MyPosition_P1";
            this.rdb_MyPosition_P1.TabStop = true;
            this.rdb_MyPosition_P1.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_P1.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P1_CheckedChanged);
            // The Fixed choice follows the same pattern. Nothing in this method links it to the
            // two list-only boxes or the two coordinate text boxes configured above; any such link
            // lives in the handlers.
            resources.ApplyResources(this.rdb_MyPosition_Fixed, "rdb_MyPosition_Fixed");
            this.rdb_MyPosition_Fixed.Name = "rdb_MyPosition_Fixed";
            this.rdb_MyPosition_Fixed.TabStop = true;
            this.rdb_MyPosition_Fixed.UseVisualStyleBackColor = true;
            this.rdb_MyPosition_Fixed.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_Fixed_CheckedChanged);
            // Gps is the last MyPosition choice configured here. As with the others, its starting
            // Checked state comes from resources, if stored there, before its handler is attached.
            resources.ApplyResources(this.rdb_MyPosition_Gps, "rdb_MyPosition_Gps");
            this.rdb_MyPosition_Gps.Name = "rdb_MyPosition_Gps";
            this.rdb_MyPosition_Gps.TabStop = true;
            this.rdb_MyPosition_Gps.UseVisualStyleBackColor = true;
            // After this line every MyPosition control has its handler. Further property changes
            // made to these controls in code will raise those handlers.
            this.rdb_MyPosition_Gps.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_Gps_CheckedChanged);
            // 
            // grb_AprsMsgText
            // 
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_8);
            // Children are added to the container before they are configured below. Controls.Add
            // needs only the object reference, and properties set later still take effect on a
            // parented control. The assignments that follow dereference each field, so every field
            // must already hold a constructed control, or they throw.
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_8);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_7);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_7);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_6);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_6);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_5);
            // Add order sets each child's index in grb_AprsMsgText.Controls, which is also its
            // z-order: the earliest added is in front. Here, numbers 8 to 6 are added as text-box
            // and choice pairs, and then the 5 to 1 text boxes are added before their choice
            // controls.
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_4);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_3);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_2);
            this.grb_AprsMsgText.Controls.Add(this.txt_AprsMsgText_1);
            // The remaining five choice controls are added last, so if any overlap the text boxes,
            // they sit behind them.
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_5);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_4);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_3);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_2);
            this.grb_AprsMsgText.Controls.Add(this.rdb_AprsMsgText_1);
            // The container's resources apply after its children are attached. A stored size or
            // location moves the whole group, and the children's own locations are relative to the
            // container.
            resources.ApplyResources(this.grb_AprsMsgText, "grb_AprsMsgText");
            // Name is set like every other control's, so a Controls.Find for grb_AprsMsgText on
            // the form locates this container.
            this.grb_AprsMsgText.Name = "grb_AprsMsgText";
            // TabStop false keeps the container itself out of the tab cycle. Focus still moves
            // into its children, whose TabStop values are set below.
            this.grb_AprsMsgText.TabStop = false;
            // 
            // txt_AprsMsgText_8
            // 
            resources.ApplyResources(this.txt_AprsMsgText_8, "txt_AprsMsgText_8");
            // The eight message text boxes get only resources, a name and a TextChanged handler
            // each. This method sets no character casing, no length limit and no KeyPress filter
            // on them, so whatever is typed reaches TextChanged unchanged.
            this.txt_AprsMsgText_8.Name = "txt_AprsMsgText_8";
            // Text box n is paired with handler n only by this subscription line. Moving a line
            // between boxes would send one box's edits to another box's handler.
            this.txt_AprsMsgText_8.TextChanged += new System.EventHandler(this.txt_AprsMsgText_8_TextChanged);
            // 
            // rdb_AprsMsgText_8
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_8, "rdb_AprsMsgText_8");
            // Choice control 8 is configured after its text box, but nothing here ties the two
            // together. Their visual pairing comes from the resource layout, and any behavioural
            // link comes from the handlers.
            this.rdb_AprsMsgText_8.Name = "rdb_AprsMsgText_8";
            // TabStop true lets each message choice receive Tab focus. The exact order across the
            // sixteen children depends on TabIndex values from resources.
            this.rdb_AprsMsgText_8.TabStop = true;
            this.rdb_AprsMsgText_8.UseVisualStyleBackColor = true;
            // Each message choice has its own handler, subscribed after resources are applied. A
            // Checked value preloaded from resources is therefore not reported as a change.
            this.rdb_AprsMsgText_8.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_8_CheckedChanged);
            // 
            // txt_AprsMsgText_7
            // 
            resources.ApplyResources(this.txt_AprsMsgText_7, "txt_AprsMsgText_7");
            this.txt_AprsMsgText_7.Name = "txt_AprsMsgText_7";
            // Text box 7 follows the same three steps as 8: resources, name, TextChanged.
            this.txt_AprsMsgText_7.TextChanged += new System.EventHandler(this.txt_AprsMsgText_7_TextChanged);
            // 
            // rdb_AprsMsgText_7
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_7, "rdb_AprsMsgText_7");
            // Choice 7 is set up exactly like choice 8.
            this.rdb_AprsMsgText_7.Name = "rdb_AprsMsgText_7";
            this.rdb_AprsMsgText_7.TabStop = true;
            this.rdb_AprsMsgText_7.UseVisualStyleBackColor = true;
            // This is the seventh of eight separate CheckedChanged subscriptions in this group.
            // Because CheckedChanged also fires when Checked becomes false, each handler may run
            // when another choice takes over.
            this.rdb_AprsMsgText_7.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_7_CheckedChanged);
            // 
            // txt_AprsMsgText_6
            // 
            resources.ApplyResources(this.txt_AprsMsgText_6, "txt_AprsMsgText_6");
            this.txt_AprsMsgText_6.Name = "txt_AprsMsgText_6";
            // Text box 6 completes the interleaved part of the container's add order. Its
            // configuration is the same as boxes 7 and 8.
            this.txt_AprsMsgText_6.TextChanged += new System.EventHandler(this.txt_AprsMsgText_6_TextChanged);
            // 
            // rdb_AprsMsgText_6
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_6, "rdb_AprsMsgText_6");
            this.rdb_AprsMsgText_6.Name = "rdb_AprsMsgText_6";
            this.rdb_AprsMsgText_6.TabStop = true;
            this.rdb_AprsMsgText_6.UseVisualStyleBackColor = true;
            // Choice 6 is the last choice configured before the remaining text boxes. From here
            // on, text boxes 5 to 1 are handled first, matching their add order.
            this.rdb_AprsMsgText_6.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_6_CheckedChanged);
            // 
            // txt_AprsMsgText_5
            // 
            resources.ApplyResources(this.txt_AprsMsgText_5, "txt_AprsMsgText_5");
            this.txt_AprsMsgText_5.Name = "txt_AprsMsgText_5";
            // Boxes 5 down to 1 are configured in a row. Their handlers are subscribed one by one,
            // each after that box's own resources are applied.
            this.txt_AprsMsgText_5.TextChanged += new System.EventHandler(this.txt_AprsMsgText_5_TextChanged);
            // 
            // txt_AprsMsgText_4
            // 
            resources.ApplyResources(this.txt_AprsMsgText_4, "txt_AprsMsgText_4");
            this.txt_AprsMsgText_4.Name = "txt_AprsMsgText_4";
            // Text box 4 repeats the pattern. A Text value in resources is applied silently,
            // before txt_AprsMsgText_4_TextChanged is attached.
            this.txt_AprsMsgText_4.TextChanged += new System.EventHandler(this.txt_AprsMsgText_4_TextChanged);
            // 
            // txt_AprsMsgText_3
            // 
            resources.ApplyResources(this.txt_AprsMsgText_3, "txt_AprsMsgText_3");
            this.txt_AprsMsgText_3.Name = "txt_AprsMsgText_3";
            // Text box 3 has the same setup, with its own numbered handler.
            this.txt_AprsMsgText_3.TextChanged += new System.EventHandler(this.txt_AprsMsgText_3_TextChanged);
            // 
            // txt_AprsMsgText_2
            // 
            resources.ApplyResources(this.txt_AprsMsgText_2, "txt_AprsMsgText_2");
            this.txt_AprsMsgText_2.Name = "txt_AprsMsgText_2";
            // Text box 2 has the same setup. Editing it runs only txt_AprsMsgText_2_TextChanged.
            this.txt_AprsMsgText_2.TextChanged += new System.EventHandler(this.txt_AprsMsgText_2_TextChanged);
            // 
            // txt_AprsMsgText_1
            // 
            resources.ApplyResources(this.txt_AprsMsgText_1, "txt_AprsMsgText_1");
            this.txt_AprsMsgText_1.Name = "txt_AprsMsgText_1";
            // Text box 1 is the last of the eight message boxes. After this line, every text box
            // in grb_AprsMsgText has a TextChanged handler.
            this.txt_AprsMsgText_1.TextChanged += new System.EventHandler(this.txt_AprsMsgText_1_TextChanged);
            // 
            // rdb_AprsMsgText_5
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_5, "rdb_AprsMsgText_5");
            // Choices 5 to 1 follow in descending order, each with TabStop true and visual-style
            // back colour like choices 6 to 8.
            this.rdb_AprsMsgText_5.Name = "rdb_AprsMsgText_5";
            this.rdb_AprsMsgText_5.TabStop = true;
            this.rdb_AprsMsgText_5.UseVisualStyleBackColor = true;
            // Handler for choice 5, subscribed last in its block like the others.
            this.rdb_AprsMsgText_5.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_5_CheckedChanged);
            // 
            // rdb_AprsMsgText_4
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_4, "rdb_AprsMsgText_4");
            this.rdb_AprsMsgText_4.Name = "rdb_AprsMsgText_4";
            this.rdb_AprsMsgText_4.TabStop = true;
            this.rdb_AprsMsgText_4.UseVisualStyleBackColor = true;
            // Handler for choice 4. Each handler receives the control as sender, so one handler
            // could serve several choices, but this code gives each choice its own.
            this.rdb_AprsMsgText_4.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_4_CheckedChanged);
            // 
            // rdb_AprsMsgText_3
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_3, "rdb_AprsMsgText_3");
            this.rdb_AprsMsgText_3.Name = "rdb_AprsMsgText_3";
            this.rdb_AprsMsgText_3.TabStop = true;
            this.rdb_AprsMsgText_3.UseVisualStyleBackColor = true;
            // Handler for choice 3, attached after resources so any preloaded state does not
            // trigger it.
            this.rdb_AprsMsgText_3.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_3_CheckedChanged);
            // 
            // rdb_AprsMsgText_2
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_2, "rdb_AprsMsgText_2");
            this.rdb_AprsMsgText_2.Name = "rdb_AprsMsgText_2";
            this.rdb_AprsMsgText_2.TabStop = true;
            this.rdb_AprsMsgText_2.UseVisualStyleBackColor = true;
            // Handler for choice 2. It runs when choice 2 becomes checked and again when it
            // becomes unchecked.
            this.rdb_AprsMsgText_2.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_2_CheckedChanged);
            // 
            // rdb_AprsMsgText_1
            // 
            resources.ApplyResources(this.rdb_AprsMsgText_1, "rdb_AprsMsgText_1");
            this.rdb_AprsMsgText_1.Name = "rdb_AprsMsgText_1";
            this.rdb_AprsMsgText_1.TabStop = true;
            this.rdb_AprsMsgText_1.UseVisualStyleBackColor = true;
            // Handler for choice 1. After this line, all eight choices in grb_AprsMsgText have
            // their handlers.
            this.rdb_AprsMsgText_1.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgText_1_CheckedChanged);
            // 
            // grb_MySymbol
            // 
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_4);
            // grb_MySymbol receives 13 children: four choice controls, six list-only boxes
            // (cmb_MySymbol_1, _2, _3, _4, _41 and _42) and three buttons. The add order mixes the
            // kinds, so the first added, cmb_MySymbol_4, sits in front of the rest in z-order.
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_42);
            this.grb_MySymbol.Controls.Add(this.btn_MySymbol_2);
            this.grb_MySymbol.Controls.Add(this.btn_MySymbol_3);
            this.grb_MySymbol.Controls.Add(this.btn_MySymbol_1);
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_41);
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_3);
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_2);
            // The lists cmb_MySymbol_3, _2 and _1 are added after the buttons and cmb_MySymbol_41,
            // so where controls overlap they lie behind those.
            this.grb_MySymbol.Controls.Add(this.cmb_MySymbol_1);
            this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_4);
            this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_3);
            this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_2);
            // The four choice controls are added last, and so sit behind every box and button in
            // this group.
            this.grb_MySymbol.Controls.Add(this.rdb_MySymbol_1);
            // The group's resources apply once all 13 children are inside, so a stored size or
            // location repositions them together.
            resources.ApplyResources(this.grb_MySymbol, "grb_MySymbol");
            this.grb_MySymbol.Name = "grb_MySymbol";
            // As with grb_AprsMsgText, the container itself takes no Tab focus.
            this.grb_MySymbol.TabStop = false;
            // 
            // cmb_MySymbol_4
            // 
            this.cmb_MySymbol_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // Resources apply after DropDownList is set, so stored geometry fits a list-only box.
            // Any initial selection must come from elsewhere, because no SelectedIndex is set
            // here.
            resources.ApplyResources(this.cmb_MySymbol_4, "cmb_MySymbol_4");
            // FormattingEnabled here, as elsewhere, allows display formatting of the string items
            // that follow.
            this.cmb_MySymbol_4.FormattingEnabled = true;
            // This is the largest list in the method: 197 entries with keys cmb_MySymbol_4.Items
            // and Items1 through Items196. Valid SelectedIndex values are 0 to 196, or -1 when
            // nothing is selected. Each key needs an entry, or the null it yields is rejected by
            // the item collection. AddRange adds the whole array in one call instead of 197
            // separate Add calls.
            this.cmb_MySymbol_4.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_4.Items"),
            resources.GetString("cmb_MySymbol_4.Items1"),
            resources.GetString("cmb_MySymbol_4.Items2"),
            resources.GetString("cmb_MySymbol_4.Items3"),
            resources.GetString("cmb_MySymbol_4.Items4"),
            resources.GetString("cmb_MySymbol_4.Items5"),
            resources.GetString("cmb_MySymbol_4.Items6"),
            resources.GetString("cmb_MySymbol_4.Items7"),
            resources.GetString("cmb_MySymbol_4.Items8"),
            resources.GetString("cmb_MySymbol_4.Items9"),
            resources.GetString("cmb_MySymbol_4.Items10"),
            resources.GetString("cmb_MySymbol_4.Items11"),
            resources.GetString("cmb_MySymbol_4.Items12"),
            resources.GetString("cmb_MySymbol_4.Items13"),
            resources.GetString("cmb_MySymbol_4.Items14"),
            resources.GetString("cmb_MySymbol_4.Items15"),
            resources.GetString("cmb_MySymbol_4.Items16"),
            resources.GetString("cmb_MySymbol_4.Items17"),
            resources.GetString("cmb_MySymbol_4.Items18"),
            resources.GetString("cmb_MySymbol_4.Items19"),
            resources.GetString("cmb_MySymbol_4.Items20"),
            resources.GetString("cmb_MySymbol_4.Items21"),
            resources.GetString("cmb_MySymbol_4.Items22"),
            resources.GetString("cmb_MySymbol_4.Items23"),
            resources.GetString("cmb_MySymbol_4.Items24"),
            resources.GetString("cmb_MySymbol_4.Items25"),
            resources.GetString("cmb_MySymbol_4.Items26"),
            resources.GetString("cmb_MySymbol_4.Items27"),
            resources.GetString("cmb_MySymbol_4.Items28"),
            resources.GetString("cmb_MySymbol_4.Items29"),
            resources.GetString("cmb_MySymbol_4.Items30"),
            resources.GetString("cmb_MySymbol_4.Items31"),
            resources.GetString("cmb_MySymbol_4.Items32"),
            resources.GetString("cmb_MySymbol_4.Items33"),
            resources.GetString("cmb_MySymbol_4.Items34"),
            resources.GetString("cmb_MySymbol_4.Items35"),
            resources.GetString("cmb_MySymbol_4.Items36"),
            resources.GetString("cmb_MySymbol_4.Items37"),
            resources.GetString("cmb_MySymbol_4.Items38"),
            resources.GetString("cmb_MySymbol_4.Items39"),
            resources.GetString("cmb_MySymbol_4.Items40"),
            resources.GetString("cmb_MySymbol_4.Items41"),
            resources.GetString("cmb_MySymbol_4.Items42"),
            resources.GetString("cmb_MySymbol_4.Items43"),
            resources.GetString("cmb_MySymbol_4.Items44"),
            resources.GetString("cmb_MySymbol_4.Items45"),
            resources.GetString("cmb_MySymbol_4.Items46"),
            resources.GetString("cmb_MySymbol_4.Items47"),
            resources.GetString("cmb_MySymbol_4.Items48"),
            resources.GetString("cmb_MySymbol_4.Items49"),
            resources.GetString("cmb_MySymbol_4.Items50"),
            resources.GetString("cmb_MySymbol_4.Items51"),
            resources.GetString("cmb_MySymbol_4.Items52"),
            resources.GetString("cmb_MySymbol_4.Items53"),
            resources.GetString("cmb_MySymbol_4.Items54"),
            resources.GetString("cmb_MySymbol_4.Items55"),
            resources.GetString("cmb_MySymbol_4.Items56"),
            resources.GetString("cmb_MySymbol_4.Items57"),
            resources.GetString("cmb_MySymbol_4.Items58"),
            resources.GetString("cmb_MySymbol_4.Items59"),
            resources.GetString("cmb_MySymbol_4.Items60"),
            resources.GetString("cmb_MySymbol_4.Items61"),
            resources.GetString("cmb_MySymbol_4.Items62"),
            resources.GetString("cmb_MySymbol_4.Items63"),
            resources.GetString("cmb_MySymbol_4.Items64"),
            resources.GetString("cmb_MySymbol_4.Items65"),
            resources.GetString("cmb_MySymbol_4.Items66"),
            resources.GetString("cmb_MySymbol_4.Items67"),
            resources.GetString("cmb_MySymbol_4.Items68"),
            resources.GetString("cmb_MySymbol_4.Items69"),
            resources.GetString("cmb_MySymbol_4.Items70"),
            resources.GetString("cmb_MySymbol_4.Items71"),
            resources.GetString("cmb_MySymbol_4.Items72"),
            resources.GetString("cmb_MySymbol_4.Items73"),
            resources.GetString("cmb_MySymbol_4.Items74"),
            resources.GetString("cmb_MySymbol_4.Items75"),
            resources.GetString("cmb_MySymbol_4.Items76"),
            resources.GetString("cmb_MySymbol_4.Items77"),
            resources.GetString("cmb_MySymbol_4.Items78"),
            resources.GetString("cmb_MySymbol_4.Items79"),
            resources.GetString("cmb_MySymbol_4.Items80"),
            resources.GetString("cmb_MySymbol_4.Items81"),
            resources.GetString("cmb_MySymbol_4.Items82"),
            resources.GetString("cmb_MySymbol_4.Items83"),
            resources.GetString("cmb_MySymbol_4.Items84"),
            resources.GetString("cmb_MySymbol_4.Items85"),
            resources.GetString("cmb_MySymbol_4.Items86"),
            resources.GetString("cmb_MySymbol_4.Items87"),
            resources.GetString("cmb_MySymbol_4.Items88"),
            resources.GetString("cmb_MySymbol_4.Items89"),
            resources.GetString("cmb_MySymbol_4.Items90"),
            resources.GetString("cmb_MySymbol_4.Items91"),
            resources.GetString("cmb_MySymbol_4.Items92"),
            resources.GetString("cmb_MySymbol_4.Items93"),
            resources.GetString("cmb_MySymbol_4.Items94"),
            resources.GetString("cmb_MySymbol_4.Items95"),
            resources.GetString("cmb_MySymbol_4.Items96"),
            resources.GetString("cmb_MySymbol_4.Items97"),
            resources.GetString("cmb_MySymbol_4.Items98"),
            resources.GetString("cmb_MySymbol_4.Items99"),
            resources.GetString("cmb_MySymbol_4.Items100"),
            resources.GetString("cmb_MySymbol_4.Items101"),
            resources.GetString("cmb_MySymbol_4.Items102"),
            resources.GetString("cmb_MySymbol_4.Items103"),
            resources.GetString("cmb_MySymbol_4.Items104"),
            resources.GetString("cmb_MySymbol_4.Items105"),
            resources.GetString("cmb_MySymbol_4.Items106"),
            resources.GetString("cmb_MySymbol_4.Items107"),
            resources.GetString("cmb_MySymbol_4.Items108"),
            resources.GetString("cmb_MySymbol_4.Items109"),
            resources.GetString("cmb_MySymbol_4.Items110"),
            resources.GetString("cmb_MySymbol_4.Items111"),
            resources.GetString("cmb_MySymbol_4.Items112"),
            resources.GetString("cmb_MySymbol_4.Items113"),
            resources.GetString("cmb_MySymbol_4.Items114"),
            resources.GetString("cmb_MySymbol_4.Items115"),
            resources.GetString("cmb_MySymbol_4.Items116"),
            resources.GetString("cmb_MySymbol_4.Items117"),
            resources.GetString("cmb_MySymbol_4.Items118"),
            resources.GetString("cmb_MySymbol_4.Items119"),
            resources.GetString("cmb_MySymbol_4.Items120"),
            resources.GetString("cmb_MySymbol_4.Items121"),
            resources.GetString("cmb_MySymbol_4.Items122"),
            resources.GetString("cmb_MySymbol_4.Items123"),
            resources.GetString("cmb_MySymbol_4.Items124"),
            resources.GetString("cmb_MySymbol_4.Items125"),
            resources.GetString("cmb_MySymbol_4.Items126"),
            resources.GetString("cmb_MySymbol_4.Items127"),
            resources.GetString("cmb_MySymbol_4.Items128"),
            resources.GetString("cmb_MySymbol_4.Items129"),
            resources.GetString("cmb_MySymbol_4.Items130"),
            resources.GetString("cmb_MySymbol_4.Items131"),
            resources.GetString("cmb_MySymbol_4.Items132"),
            resources.GetString("cmb_MySymbol_4.Items133"),
            resources.GetString("cmb_MySymbol_4.Items134"),
            resources.GetString("cmb_MySymbol_4.Items135"),
            resources.GetString("cmb_MySymbol_4.Items136"),
            resources.GetString("cmb_MySymbol_4.Items137"),
            resources.GetString("cmb_MySymbol_4.Items138"),
            resources.GetString("cmb_MySymbol_4.Items139"),
            resources.GetString("cmb_MySymbol_4.Items140"),
            resources.GetString("cmb_MySymbol_4.Items141"),
            resources.GetString("cmb_MySymbol_4.Items142"),
            resources.GetString("cmb_MySymbol_4.Items143"),
            resources.GetString("cmb_MySymbol_4.Items144"),
            resources.GetString("cmb_MySymbol_4.Items145"),
            resources.GetString("cmb_MySymbol_4.Items146"),
            resources.GetString("cmb_MySymbol_4.Items147"),
            resources.GetString("cmb_MySymbol_4.Items148"),
            resources.GetString("cmb_MySymbol_4.Items149"),
            resources.GetString("cmb_MySymbol_4.Items150"),
            resources.GetString("cmb_MySymbol_4.Items151"),
            resources.GetString("cmb_MySymbol_4.Items152"),
            resources.GetString("cmb_MySymbol_4.Items153"),
            resources.GetString("cmb_MySymbol_4.Items154"),
            resources.GetString("cmb_MySymbol_4.Items155"),
            resources.GetString("cmb_MySymbol_4.Items156"),
            resources.GetString("cmb_MySymbol_4.Items157"),
            resources.GetString("cmb_MySymbol_4.Items158"),
            resources.GetString("cmb_MySymbol_4.Items159"),
            resources.GetString("cmb_MySymbol_4.Items160"),
            resources.GetString("cmb_MySymbol_4.Items161"),
            resources.GetString("cmb_MySymbol_4.Items162"),
            resources.GetString("cmb_MySymbol_4.Items163"),
            resources.GetString("cmb_MySymbol_4.Items164"),
            resources.GetString("cmb_MySymbol_4.Items165"),
            resources.GetString("cmb_MySymbol_4.Items166"),
            resources.GetString("cmb_MySymbol_4.Items167"),
            resources.GetString("cmb_MySymbol_4.Items168"),
            resources.GetString("cmb_MySymbol_4.Items169"),
            resources.GetString("cmb_MySymbol_4.Items170"),
            resources.GetString("cmb_MySymbol_4.Items171"),
            resources.GetString("cmb_MySymbol_4.Items172"),
            resources.GetString("cmb_MySymbol_4.Items173"),
            resources.GetString("cmb_MySymbol_4.Items174"),
            resources.GetString("cmb_MySymbol_4.Items175"),
            resources.GetString("cmb_MySymbol_4.Items176"),
            resources.GetString("cmb_MySymbol_4.Items177"),
            resources.GetString("cmb_MySymbol_4.Items178"),
            resources.GetString("cmb_MySymbol_4.Items179"),
            resources.GetString("cmb_MySymbol_4.Items180"),
            resources.GetString("cmb_MySymbol_4.Items181"),
            resources.GetString("cmb_MySymbol_4.Items182"),
            resources.GetString("cmb_MySymbol_4.Items183"),
            resources.GetString("cmb_MySymbol_4.Items184"),
            resources.GetString("cmb_MySymbol_4.Items185"),
            resources.GetString("cmb_MySymbol_4.Items186"),
            resources.GetString("cmb_MySymbol_4.Items187"),
            resources.GetString("cmb_MySymbol_4.Items188"),
            resources.GetString("cmb_MySymbol_4.Items189"),
            resources.GetString("cmb_MySymbol_4.Items190"),
            resources.GetString("cmb_MySymbol_4.Items191"),
            resources.GetString("cmb_MySymbol_4.Items192"),
            resources.GetString("cmb_MySymbol_4.Items193"),
            resources.GetString("cmb_MySymbol_4.Items194"),
            resources.GetString("cmb_MySymbol_4.Items195"),
            resources.GetString("cmb_MySymbol_4.Items196")});
            // Name is assigned once the long list is loaded. The Name does not depend on the
            // items.
            this.cmb_MySymbol_4.Name = "cmb_MySymbol_4";
            // Subscribing after the 197 items are added means loading the list never runs
            // cmb_MySymbol_4_SelectedIndexChanged.
            this.cmb_MySymbol_4.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_4_SelectedIndexChanged);
            // 
            // cmb_MySymbol_42
            // 
            this.cmb_MySymbol_42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_MySymbol_42 is configured in the same order as cmb_MySymbol_4: style, resources,
            // formatting, items, name, handler.
            resources.ApplyResources(this.cmb_MySymbol_42, "cmb_MySymbol_42");
            this.cmb_MySymbol_42.FormattingEnabled = true;
            // Loads 94 entries, keys cmb_MySymbol_42.Items and Items1 through Items93, so valid
            // indices run from 0 to 93. The item count is fixed by this code, so adding an entry
            // needs both a new key in resources and a new GetString line here.
            this.cmb_MySymbol_42.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_42.Items"),
            resources.GetString("cmb_MySymbol_42.Items1"),
            resources.GetString("cmb_MySymbol_42.Items2"),
            resources.GetString("cmb_MySymbol_42.Items3"),
            resources.GetString("cmb_MySymbol_42.Items4"),
            resources.GetString("cmb_MySymbol_42.Items5"),
            resources.GetString("cmb_MySymbol_42.Items6"),
            resources.GetString("cmb_MySymbol_42.Items7"),
            resources.GetString("cmb_MySymbol_42.Items8"),
            resources.GetString("cmb_MySymbol_42.Items9"),
            resources.GetString("cmb_MySymbol_42.Items10"),
            resources.GetString("cmb_MySymbol_42.Items11"),
            resources.GetString("cmb_MySymbol_42.Items12"),
            resources.GetString("cmb_MySymbol_42.Items13"),
            resources.GetString("cmb_MySymbol_42.Items14"),
            resources.GetString("cmb_MySymbol_42.Items15"),
            resources.GetString("cmb_MySymbol_42.Items16"),
            resources.GetString("cmb_MySymbol_42.Items17"),
            resources.GetString("cmb_MySymbol_42.Items18"),
            resources.GetString("cmb_MySymbol_42.Items19"),
            resources.GetString("cmb_MySymbol_42.Items20"),
            resources.GetString("cmb_MySymbol_42.Items21"),
            resources.GetString("cmb_MySymbol_42.Items22"),
            resources.GetString("cmb_MySymbol_42.Items23"),
            resources.GetString("cmb_MySymbol_42.Items24"),
            resources.GetString("cmb_MySymbol_42.Items25"),
            resources.GetString("cmb_MySymbol_42.Items26"),
            resources.GetString("cmb_MySymbol_42.Items27"),
            resources.GetString("cmb_MySymbol_42.Items28"),
            resources.GetString("cmb_MySymbol_42.Items29"),
            resources.GetString("cmb_MySymbol_42.Items30"),
            resources.GetString("cmb_MySymbol_42.Items31"),
            resources.GetString("cmb_MySymbol_42.Items32"),
            resources.GetString("cmb_MySymbol_42.Items33"),
            resources.GetString("cmb_MySymbol_42.Items34"),
            resources.GetString("cmb_MySymbol_42.Items35"),
            resources.GetString("cmb_MySymbol_42.Items36"),
            resources.GetString("cmb_MySymbol_42.Items37"),
            resources.GetString("cmb_MySymbol_42.Items38"),
            resources.GetString("cmb_MySymbol_42.Items39"),
            resources.GetString("cmb_MySymbol_42.Items40"),
            resources.GetString("cmb_MySymbol_42.Items41"),
            resources.GetString("cmb_MySymbol_42.Items42"),
            resources.GetString("cmb_MySymbol_42.Items43"),
            resources.GetString("cmb_MySymbol_42.Items44"),
            resources.GetString("cmb_MySymbol_42.Items45"),
            resources.GetString("cmb_MySymbol_42.Items46"),
            resources.GetString("cmb_MySymbol_42.Items47"),
            resources.GetString("cmb_MySymbol_42.Items48"),
            resources.GetString("cmb_MySymbol_42.Items49"),
            resources.GetString("cmb_MySymbol_42.Items50"),
            resources.GetString("cmb_MySymbol_42.Items51"),
            resources.GetString("cmb_MySymbol_42.Items52"),
            resources.GetString("cmb_MySymbol_42.Items53"),
            resources.GetString("cmb_MySymbol_42.Items54"),
            resources.GetString("cmb_MySymbol_42.Items55"),
            resources.GetString("cmb_MySymbol_42.Items56"),
            resources.GetString("cmb_MySymbol_42.Items57"),
            resources.GetString("cmb_MySymbol_42.Items58"),
            resources.GetString("cmb_MySymbol_42.Items59"),
            resources.GetString("cmb_MySymbol_42.Items60"),
            resources.GetString("cmb_MySymbol_42.Items61"),
            resources.GetString("cmb_MySymbol_42.Items62"),
            resources.GetString("cmb_MySymbol_42.Items63"),
            resources.GetString("cmb_MySymbol_42.Items64"),
            resources.GetString("cmb_MySymbol_42.Items65"),
            resources.GetString("cmb_MySymbol_42.Items66"),
            resources.GetString("cmb_MySymbol_42.Items67"),
            resources.GetString("cmb_MySymbol_42.Items68"),
            resources.GetString("cmb_MySymbol_42.Items69"),
            resources.GetString("cmb_MySymbol_42.Items70"),
            resources.GetString("cmb_MySymbol_42.Items71"),
            resources.GetString("cmb_MySymbol_42.Items72"),
            resources.GetString("cmb_MySymbol_42.Items73"),
            resources.GetString("cmb_MySymbol_42.Items74"),
            resources.GetString("cmb_MySymbol_42.Items75"),
            resources.GetString("cmb_MySymbol_42.Items76"),
            resources.GetString("cmb_MySymbol_42.Items77"),
            resources.GetString("cmb_MySymbol_42.Items78"),
            resources.GetString("cmb_MySymbol_42.Items79"),
            resources.GetString("cmb_MySymbol_42.Items80"),
            resources.GetString("cmb_MySymbol_42.Items81"),
            resources.GetString("cmb_MySymbol_42.Items82"),
            resources.GetString("cmb_MySymbol_42.Items83"),
            resources.GetString("cmb_MySymbol_42.Items84"),
            resources.GetString("cmb_MySymbol_42.Items85"),
            resources.GetString("cmb_MySymbol_42.Items86"),
            resources.GetString("cmb_MySymbol_42.Items87"),
            resources.GetString("cmb_MySymbol_42.Items88"),
            resources.GetString("cmb_MySymbol_42.Items89"),
            resources.GetString("cmb_MySymbol_42.Items90"),
            resources.GetString("cmb_MySymbol_42.Items91"),
            resources.GetString("cmb_MySymbol_42.Items92"),
            resources.GetString("cmb_MySymbol_42.Items93")});
            // The name matches the field and the resource prefix used above.
            this.cmb_MySymbol_42.Name = "cmb_MySymbol_42";
            // The handler is attached after the items, as for the other lists.
            this.cmb_MySymbol_42.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_42_SelectedIndexChanged);
            // 
            // btn_MySymbol_2
            // 
            resources.ApplyResources(this.btn_MySymbol_2, "btn_MySymbol_2");
            // The three buttons get resources, a name, visual-style back colour and a Click
            // handler. TabStop is not set, so it stays at the control default.
            this.btn_MySymbol_2.Name = "btn_MySymbol_2";
            // UseVisualStyleBackColor gives the button a visual-style background when visual
            // styles are enabled.
            this.btn_MySymbol_2.UseVisualStyleBackColor = true;
            // Click is raised by a mouse click and also by keyboard activation of the focused
            // button. Both paths reach btn_MySymbol_2_Click.
            this.btn_MySymbol_2.Click += new System.EventHandler(this.btn_MySymbol_2_Click);
            // 
            // btn_MySymbol_3
            // 
            resources.ApplyResources(this.btn_MySymbol_3, "btn_MySymbol_3");
            // Button 3 has the same setup as button 2, with its own Click handler.
            this.btn_MySymbol_3.Name = "btn_MySymbol_3";
            this.btn_MySymbol_3.UseVisualStyleBackColor = true;
            this.btn_MySymbol_3.Click += new System.EventHandler(this.btn_MySymbol_3_Click);
            // 
            // btn_MySymbol_1
            // 
            resources.ApplyResources(this.btn_MySymbol_1, "btn_MySymbol_1");
            // Button 1 is configured last of the three, although its add order placed it between
            // button 3 and cmb_MySymbol_41.
            this.btn_MySymbol_1.Name = "btn_MySymbol_1";
            this.btn_MySymbol_1.UseVisualStyleBackColor = true;
            this.btn_MySymbol_1.Click += new System.EventHandler(this.btn_MySymbol_1_Click);
            // 
            // cmb_MySymbol_41
            // 
            this.cmb_MySymbol_41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_MySymbol_41 follows the same list-only pattern as the other symbol lists.
            resources.ApplyResources(this.cmb_MySymbol_41, "cmb_MySymbol_41");
            this.cmb_MySymbol_41.FormattingEnabled = true;
            // Loads 64 entries, keys cmb_MySymbol_41.Items and Items1 through Items63, so indices
            // run from 0 to 63. It is the smallest of the symbol lists.
            this.cmb_MySymbol_41.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_41.Items"),
            resources.GetString("cmb_MySymbol_41.Items1"),
            resources.GetString("cmb_MySymbol_41.Items2"),
            resources.GetString("cmb_MySymbol_41.Items3"),
            resources.GetString("cmb_MySymbol_41.Items4"),
            resources.GetString("cmb_MySymbol_41.Items5"),
            resources.GetString("cmb_MySymbol_41.Items6"),
            resources.GetString("cmb_MySymbol_41.Items7"),
            resources.GetString("cmb_MySymbol_41.Items8"),
            resources.GetString("cmb_MySymbol_41.Items9"),
            resources.GetString("cmb_MySymbol_41.Items10"),
            resources.GetString("cmb_MySymbol_41.Items11"),
            resources.GetString("cmb_MySymbol_41.Items12"),
            resources.GetString("cmb_MySymbol_41.Items13"),
            resources.GetString("cmb_MySymbol_41.Items14"),
            resources.GetString("cmb_MySymbol_41.Items15"),
            resources.GetString("cmb_MySymbol_41.Items16"),
            resources.GetString("cmb_MySymbol_41.Items17"),
            resources.GetString("cmb_MySymbol_41.Items18"),
            resources.GetString("cmb_MySymbol_41.Items19"),
            resources.GetString("cmb_MySymbol_41.Items20"),
            resources.GetString("cmb_MySymbol_41.Items21"),
            resources.GetString("cmb_MySymbol_41.Items22"),
            resources.GetString("cmb_MySymbol_41.Items23"),
            resources.GetString("cmb_MySymbol_41.Items24"),
            resources.GetString("cmb_MySymbol_41.Items25"),
            resources.GetString("cmb_MySymbol_41.Items26"),
            resources.GetString("cmb_MySymbol_41.Items27"),
            resources.GetString("cmb_MySymbol_41.Items28"),
            resources.GetString("cmb_MySymbol_41.Items29"),
            resources.GetString("cmb_MySymbol_41.Items30"),
            resources.GetString("cmb_MySymbol_41.Items31"),
            resources.GetString("cmb_MySymbol_41.Items32"),
            resources.GetString("cmb_MySymbol_41.Items33"),
            resources.GetString("cmb_MySymbol_41.Items34"),
            resources.GetString("cmb_MySymbol_41.Items35"),
            resources.GetString("cmb_MySymbol_41.Items36"),
            resources.GetString("cmb_MySymbol_41.Items37"),
            resources.GetString("cmb_MySymbol_41.Items38"),
            resources.GetString("cmb_MySymbol_41.Items39"),
            resources.GetString("cmb_MySymbol_41.Items40"),
            resources.GetString("cmb_MySymbol_41.Items41"),
            resources.GetString("cmb_MySymbol_41.Items42"),
            resources.GetString("cmb_MySymbol_41.Items43"),
            resources.GetString("cmb_MySymbol_41.Items44"),
            resources.GetString("cmb_MySymbol_41.Items45"),
            resources.GetString("cmb_MySymbol_41.Items46"),
            resources.GetString("cmb_MySymbol_41.Items47"),
            resources.GetString("cmb_MySymbol_41.Items48"),
            resources.GetString("cmb_MySymbol_41.Items49"),
            resources.GetString("cmb_MySymbol_41.Items50"),
            resources.GetString("cmb_MySymbol_41.Items51"),
            resources.GetString("cmb_MySymbol_41.Items52"),
            resources.GetString("cmb_MySymbol_41.Items53"),
            resources.GetString("cmb_MySymbol_41.Items54"),
            resources.GetString("cmb_MySymbol_41.Items55"),
            resources.GetString("cmb_MySymbol_41.Items56"),
            resources.GetString("cmb_MySymbol_41.Items57"),
            resources.GetString("cmb_MySymbol_41.Items58"),
            resources.GetString("cmb_MySymbol_41.Items59"),
            resources.GetString("cmb_MySymbol_41.Items60"),
            resources.GetString("cmb_MySymbol_41.Items61"),
            resources.GetString("cmb_MySymbol_41.Items62"),
            resources.GetString("cmb_MySymbol_41.Items63")});
            // Name is set after the items, as for the other lists.
            this.cmb_MySymbol_41.Name = "cmb_MySymbol_41";
            // Its own SelectedIndexChanged handler, attached after the items so that loading
            // raises nothing.
            this.cmb_MySymbol_41.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_41_SelectedIndexChanged);
            // 
            // cmb_MySymbol_3
            // 
            this.cmb_MySymbol_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_MySymbol_3 has the same setup as the lists above.
            resources.ApplyResources(this.cmb_MySymbol_3, "cmb_MySymbol_3");
            this.cmb_MySymbol_3.FormattingEnabled = true;
            // Loads 65 entries, keys cmb_MySymbol_3.Items and Items1 through Items64, so indices
            // run from 0 to 64. cmb_MySymbol_1, _2 and _3 all take 65 items with the same key
            // pattern. The code treats them identically, so any difference between them lies only
            // in the resource text.
            this.cmb_MySymbol_3.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_3.Items"),
            resources.GetString("cmb_MySymbol_3.Items1"),
            resources.GetString("cmb_MySymbol_3.Items2"),
            resources.GetString("cmb_MySymbol_3.Items3"),
            resources.GetString("cmb_MySymbol_3.Items4"),
            resources.GetString("cmb_MySymbol_3.Items5"),
            resources.GetString("cmb_MySymbol_3.Items6"),
            resources.GetString("cmb_MySymbol_3.Items7"),
            resources.GetString("cmb_MySymbol_3.Items8"),
            resources.GetString("cmb_MySymbol_3.Items9"),
            resources.GetString("cmb_MySymbol_3.Items10"),
            resources.GetString("cmb_MySymbol_3.Items11"),
            resources.GetString("cmb_MySymbol_3.Items12"),
            resources.GetString("cmb_MySymbol_3.Items13"),
            resources.GetString("cmb_MySymbol_3.Items14"),
            resources.GetString("cmb_MySymbol_3.Items15"),
            resources.GetString("cmb_MySymbol_3.Items16"),
            resources.GetString("cmb_MySymbol_3.Items17"),
            resources.GetString("cmb_MySymbol_3.Items18"),
            resources.GetString("cmb_MySymbol_3.Items19"),
            resources.GetString("cmb_MySymbol_3.Items20"),
            resources.GetString("cmb_MySymbol_3.Items21"),
            resources.GetString("cmb_MySymbol_3.Items22"),
            resources.GetString("cmb_MySymbol_3.Items23"),
            resources.GetString("cmb_MySymbol_3.Items24"),
            resources.GetString("cmb_MySymbol_3.Items25"),
            resources.GetString("cmb_MySymbol_3.Items26"),
            resources.GetString("cmb_MySymbol_3.Items27"),
            resources.GetString("cmb_MySymbol_3.Items28"),
            resources.GetString("cmb_MySymbol_3.Items29"),
            resources.GetString("cmb_MySymbol_3.Items30"),
            resources.GetString("cmb_MySymbol_3.Items31"),
            resources.GetString("cmb_MySymbol_3.Items32"),
            resources.GetString("cmb_MySymbol_3.Items33"),
            resources.GetString("cmb_MySymbol_3.Items34"),
            resources.GetString("cmb_MySymbol_3.Items35"),
            resources.GetString("cmb_MySymbol_3.Items36"),
            resources.GetString("cmb_MySymbol_3.Items37"),
            resources.GetString("cmb_MySymbol_3.Items38"),
            resources.GetString("cmb_MySymbol_3.Items39"),
            resources.GetString("cmb_MySymbol_3.Items40"),
            resources.GetString("cmb_MySymbol_3.Items41"),
            resources.GetString("cmb_MySymbol_3.Items42"),
            resources.GetString("cmb_MySymbol_3.Items43"),
            resources.GetString("cmb_MySymbol_3.Items44"),
            resources.GetString("cmb_MySymbol_3.Items45"),
            resources.GetString("cmb_MySymbol_3.Items46"),
            resources.GetString("cmb_MySymbol_3.Items47"),
            resources.GetString("cmb_MySymbol_3.Items48"),
            resources.GetString("cmb_MySymbol_3.Items49"),
            resources.GetString("cmb_MySymbol_3.Items50"),
            resources.GetString("cmb_MySymbol_3.Items51"),
            resources.GetString("cmb_MySymbol_3.Items52"),
            resources.GetString("cmb_MySymbol_3.Items53"),
            resources.GetString("cmb_MySymbol_3.Items54"),
            resources.GetString("cmb_MySymbol_3.Items55"),
            resources.GetString("cmb_MySymbol_3.Items56"),
            resources.GetString("cmb_MySymbol_3.Items57"),
            resources.GetString("cmb_MySymbol_3.Items58"),
            resources.GetString("cmb_MySymbol_3.Items59"),
            resources.GetString("cmb_MySymbol_3.Items60"),
            resources.GetString("cmb_MySymbol_3.Items61"),
            resources.GetString("cmb_MySymbol_3.Items62"),
            resources.GetString("cmb_MySymbol_3.Items63"),
            resources.GetString("cmb_MySymbol_3.Items64")});
            // Name matches the field and the resource prefix.
            this.cmb_MySymbol_3.Name = "cmb_MySymbol_3";
            this.cmb_MySymbol_3.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_3_SelectedIndexChanged);
            // 
            // cmb_MySymbol_2
            // 
            this.cmb_MySymbol_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_MySymbol_2 is configured the same way as cmb_MySymbol_3.
            resources.ApplyResources(this.cmb_MySymbol_2, "cmb_MySymbol_2");
            this.cmb_MySymbol_2.FormattingEnabled = true;
            // 65 entries, Items through Items64, with valid indices 0 to 64.
            this.cmb_MySymbol_2.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_2.Items"),
            resources.GetString("cmb_MySymbol_2.Items1"),
            resources.GetString("cmb_MySymbol_2.Items2"),
            resources.GetString("cmb_MySymbol_2.Items3"),
            resources.GetString("cmb_MySymbol_2.Items4"),
            resources.GetString("cmb_MySymbol_2.Items5"),
            resources.GetString("cmb_MySymbol_2.Items6"),
            resources.GetString("cmb_MySymbol_2.Items7"),
            resources.GetString("cmb_MySymbol_2.Items8"),
            resources.GetString("cmb_MySymbol_2.Items9"),
            resources.GetString("cmb_MySymbol_2.Items10"),
            resources.GetString("cmb_MySymbol_2.Items11"),
            resources.GetString("cmb_MySymbol_2.Items12"),
            resources.GetString("cmb_MySymbol_2.Items13"),
            resources.GetString("cmb_MySymbol_2.Items14"),
            resources.GetString("cmb_MySymbol_2.Items15"),
            resources.GetString("cmb_MySymbol_2.Items16"),
            resources.GetString("cmb_MySymbol_2.Items17"),
            resources.GetString("cmb_MySymbol_2.Items18"),
            resources.GetString("cmb_MySymbol_2.Items19"),
            resources.GetString("cmb_MySymbol_2.Items20"),
            resources.GetString("cmb_MySymbol_2.Items21"),
            resources.GetString("cmb_MySymbol_2.Items22"),
            resources.GetString("cmb_MySymbol_2.Items23"),
            resources.GetString("cmb_MySymbol_2.Items24"),
            resources.GetString("cmb_MySymbol_2.Items25"),
            resources.GetString("cmb_MySymbol_2.Items26"),
            resources.GetString("cmb_MySymbol_2.Items27"),
            resources.GetString("cmb_MySymbol_2.Items28"),
            resources.GetString("cmb_MySymbol_2.Items29"),
            resources.GetString("cmb_MySymbol_2.Items30"),
            resources.GetString("cmb_MySymbol_2.Items31"),
            resources.GetString("cmb_MySymbol_2.Items32"),
            resources.GetString("cmb_MySymbol_2.Items33"),
            resources.GetString("cmb_MySymbol_2.Items34"),
            resources.GetString("cmb_MySymbol_2.Items35"),
            resources.GetString("cmb_MySymbol_2.Items36"),
            resources.GetString("cmb_MySymbol_2.Items37"),
            resources.GetString("cmb_MySymbol_2.Items38"),
            resources.GetString("cmb_MySymbol_2.Items39"),
            resources.GetString("cmb_MySymbol_2.Items40"),
            resources.GetString("cmb_MySymbol_2.Items41"),
            resources.GetString("cmb_MySymbol_2.Items42"),
            resources.GetString("cmb_MySymbol_2.Items43"),
            resources.GetString("cmb_MySymbol_2.Items44"),
            resources.GetString("cmb_MySymbol_2.Items45"),
            resources.GetString("cmb_MySymbol_2.Items46"),
            resources.GetString("cmb_MySymbol_2.Items47"),
            resources.GetString("cmb_MySymbol_2.Items48"),
            resources.GetString("cmb_MySymbol_2.Items49"),
            resources.GetString("cmb_MySymbol_2.Items50"),
            resources.GetString("cmb_MySymbol_2.Items51"),
            resources.GetString("cmb_MySymbol_2.Items52"),
            resources.GetString("cmb_MySymbol_2.Items53"),
            resources.GetString("cmb_MySymbol_2.Items54"),
            resources.GetString("cmb_MySymbol_2.Items55"),
            resources.GetString("cmb_MySymbol_2.Items56"),
            resources.GetString("cmb_MySymbol_2.Items57"),
            resources.GetString("cmb_MySymbol_2.Items58"),
            resources.GetString("cmb_MySymbol_2.Items59"),
            resources.GetString("cmb_MySymbol_2.Items60"),
            resources.GetString("cmb_MySymbol_2.Items61"),
            resources.GetString("cmb_MySymbol_2.Items62"),
            resources.GetString("cmb_MySymbol_2.Items63"),
            resources.GetString("cmb_MySymbol_2.Items64")});
            // Name matches the field and the resource prefix.
            this.cmb_MySymbol_2.Name = "cmb_MySymbol_2";
            this.cmb_MySymbol_2.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_2_SelectedIndexChanged);
            // 
            // cmb_MySymbol_1
            // 
            this.cmb_MySymbol_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // cmb_MySymbol_1 is the last symbol list configured. Like the others, it starts with
            // no selection because no SelectedIndex is assigned here.
            resources.ApplyResources(this.cmb_MySymbol_1, "cmb_MySymbol_1");
            this.cmb_MySymbol_1.FormattingEnabled = true;
            // 65 entries, Items through Items64. Keeping the same count as _2 and _3 means an
            // index valid in one of these three lists is valid in all of them.
            this.cmb_MySymbol_1.Items.AddRange(new object[] {
            resources.GetString("cmb_MySymbol_1.Items"),
            resources.GetString("cmb_MySymbol_1.Items1"),
            resources.GetString("cmb_MySymbol_1.Items2"),
            resources.GetString("cmb_MySymbol_1.Items3"),
            resources.GetString("cmb_MySymbol_1.Items4"),
            resources.GetString("cmb_MySymbol_1.Items5"),
            resources.GetString("cmb_MySymbol_1.Items6"),
            resources.GetString("cmb_MySymbol_1.Items7"),
            resources.GetString("cmb_MySymbol_1.Items8"),
            resources.GetString("cmb_MySymbol_1.Items9"),
            resources.GetString("cmb_MySymbol_1.Items10"),
            resources.GetString("cmb_MySymbol_1.Items11"),
            resources.GetString("cmb_MySymbol_1.Items12"),
            resources.GetString("cmb_MySymbol_1.Items13"),
            resources.GetString("cmb_MySymbol_1.Items14"),
            resources.GetString("cmb_MySymbol_1.Items15"),
            resources.GetString("cmb_MySymbol_1.Items16"),
            resources.GetString("cmb_MySymbol_1.Items17"),
            resources.GetString("cmb_MySymbol_1.Items18"),
            resources.GetString("cmb_MySymbol_1.Items19"),
            resources.GetString("cmb_MySymbol_1.Items20"),
            resources.GetString("cmb_MySymbol_1.Items21"),
            resources.GetString("cmb_MySymbol_1.Items22"),
            resources.GetString("cmb_MySymbol_1.Items23"),
            resources.GetString("cmb_MySymbol_1.Items24"),
            resources.GetString("cmb_MySymbol_1.Items25"),
            resources.GetString("cmb_MySymbol_1.Items26"),
            resources.GetString("cmb_MySymbol_1.Items27"),
            resources.GetString("cmb_MySymbol_1.Items28"),
            resources.GetString("cmb_MySymbol_1.Items29"),
            resources.GetString("cmb_MySymbol_1.Items30"),
            resources.GetString("cmb_MySymbol_1.Items31"),
            resources.GetString("cmb_MySymbol_1.Items32"),
            resources.GetString("cmb_MySymbol_1.Items33"),
            resources.GetString("cmb_MySymbol_1.Items34"),
            resources.GetString("cmb_MySymbol_1.Items35"),
            resources.GetString("cmb_MySymbol_1.Items36"),
            resources.GetString("cmb_MySymbol_1.Items37"),
            resources.GetString("cmb_MySymbol_1.Items38"),
            resources.GetString("cmb_MySymbol_1.Items39"),
            resources.GetString("cmb_MySymbol_1.Items40"),
            resources.GetString("cmb_MySymbol_1.Items41"),
            resources.GetString("cmb_MySymbol_1.Items42"),
            resources.GetString("cmb_MySymbol_1.Items43"),
            resources.GetString("cmb_MySymbol_1.Items44"),
            resources.GetString("cmb_MySymbol_1.Items45"),
            resources.GetString("cmb_MySymbol_1.Items46"),
            resources.GetString("cmb_MySymbol_1.Items47"),
            resources.GetString("cmb_MySymbol_1.Items48"),
            resources.GetString("cmb_MySymbol_1.Items49"),
            resources.GetString("cmb_MySymbol_1.Items50"),
            resources.GetString("cmb_MySymbol_1.Items51"),
            resources.GetString("cmb_MySymbol_1.Items52"),
            resources.GetString("cmb_MySymbol_1.Items53"),
            resources.GetString("cmb_MySymbol_1.Items54"),
            resources.GetString("cmb_MySymbol_1.Items55"),
            resources.GetString("cmb_MySymbol_1.Items56"),
            resources.GetString("cmb_MySymbol_1.Items57"),
            resources.GetString("cmb_MySymbol_1.Items58"),
            resources.GetString("cmb_MySymbol_1.Items59"),
            resources.GetString("cmb_MySymbol_1.Items60"),
            resources.GetString("cmb_MySymbol_1.Items61"),
            resources.GetString("cmb_MySymbol_1.Items62"),
            resources.GetString("cmb_MySymbol_1.Items63"),
            resources.GetString("cmb_MySymbol_1.Items64")});
            // Name matches the field and the resource prefix.
            this.cmb_MySymbol_1.Name = "cmb_MySymbol_1";
            // Last of the six list handlers in grb_MySymbol. After it, each symbol list has one
            // SelectedIndexChanged handler.
            this.cmb_MySymbol_1.SelectedIndexChanged += new System.EventHandler(this.cmb_MySymbol_1_SelectedIndexChanged);
            // 
            // rdb_MySymbol_4
            // 
            resources.ApplyResources(this.rdb_MySymbol_4, "rdb_MySymbol_4");
            // The four symbol choice controls use the same pattern as the MyPosition choices:
            // resources, name, TabStop, back colour, then the handler.
            this.rdb_MySymbol_4.Name = "rdb_MySymbol_4";
            this.rdb_MySymbol_4.TabStop = true;
            this.rdb_MySymbol_4.UseVisualStyleBackColor = true;
            // Choice 4's handler. The method does not link choice 4 to cmb_MySymbol_4, _41 or _42;
            // any link between them is made in the handlers.
            this.rdb_MySymbol_4.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_4_CheckedChanged);
            // 
            // rdb_MySymbol_3
            // 
            resources.ApplyResources(this.rdb_MySymbol_3, "rdb_MySymbol_3");
            this.rdb_MySymbol_3.Name = "rdb_MySymbol_3";
            this.rdb_MySymbol_3.TabStop = true;
            this.rdb_MySymbol_3.UseVisualStyleBackColor = true;
            // Choice 3's handler, attached after any preloaded Checked state from resources.
            this.rdb_MySymbol_3.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_3_CheckedChanged);
            // 
            // rdb_MySymbol_2
            // 
            resources.ApplyResources(this.rdb_MySymbol_2, "rdb_MySymbol_2");
            this.rdb_MySymbol_2.Name = "rdb_MySymbol_2";
            this.rdb_MySymbol_2.TabStop = true;
            this.rdb_MySymbol_2.UseVisualStyleBackColor = true;
            // Choice 2's handler. CheckedChanged fires both when the choice becomes checked and
            // when it becomes unchecked.
            this.rdb_MySymbol_2.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_2_CheckedChanged);
            // 
            // rdb_MySymbol_1
            // 
            resources.ApplyResources(this.rdb_MySymbol_1, "rdb_MySymbol_1");
            this.rdb_MySymbol_1.Name = "rdb_MySymbol_1";
            this.rdb_MySymbol_1.TabStop = true;
            this.rdb_MySymbol_1.UseVisualStyleBackColor = true;
            // Choice 1's handler completes the symbol group.
            this.rdb_MySymbol_1.CheckedChanged += new System.EventHandler(this.rdb_MySymbol_1_CheckedChanged);
            // 
            // grb_AprsMsgGroup
            // 
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_B3);
            // grb_AprsMsgGroup receives 16 children, added B3 to B1 and then G5 to G1. All eight
            // choice controls go in before any text box, so the choices sit in front in z-order.
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_B2);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_B1);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_G5);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_G4);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_G3);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_G2);
            this.grb_AprsMsgGroup.Controls.Add(this.rdb_AprsMsgGroup_G1);
            // The eight text boxes follow in the same B3 to G1 order.
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B3);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B2);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_B1);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G5);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G4);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G3);
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G2);
            // G1's text box is the last child added, at the back of the z-order.
            this.grb_AprsMsgGroup.Controls.Add(this.txt_AprsMsgGroup_G1);
            // The container's resources apply after all its children are attached, so the group
            // moves and sizes as a unit.
            resources.ApplyResources(this.grb_AprsMsgGroup, "grb_AprsMsgGroup");
            this.grb_AprsMsgGroup.Name = "grb_AprsMsgGroup";
            // The container itself is skipped by Tab, while its children remain reachable.
            this.grb_AprsMsgGroup.TabStop = false;
            // 
            // rdb_AprsMsgGroup_B3
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_B3, "rdb_AprsMsgGroup_B3");
            // The group choices B3 down to G1 are configured in add order, each with TabStop true,
            // visual-style back colour and its own handler.
            this.rdb_AprsMsgGroup_B3.Name = "rdb_AprsMsgGroup_B3";
            this.rdb_AprsMsgGroup_B3.TabStop = true;
            this.rdb_AprsMsgGroup_B3.UseVisualStyleBackColor = true;
            // B3's handler, subscribed after resources so any stored initial state is not
            // reported.
            this.rdb_AprsMsgGroup_B3.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_B3_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_B2
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_B2, "rdb_AprsMsgGroup_B2");
            this.rdb_AprsMsgGroup_B2.Name = "rdb_AprsMsgGroup_B2";
            this.rdb_AprsMsgGroup_B2.TabStop = true;
            this.rdb_AprsMsgGroup_B2.UseVisualStyleBackColor = true;
            this.rdb_AprsMsgGroup_B2.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_B2_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_B1
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_B1, "rdb_AprsMsgGroup_B1");
            this.rdb_AprsMsgGroup_B1.Name = "rdb_AprsMsgGroup_B1";
            this.rdb_AprsMsgGroup_B1.TabStop = true;
            this.rdb_AprsMsgGroup_B1.UseVisualStyleBackColor = true;
            // B1's handler. The B and G choices share one container, but each keeps a separate
            // handler.
            this.rdb_AprsMsgGroup_B1.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_B1_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_G5
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_G5, "rdb_AprsMsgGroup_G5");
            this.rdb_AprsMsgGroup_G5.Name = "rdb_AprsMsgGroup_G5";
            this.rdb_AprsMsgGroup_G5.TabStop = true;
            this.rdb_AprsMsgGroup_G5.UseVisualStyleBackColor = true;
            // G5's handler, the first of the G choices configured.
            this.rdb_AprsMsgGroup_G5.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_G5_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_G4
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_G4, "rdb_AprsMsgGroup_G4");
            this.rdb_AprsMsgGroup_G4.Name = "rdb_AprsMsgGroup_G4";
            this.rdb_AprsMsgGroup_G4.TabStop = true;
            this.rdb_AprsMsgGroup_G4.UseVisualStyleBackColor = true;
            this.rdb_AprsMsgGroup_G4.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_G4_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_G3
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_G3, "rdb_AprsMsgGroup_G3");
            this.rdb_AprsMsgGroup_G3.Name = "rdb_AprsMsgGroup_G3";
            this.rdb_AprsMsgGroup_G3.TabStop = true;
            this.rdb_AprsMsgGroup_G3.UseVisualStyleBackColor = true;
            this.rdb_AprsMsgGroup_G3.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_G3_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_G2
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_G2, "rdb_AprsMsgGroup_G2");
            this.rdb_AprsMsgGroup_G2.Name = "rdb_AprsMsgGroup_G2";
            this.rdb_AprsMsgGroup_G2.TabStop = true;
            this.rdb_AprsMsgGroup_G2.UseVisualStyleBackColor = true;
            this.rdb_AprsMsgGroup_G2.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_G2_CheckedChanged);
            // 
            // rdb_AprsMsgGroup_G1
            // 
            resources.ApplyResources(this.rdb_AprsMsgGroup_G1, "rdb_AprsMsgGroup_G1");
            this.rdb_AprsMsgGroup_G1.Name = "rdb_AprsMsgGroup_G1";
            this.rdb_AprsMsgGroup_G1.TabStop = true;
            this.rdb_AprsMsgGroup_G1.UseVisualStyleBackColor = true;
            // G1's handler. After it, all eight group choices are wired.
            this.rdb_AprsMsgGroup_G1.CheckedChanged += new System.EventHandler(this.rdb_AprsMsgGroup_G1_CheckedChanged);
            // 
            // txt_AprsMsgGroup_B3
            // 
            this.txt_AprsMsgGroup_B3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // Resource properties such as size and position apply after the casing is set.
            resources.ApplyResources(this.txt_AprsMsgGroup_B3, "txt_AprsMsgGroup_B3");
            this.txt_AprsMsgGroup_B3.Name = "txt_AprsMsgGroup_B3";
            this.txt_AprsMsgGroup_B3.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_B3_TextChanged);
            // B3 uses the shared txt_09AZ_KeyPress filter, which runs per keystroke before
            // insertion. Text assigned in code bypasses any KeyPress filter.
            this.txt_AprsMsgGroup_B3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
            // 
            // txt_AprsMsgGroup_B2
            // 
            this.txt_AprsMsgGroup_B2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            resources.ApplyResources(this.txt_AprsMsgGroup_B2, "txt_AprsMsgGroup_B2");
            this.txt_AprsMsgGroup_B2.Name = "txt_AprsMsgGroup_B2";
            this.txt_AprsMsgGroup_B2.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_B2_TextChanged);
            // B2 shares the same KeyPress filter as B3, so editing that handler changes the input
            // rules for both boxes.
            this.txt_AprsMsgGroup_B2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ_KeyPress);
            // 
            // txt_AprsMsgGroup_B1
            // 
            this.txt_AprsMsgGroup_B1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // B1 takes upper casing first, then resources and its name, in the same order as B3
            // and B2.
            resources.ApplyResources(this.txt_AprsMsgGroup_B1, "txt_AprsMsgGroup_B1");
            this.txt_AprsMsgGroup_B1.Name = "txt_AprsMsgGroup_B1";
            // B1's TextChanged handler is attached last, after casing and resources. Any Text
            // supplied by resources is therefore in place before anything listens.
            this.txt_AprsMsgGroup_B1.TextChanged += new System.EventHandler(this.txt_AprsMsgGroup_B1_TextChanged);
        }
    }
}
