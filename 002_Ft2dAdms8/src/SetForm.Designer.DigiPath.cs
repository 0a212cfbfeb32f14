/*
 * Builds part of the settings form at run time by configuring, in one pass, the DigiPath radio
 * buttons and text boxes, the SmartBeaconing group with its selector and three parameter groups,
 * and the first entries of the APRS filter group. Each control first takes its localized layout
 * and text from the form's resource file through one shared ComponentResourceManager, then gets
 * its Name, a few fixed properties and its event handlers. Handlers are always attached as the
 * last step for each control, after its initial value is set, so building the form does not run
 * them. The method reads every control field it touches, so those fields must already hold created
 * controls when it is called, or the first access throws a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : System.Windows.Forms.Form
    {

        //==============================================
        //
        //  初期化メソッド
        //
        //==============================================
        private void InitializeDigiPath()
        {

            // The manager is keyed on SetForm, so every ApplyResources call below looks up entries
            // for the current UI culture in the SetForm resources and falls back to the neutral
            // ones. The key passed with each control is the prefix of its stored properties:
            // "label172" covers entries such as "label172.Text" and "label172.Location".
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetForm));
            // 
            // label175
            // 
            this.label175.Name = "label175";
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            // ApplyResources copies every property stored under this key onto the label, so its
            // text, position and size live in the resource file and not in this method. Name is
            // set afterwards and matches the key, which keeps lookups by name and resource keys in
            // step.
            this.label172.Name = "label172";
            // 
            // label173
            // 
            resources.ApplyResources(this.label173, "label173");
            // Labels 166 to 173 get no handlers and no fixed properties. Changing what they show
            // or where they sit means editing their resource entries.
            this.label173.Name = "label173";
            // 
            // label170
            // 
            resources.ApplyResources(this.label170, "label170");
            // Same pattern as label172: resources first, then the Name that matches the resource
            // key.
            this.label170.Name = "label170";
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            // 
            // label168
            // 
            resources.ApplyResources(this.label168, "label168");
            // The relative order of these label blocks does not matter. None of them depends on
            // another, and none is added to a parent in this method.
            this.label168.Name = "label168";
            // 
            // label169
            // 
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";
            // 
            // label167
            // 
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            // 
            // label166
            // 
            resources.ApplyResources(this.label166, "label166");
            // Last of the plain labels before the DigiPath controls. Nothing later in the method
            // refers to it.
            this.label166.Name = "label166";

            // 
            // rdb_DigiPath_P8
            // 
            resources.ApplyResources(this.rdb_DigiPath_P8, "rdb_DigiPath_P8");
            // The radio buttons run from P8 down to P6 here and from P5 down to P1 further on.
            // Each one's layout and text come from its own resource key.
            this.rdb_DigiPath_P8.Name = "rdb_DigiPath_P8";
            // TabStop is set explicitly to true, so each radio button can be reached with the Tab
            // key regardless of its checked state.
            this.rdb_DigiPath_P8.TabStop = true;
            // The button background is drawn with the visual-style renderer instead of a flat
            // BackColor.
            this.rdb_DigiPath_P8.UseVisualStyleBackColor = true;
            // Each radio button has its own CheckedChanged handler. The event is raised both when
            // a button becomes checked and when it becomes unchecked, so a handler that only
            // reacts to selection has to test Checked itself.
            this.rdb_DigiPath_P8.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P8_CheckedChanged);
            // 
            // rdb_DigiPath_P7
            // 
            resources.ApplyResources(this.rdb_DigiPath_P7, "rdb_DigiPath_P7");
            // Configured the same way as P8, with its own handler. The block order for P8, P7 and
            // P6 decides nothing about tab order or exclusivity.
            this.rdb_DigiPath_P7.Name = "rdb_DigiPath_P7";
            this.rdb_DigiPath_P7.TabStop = true;
            this.rdb_DigiPath_P7.UseVisualStyleBackColor = true;
            // If P7 and the other radio buttons share a parent container, one click raises
            // CheckedChanged twice: once on the button that is cleared and once on the button that
            // is set.
            this.rdb_DigiPath_P7.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P7_CheckedChanged);
            // 
            // rdb_DigiPath_P6
            // 
            resources.ApplyResources(this.rdb_DigiPath_P6, "rdb_DigiPath_P6");
            // Same layout-then-name-then-handler sequence as the other radio buttons.
            this.rdb_DigiPath_P6.Name = "rdb_DigiPath_P6";
            this.rdb_DigiPath_P6.TabStop = true;
            this.rdb_DigiPath_P6.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P6.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P6_CheckedChanged);
            // 
            // txt_DigiPath_P88
            // 
            this.txt_DigiPath_P88.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // CharacterCasing is set just before this call, so if the resource entry for this box
            // also carries a CharacterCasing value, the resource value wins because it is applied
            // later.
            resources.ApplyResources(this.txt_DigiPath_P88, "txt_DigiPath_P88");
            // The text boxes from P88 down to P41 all follow the same five steps: upper-case
            // casing, resources, name, three handlers.
            this.txt_DigiPath_P88.Name = "txt_DigiPath_P88";
            // Each of these boxes has its own TextChanged handler, raised on every change to Text,
            // whether typed or assigned from code.
            this.txt_DigiPath_P88.TextChanged += new System.EventHandler(this.txt_DigiPath_P88_TextChanged);
            // One KeyPress handler is shared by all sixteen boxes P41, P42, P51, P52, P61, P62,
            // P71, P72 and P81 to P88. A change to that handler changes keyboard input for every
            // one of them.
            this.txt_DigiPath_P88.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            // Validating uses a CancelEventHandler. If the handler sets e.Cancel to true, focus
            // stays in this box and the user cannot leave it until the content passes.
            this.txt_DigiPath_P88.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P88_Validating);
            // 
            // txt_DigiPath_P87
            // 
            this.txt_DigiPath_P87.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P87 repeats P88's setup with its own TextChanged and Validating handlers. Only the
            // KeyPress handler is shared.
            resources.ApplyResources(this.txt_DigiPath_P87, "txt_DigiPath_P87");
            this.txt_DigiPath_P87.Name = "txt_DigiPath_P87";
            this.txt_DigiPath_P87.TextChanged += new System.EventHandler(this.txt_DigiPath_P87_TextChanged); 
            this.txt_DigiPath_P87.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            // Validating is raised when focus leaves the box, provided the control it moves to has
            // CausesValidation enabled.
            this.txt_DigiPath_P87.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P87_Validating);
            // 
            // txt_DigiPath_P86
            //
            this.txt_DigiPath_P86.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P86 is configured exactly like P88 and P87.
            resources.ApplyResources(this.txt_DigiPath_P86, "txt_DigiPath_P86");
            this.txt_DigiPath_P86.Name = "txt_DigiPath_P86";
            this.txt_DigiPath_P86.TextChanged += new System.EventHandler(this.txt_DigiPath_P86_TextChanged); 
            this.txt_DigiPath_P86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P86.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P86_Validating);
            // 
            // txt_DigiPath_P85
            // 
            this.txt_DigiPath_P85.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P85 is configured like the boxes above it: upper case, resources, name, then three
            // handlers.
            resources.ApplyResources(this.txt_DigiPath_P85, "txt_DigiPath_P85");
            this.txt_DigiPath_P85.Name = "txt_DigiPath_P85";
            this.txt_DigiPath_P85.TextChanged += new System.EventHandler(this.txt_DigiPath_P85_TextChanged); 
            this.txt_DigiPath_P85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P85.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P85_Validating);
            // 
            // txt_DigiPath_P84
            // 
            this.txt_DigiPath_P84.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P84 follows the same sequence. Its own handlers let each box's text be checked
            // separately.
            resources.ApplyResources(this.txt_DigiPath_P84, "txt_DigiPath_P84");
            this.txt_DigiPath_P84.Name = "txt_DigiPath_P84";
            this.txt_DigiPath_P84.TextChanged += new System.EventHandler(this.txt_DigiPath_P84_TextChanged); 
            this.txt_DigiPath_P84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P84.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P84_Validating);
            // 
            // txt_DigiPath_P83
            // 
            this.txt_DigiPath_P83.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P83 follows the same sequence as P88.
            resources.ApplyResources(this.txt_DigiPath_P83, "txt_DigiPath_P83");
            this.txt_DigiPath_P83.Name = "txt_DigiPath_P83";
            this.txt_DigiPath_P83.TextChanged += new System.EventHandler(this.txt_DigiPath_P83_TextChanged); 
            this.txt_DigiPath_P83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P83.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P83_Validating);
            // 
            // txt_DigiPath_P82
            // 
            this.txt_DigiPath_P82.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P82 follows the same sequence as P88.
            resources.ApplyResources(this.txt_DigiPath_P82, "txt_DigiPath_P82");
            this.txt_DigiPath_P82.Name = "txt_DigiPath_P82";
            this.txt_DigiPath_P82.TextChanged += new System.EventHandler(this.txt_DigiPath_P82_TextChanged); 
            this.txt_DigiPath_P82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P82.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P82_Validating);
            // 
            // txt_DigiPath_P81
            // 
            this.txt_DigiPath_P81.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P81 is the last of the eight P8x boxes. P88 to P81 all share the KeyPress handler.
            resources.ApplyResources(this.txt_DigiPath_P81, "txt_DigiPath_P81");
            this.txt_DigiPath_P81.Name = "txt_DigiPath_P81";
            this.txt_DigiPath_P81.TextChanged += new System.EventHandler(this.txt_DigiPath_P81_TextChanged); 
            this.txt_DigiPath_P81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P81.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P81_Validating);
            // 
            // txt_DigiPath_P72
            //
            this.txt_DigiPath_P72.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // From here the boxes come in pairs, P72 and P71, P62 and P61, and so on down to P42
            // and P41. Each gets the same casing and handler set as the P8x boxes.
            resources.ApplyResources(this.txt_DigiPath_P72, "txt_DigiPath_P72");
            this.txt_DigiPath_P72.Name = "txt_DigiPath_P72";
            this.txt_DigiPath_P72.TextChanged += new System.EventHandler(this.txt_DigiPath_P72_TextChanged); 
            this.txt_DigiPath_P72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            // The per-box Validating handler means a rule change for one pair does not affect the
            // others. The shared KeyPress handler still applies to all of them.
            this.txt_DigiPath_P72.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P72_Validating);
            // 
            // txt_DigiPath_P71
            // 
            this.txt_DigiPath_P71.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P71 pairs with P72 and is set up identically.
            resources.ApplyResources(this.txt_DigiPath_P71, "txt_DigiPath_P71");
            this.txt_DigiPath_P71.Name = "txt_DigiPath_P71";
            this.txt_DigiPath_P71.TextChanged += new System.EventHandler(this.txt_DigiPath_P71_TextChanged); 
            this.txt_DigiPath_P71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P71.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P71_Validating);
            // 
            // txt_DigiPath_P62
            // 

            this.txt_DigiPath_P62.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P62 follows the same five-step setup.
            resources.ApplyResources(this.txt_DigiPath_P62, "txt_DigiPath_P62");
            this.txt_DigiPath_P62.Name = "txt_DigiPath_P62";
            this.txt_DigiPath_P62.TextChanged += new System.EventHandler(this.txt_DigiPath_P62_TextChanged); 
            this.txt_DigiPath_P62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P62.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P62_Validating);
            // 
            // txt_DigiPath_P61
            // 
            this.txt_DigiPath_P61.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P61 follows the same five-step setup.
            resources.ApplyResources(this.txt_DigiPath_P61, "txt_DigiPath_P61");
            this.txt_DigiPath_P61.Name = "txt_DigiPath_P61";
            this.txt_DigiPath_P61.TextChanged += new System.EventHandler(this.txt_DigiPath_P61_TextChanged); 
            this.txt_DigiPath_P61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P61.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P61_Validating);
            // 
            // txt_DigiPath_P52
            // 
            this.txt_DigiPath_P52.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P52 follows the same five-step setup.
            resources.ApplyResources(this.txt_DigiPath_P52, "txt_DigiPath_P52");
            this.txt_DigiPath_P52.Name = "txt_DigiPath_P52";
            this.txt_DigiPath_P52.TextChanged += new System.EventHandler(this.txt_DigiPath_P52_TextChanged); 
            this.txt_DigiPath_P52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P52.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P52_Validating);
            // 
            // txt_DigiPath_P51
            // 
            this.txt_DigiPath_P51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P51 follows the same five-step setup.
            resources.ApplyResources(this.txt_DigiPath_P51, "txt_DigiPath_P51");
            this.txt_DigiPath_P51.Name = "txt_DigiPath_P51";
            this.txt_DigiPath_P51.TextChanged += new System.EventHandler(this.txt_DigiPath_P51_TextChanged); 
            this.txt_DigiPath_P51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P51.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P51_Validating);
            // 
            // txt_DigiPath_P42
            // 
            this.txt_DigiPath_P42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P42 follows the same five-step setup.
            resources.ApplyResources(this.txt_DigiPath_P42, "txt_DigiPath_P42");
            this.txt_DigiPath_P42.Name = "txt_DigiPath_P42";
            this.txt_DigiPath_P42.TextChanged += new System.EventHandler(this.txt_DigiPath_P42_TextChanged); 
            this.txt_DigiPath_P42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            this.txt_DigiPath_P42.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P42_Validating);
            // 
            // txt_DigiPath_P41
            // 
            this.txt_DigiPath_P41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // P41 is the last box that gets upper-case casing and handlers in this method.
            resources.ApplyResources(this.txt_DigiPath_P41, "txt_DigiPath_P41");
            this.txt_DigiPath_P41.Name = "txt_DigiPath_P41";
            this.txt_DigiPath_P41.TextChanged += new System.EventHandler(this.txt_DigiPath_P41_TextChanged); 
            this.txt_DigiPath_P41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZHyphen_KeyPress);
            // After this line no other text box in the method has a Validating handler attached.
            this.txt_DigiPath_P41.Validating += new System.ComponentModel.CancelEventHandler(this.txt_DigiPath_P41_Validating);
            // 
            // txt_DigiPath_P32
            // 
            resources.ApplyResources(this.txt_DigiPath_P32, "txt_DigiPath_P32");
            // P32, P31, P2 and P1 get only resources and a Name. This method attaches no casing
            // rule and no event handlers to them, so typing into them raises nothing handled here.
            this.txt_DigiPath_P32.Name = "txt_DigiPath_P32";
            // 
            // txt_DigiPath_P31
            // 
            resources.ApplyResources(this.txt_DigiPath_P31, "txt_DigiPath_P31");
            // P31 is set up like P32, with layout and text from resources only.
            this.txt_DigiPath_P31.Name = "txt_DigiPath_P31";
            // 
            // txt_DigiPath_P2
            // 
            resources.ApplyResources(this.txt_DigiPath_P2, "txt_DigiPath_P2");
            // P2 gets resources and a Name only.
            this.txt_DigiPath_P2.Name = "txt_DigiPath_P2";
            // 
            // txt_DigiPath_P1
            // 
            resources.ApplyResources(this.txt_DigiPath_P1, "txt_DigiPath_P1");
            // P1 gets resources and a Name only, like the other three boxes in this short run.
            this.txt_DigiPath_P1.Name = "txt_DigiPath_P1";

            // 
            // rdb_DigiPath_P5
            // 
            resources.ApplyResources(this.rdb_DigiPath_P5, "rdb_DigiPath_P5");
            // Radio buttons P5 down to P1 repeat the setup of P8 to P6: resources, Name, TabStop,
            // visual-style background, own CheckedChanged handler.
            this.rdb_DigiPath_P5.Name = "rdb_DigiPath_P5";
            this.rdb_DigiPath_P5.TabStop = true;
            this.rdb_DigiPath_P5.UseVisualStyleBackColor = true;
            // This handler is attached after the resources are applied. If a resource entry sets
            // Checked, the change happens before any handler is listening.
            this.rdb_DigiPath_P5.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P5_CheckedChanged);
            // 
            // rdb_DigiPath_P4
            // 
            resources.ApplyResources(this.rdb_DigiPath_P4, "rdb_DigiPath_P4");
            // P4 follows the same radio-button setup.
            this.rdb_DigiPath_P4.Name = "rdb_DigiPath_P4";
            this.rdb_DigiPath_P4.TabStop = true;
            this.rdb_DigiPath_P4.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P4.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P4_CheckedChanged);
            // 
            // rdb_DigiPath_P3
            // 
            resources.ApplyResources(this.rdb_DigiPath_P3, "rdb_DigiPath_P3");
            // P3 follows the same radio-button setup.
            this.rdb_DigiPath_P3.Name = "rdb_DigiPath_P3";
            this.rdb_DigiPath_P3.TabStop = true;
            this.rdb_DigiPath_P3.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P3.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P3_CheckedChanged);
            // 
            // rdb_DigiPath_P2
            // 
            resources.ApplyResources(this.rdb_DigiPath_P2, "rdb_DigiPath_P2");
            // P2 follows the same radio-button setup.
            this.rdb_DigiPath_P2.Name = "rdb_DigiPath_P2";
            this.rdb_DigiPath_P2.TabStop = true;
            this.rdb_DigiPath_P2.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P2.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P2_CheckedChanged);
            // 
            // rdb_DigiPath_P1
            // 
            resources.ApplyResources(this.rdb_DigiPath_P1, "rdb_DigiPath_P1");
            // P1 is the last of the eight radio buttons, each with its own handler.
            this.rdb_DigiPath_P1.Name = "rdb_DigiPath_P1";
            this.rdb_DigiPath_P1.TabStop = true;
            this.rdb_DigiPath_P1.UseVisualStyleBackColor = true;
            // With this handler attached, every DigiPath radio button from P1 to P8 reports its
            // changes to SetForm.
            this.rdb_DigiPath_P1.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P1_CheckedChanged);

            // SmartBeaconing選択
            grb_SmartBeaconing.Controls.Add(cmb_SmartBeaconing_Select);
            // Children are added to grb_SmartBeaconing before the group's own resources are
            // applied. Each child's Location, taken from its own resource entry, is relative to
            // this group's client area. The order of Controls.Add sets z-order: the first control
            // added sits on top where controls overlap.
            grb_SmartBeaconing.Controls.Add(lbl_SmartBeaconing_Select);
            // Labels 184 to 201 are added here and configured further down. Adding them to the
            // group first does not depend on their properties being set.
            grb_SmartBeaconing.Controls.Add(label184);
            grb_SmartBeaconing.Controls.Add(label185);
            grb_SmartBeaconing.Controls.Add(label186);
            grb_SmartBeaconing.Controls.Add(label187);
            grb_SmartBeaconing.Controls.Add(label188);
            grb_SmartBeaconing.Controls.Add(label189);
            grb_SmartBeaconing.Controls.Add(label190);
            grb_SmartBeaconing.Controls.Add(label191);
            grb_SmartBeaconing.Controls.Add(label192);
            grb_SmartBeaconing.Controls.Add(label193);
            grb_SmartBeaconing.Controls.Add(label194);
            grb_SmartBeaconing.Controls.Add(label195);
            grb_SmartBeaconing.Controls.Add(label196);
            grb_SmartBeaconing.Controls.Add(label197);
            grb_SmartBeaconing.Controls.Add(label198);
            grb_SmartBeaconing.Controls.Add(label199);
            grb_SmartBeaconing.Controls.Add(label200);
            grb_SmartBeaconing.Controls.Add(label201);
            // The three parameter groups are nested inside grb_SmartBeaconing. Moving or hiding
            // the outer group therefore moves or hides all three groups and everything in them.
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing1);
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing2);
            grb_SmartBeaconing.Controls.Add(grb_SmartBeaconing3);

            // The group's size, position and caption come from its resource entry. This is applied
            // after its children are added, so all of its content is already in place when its own
            // layout properties are set.
            resources.ApplyResources(this.grb_SmartBeaconing, "grb_SmartBeaconing");
            this.grb_SmartBeaconing.Name = "grb_SmartBeaconing";
            // A GroupBox is not a tab target itself. The controls inside it still take part in tab
            // order.
            this.grb_SmartBeaconing.TabStop = false;
            // 
            // cmb_SmartBeaconing_Select;
            // 

            this.cmb_SmartBeaconing_Select.DropDownStyle = ComboBoxStyle.DropDownList;

            // DropDownList is set first, so the user can only choose one of the listed entries and
            // cannot type free text. Any code reading Text gets one of the four resource strings.
            resources.ApplyResources(this.cmb_SmartBeaconing_Select, "cmb_SmartBeaconing_Select");
            this.cmb_SmartBeaconing_Select.FormattingEnabled = true;
            // The four entries come from resource keys ".Items", ".Items1", ".Items2" and
            // ".Items3", in that order. SelectedIndex 0 to 3 follows this order, so reordering the
            // keys changes what each index means to the handler.
            this.cmb_SmartBeaconing_Select.Items.AddRange(new object[] {
            resources.GetString("cmb_SmartBeaconing_Select.Items"),
            resources.GetString("cmb_SmartBeaconing_Select.Items1"),
            resources.GetString("cmb_SmartBeaconing_Select.Items2"),
            resources.GetString("cmb_SmartBeaconing_Select.Items3")});
            // Name is set after the items are filled, the same order used for every control here.
            this.cmb_SmartBeaconing_Select.Name = "cmb_SmartBeaconing_Select";
            
            // This method selects no item, so SelectedIndex is still -1 when it returns. The
            // handler runs for the first time when code elsewhere or the user sets a selection.
            this.cmb_SmartBeaconing_Select.SelectedIndexChanged += new System.EventHandler(this.cmb_SmartBeaconing_Select_SelectedIndexChanged);
            // 
            // lbl_SmartBeaconing_Select;
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing_Select, "lbl_SmartBeaconing_Select");
            // This label sits next to the selector inside grb_SmartBeaconing. Its text comes from
            // resources.
            this.lbl_SmartBeaconing_Select.Name = "lbl_SmartBeaconing_Select";
            // 
            // label184;
            // 
            resources.ApplyResources(this.label184, "label184");
            // Labels 184 to 201 all follow the same two steps, resources then Name. None has
            // handlers, and their content is defined entirely in the resource file.
            this.label184.Name = "label184";
            // 
            // label185;
            // 
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            // 
            // label186;
            // 
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            // 
            // label187;
            // 
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";
            // 
            // label188;
            // 
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            // 
            // label189;
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            // 
            // label190;
            // 
            resources.ApplyResources(this.label190, "label190");
            // label190 is one of the plain resource-driven labels in the outer SmartBeaconing
            // group.
            this.label190.Name = "label190";
            // 
            // label191;
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            // 
            // label192;
            // 
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
            // 
            // label193;
            // 
            resources.ApplyResources(this.label193, "label193");
            this.label193.Name = "label193";
            // 
            // label194;
            // 
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            // 
            // label195;
            // 
            resources.ApplyResources(this.label195, "label195");
            this.label195.Name = "label195";
            // 
            // label196;
            // 
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            // 
            // label197;
            // 
            resources.ApplyResources(this.label197, "label197");
            this.label197.Name = "label197";
            // 
            // label198;
            // 
            resources.ApplyResources(this.label198, "label198");
            this.label198.Name = "label198";
            // 
            // label199;
            resources.ApplyResources(this.label199, "label199");
            // label199 gets the same two steps as its neighbours.
            this.label199.Name = "label199";
            // 
            // label200;
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.Name = "label200";
            // 
            // label201;
            // 
            resources.ApplyResources(this.label201, "label201");
            // Last of the outer group's labels. The next section fills parameter group 1.
            this.label201.Name = "label201";
            
            //==============================================
            
            //----------------------------------------------
            //  1
            //----------------------------------------------
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_TurnTime);
            // Group 1 gets seven NumericUpDown boxes, six plain labels and eight named labels. The
            // value boxes are added first, so they sit on top of any overlapping label.
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_TurnSlope);
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_TurnAngle);
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_FastRate);
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_SlowRate);
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_HighSpeed);
            grb_SmartBeaconing1.Controls.Add(nud_SmartBeaconing1_LowSpeed);

            // The plain labels label4, label3, label2, label1, label223 and label224 only carry
            // resource text.
            grb_SmartBeaconing1.Controls.Add(label4);
            grb_SmartBeaconing1.Controls.Add(label3);
            grb_SmartBeaconing1.Controls.Add(label2);
            grb_SmartBeaconing1.Controls.Add(label1);
            grb_SmartBeaconing1.Controls.Add(label223);
            grb_SmartBeaconing1.Controls.Add(label224);

            // The lbl_SmartBeaconing1_ labels are added after the plain labels. They are named per
            // setting and configured below.
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_Type);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_LowSpeed);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_TurnTime);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_TurnSlope);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_TurnAngle);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_FastRate);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_SlowRate);
            grb_SmartBeaconing1.Controls.Add(lbl_SmartBeaconing1_LowSpeed_HighSpeed);

            // Group 1 takes its layout from its resources after all its children are added, the
            // same order used for the outer group.
            resources.ApplyResources(this.grb_SmartBeaconing1, "grb_SmartBeaconing1");
            this.grb_SmartBeaconing1.Name = "grb_SmartBeaconing1";
            // Like the outer group, this group is not a tab target itself.
            this.grb_SmartBeaconing1.TabStop = false;

            // 
            // nud_SmartBeaconing1_TurnTime
            // 
            this.nud_SmartBeaconing1_TurnTime.BackColor = System.Drawing.SystemColors.Window;
            // BackColor is set to the window colour so the box keeps the background of an editable
            // field although it is read-only. The resources are applied after this, so a BackColor
            // in the resource entry would take precedence.
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnTime, "nud_SmartBeaconing1_TurnTime");
            // The decimal(int[]) constructor takes four ints: low, middle and high 32 bits of the
            // 96-bit integer, then a flags word with sign and scale. {180, 0, 0, 0} is 180 with
            // scale 0. A flags word of 0x00010000 would give scale 1 and turn the same low word
            // into 18.0.
            this.nud_SmartBeaconing1_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // Maximum is set before Minimum and both are set before Value. Setting Minimum to 5
            // raises the default Value of 0 up to 5, which stays legal while Maximum is 180.
            this.nud_SmartBeaconing1_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // The Name matches the resource key, as for every control in this method.
            this.nud_SmartBeaconing1_TurnTime.Name = "nud_SmartBeaconing1_TurnTime";
            // ReadOnly stops typing into the box, but the up/down buttons and arrow keys still
            // change Value. Every change therefore stays inside Minimum to Maximum in steps of
            // Increment.
            this.nud_SmartBeaconing1_TurnTime.ReadOnly = true;
            // Value is set from SmtBeacon_LowSpeed_Max. NumericUpDown throws
            // ArgumentOutOfRangeException if this is outside 5 to 180. A change to that member
            // must keep it in range, or form construction fails here.
            this.nud_SmartBeaconing1_TurnTime.Value = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0});
            // The handler is attached after Value is set. Neither the Minimum adjustment nor this
            // initial Value triggers it, and it runs only for later changes.
            this.nud_SmartBeaconing1_TurnTime.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnTime_ValueChanged);
            // 
            // nud_SmartBeaconing1_TurnSlope
            // 
            this.nud_SmartBeaconing1_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
            // The other six value boxes in group 1 repeat TurnTime's order: background, resources,
            // range, name, read-only, value, handler.
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnSlope, "nud_SmartBeaconing1_TurnSlope");
            // Allowed range is 1 to 255. Maximum is raised from the default 100 first, so a Value
            // above 100 is accepted.
            this.nud_SmartBeaconing1_TurnSlope.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nud_SmartBeaconing1_TurnSlope.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nud_SmartBeaconing1_TurnSlope.Name = "nud_SmartBeaconing1_TurnSlope";
            this.nud_SmartBeaconing1_TurnSlope.ReadOnly = true;
            // Starting value 26 lies inside 1 to 255. Groups 2 and 3 use 11 and 7 for the same
            // setting.
            this.nud_SmartBeaconing1_TurnSlope.Value = new decimal(new int[] {26, 0, 0, 0});
            // The handler is attached after the starting value, so setup does not run it.
            this.nud_SmartBeaconing1_TurnSlope.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnSlope_ValueChanged);
            // 
            // nud_SmartBeaconing1_TurnAngle
            // 
            this.nud_SmartBeaconing1_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
            // TurnAngle follows the same order, with its upper bound taken from a class member.
            resources.ApplyResources(this.nud_SmartBeaconing1_TurnAngle, "nud_SmartBeaconing1_TurnAngle");
            // The upper bound here is SmtBeacon_HighSpeed_Max, the same member that bounds
            // HighSpeed below. Changing that member changes both ranges at once.
            this.nud_SmartBeaconing1_TurnAngle.Maximum = new decimal(new int[] {
            SmtBeacon_HighSpeed_Max,
            0,
            0,
            0});
            // Minimum is 5. Raising it moves the default Value of 0 up to 5 before the real value
            // is assigned.
            this.nud_SmartBeaconing1_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_SmartBeaconing1_TurnAngle.Name = "nud_SmartBeaconing1_TurnAngle";
            this.nud_SmartBeaconing1_TurnAngle.ReadOnly = true;
            // The starting value 28 requires SmtBeacon_HighSpeed_Max to be at least 28. Otherwise
            // setting Value throws during construction. All three groups start at 28.
            this.nud_SmartBeaconing1_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            // The handler is attached last, as for the other value boxes.
            this.nud_SmartBeaconing1_TurnAngle.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnAngle_ValueChanged);
            // 
            // nud_SmartBeaconing1_FastRate
            // 
            this.nud_SmartBeaconing1_FastRate.BackColor = System.Drawing.SystemColors.Window;
            // FastRate uses the same fixed-range pattern as TurnTime.
            resources.ApplyResources(this.nud_SmartBeaconing1_FastRate, "nud_SmartBeaconing1_FastRate");
            // Range is 10 to 180, written in the same four-int decimal form: {180, 0, 0, 0} is
            // 180.
            this.nud_SmartBeaconing1_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nud_SmartBeaconing1_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_SmartBeaconing1_FastRate.Name = "nud_SmartBeaconing1_FastRate";
            this.nud_SmartBeaconing1_FastRate.ReadOnly = true;
            // Starting value 120 lies inside 10 to 180. All three groups start FastRate at 120.
            this.nud_SmartBeaconing1_FastRate.Value = new decimal(new int[] {120,0,0,0});
            // The handler is attached after the value, so setup does not run it.
            this.nud_SmartBeaconing1_FastRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_FastRate_ValueChanged);
            // 
            // nud_SmartBeaconing1_SlowRate
            // 
            this.nud_SmartBeaconing1_SlowRate.BackColor = System.Drawing.SystemColors.Window;
            // SlowRate follows the same pattern, but only a lower bound is set here.
            resources.ApplyResources(this.nud_SmartBeaconing1_SlowRate, "nud_SmartBeaconing1_SlowRate");
            // Only Minimum is set here. Maximum keeps the NumericUpDown default of 100 unless the
            // resource entry applied just above carries one.
            this.nud_SmartBeaconing1_SlowRate.Minimum = new decimal(new int[] {1, 0,0,0});
            this.nud_SmartBeaconing1_SlowRate.Name = "nud_SmartBeaconing1_SlowRate";
            this.nud_SmartBeaconing1_SlowRate.ReadOnly = true;
            // The starting value SmtBeacon_LowSpeed_Max must lie between 1 and that Maximum. With
            // the default Maximum of 100, a member value of 101 would throw
            // ArgumentOutOfRangeException.
            this.nud_SmartBeaconing1_SlowRate.Value = new decimal(new int[] {SmtBeacon_LowSpeed_Max, 0,0,0});
            // The handler is attached last, as for the other value boxes.
            this.nud_SmartBeaconing1_SlowRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_SlowRate_ValueChanged);
            // 
            // nud_SmartBeaconing1_HighSpeed
            // 
            this.nud_SmartBeaconing1_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
            // HighSpeed follows the same range-then-value pattern.
            resources.ApplyResources(this.nud_SmartBeaconing1_HighSpeed, "nud_SmartBeaconing1_HighSpeed");
            // Upper bound SmtBeacon_HighSpeed_Max is shared with TurnAngle in all three groups.
            this.nud_SmartBeaconing1_HighSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_HighSpeed_Max, 0, 0, 0});
            // Minimum 3 keeps HighSpeed above LowSpeed's lower bound of 2. The two boxes are not
            // linked by this code, though.
            this.nud_SmartBeaconing1_HighSpeed.Minimum = new decimal(new int[] {3, 0, 0, 0});
            this.nud_SmartBeaconing1_HighSpeed.Name = "nud_SmartBeaconing1_HighSpeed";
            this.nud_SmartBeaconing1_HighSpeed.ReadOnly = true;
            // Group 1 starts HighSpeed at 70, which requires SmtBeacon_HighSpeed_Max to be at
            // least 70.
            this.nud_SmartBeaconing1_HighSpeed.Value = new decimal(new int[] {70, 0, 0, 0});
            // The handler is attached after the value, so setup does not run it.
            this.nud_SmartBeaconing1_HighSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_HighSpeed_ValueChanged);
            // 
            // nud_SmartBeaconing1_LowSpeed
            // 
            this.nud_SmartBeaconing1_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
            // LowSpeed follows the same pattern, with its upper bound taken from a class member.
            resources.ApplyResources(this.nud_SmartBeaconing1_LowSpeed, "nud_SmartBeaconing1_LowSpeed");
            // The upper bound is SmtBeacon_LowSpeed_Max, the same member used as the starting
            // value of TurnTime and SlowRate.
            this.nud_SmartBeaconing1_LowSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_LowSpeed_Max, 0, 0, 0});
            // Lower bound 2 is the smallest LowSpeed any group can hold.
            this.nud_SmartBeaconing1_LowSpeed.Minimum = new decimal(new int[] {2, 0, 0, 0});
            this.nud_SmartBeaconing1_LowSpeed.Name = "nud_SmartBeaconing1_LowSpeed";
            this.nud_SmartBeaconing1_LowSpeed.ReadOnly = true;
            // Group 1 starts LowSpeed at 5, so SmtBeacon_LowSpeed_Max must be at least 5 for this
            // assignment to succeed.
            this.nud_SmartBeaconing1_LowSpeed.Value = new decimal(new int[] {5, 0, 0, 0});
            // The handler is attached last, like all value handlers in this method.
            this.nud_SmartBeaconing1_LowSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_LowSpeed_ValueChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            // These plain labels in group 1 carry resource text only.
            this.label4.Name = "label4";


            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";

            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";

            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            // label223 and label224 are plain resource labels in group 1, like label1 to label4.
            this.label223.Name = "label223";
            
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.Name = "label224";
            
            // 
            // lbl_SmartBeaconing1_Type
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_Type, "lbl_SmartBeaconing1_Type");
            // The named labels of group 1 take text and position from resources. This method
            // attaches no handlers to them, so anything that updates their text has to address
            // them by field.
            this.lbl_SmartBeaconing1_Type.Name = "lbl_SmartBeaconing1_Type";
            // 
            // lbl_SmartBeaconing1_LowSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeed, "lbl_SmartBeaconing1_LowSpeed");
            // LowSpeed label for group 1.
            this.lbl_SmartBeaconing1_LowSpeed.Name = "lbl_SmartBeaconing1_LowSpeed";
            // 
            // lbl_SmartBeaconing1_TurnTime
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnTime, "lbl_SmartBeaconing1_TurnTime");
            this.lbl_SmartBeaconing1_TurnTime.Name = "lbl_SmartBeaconing1_TurnTime";
            // 
            // lbl_SmartBeaconing1_TurnSlope
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnSlope, "lbl_SmartBeaconing1_TurnSlope");
            this.lbl_SmartBeaconing1_TurnSlope.Name = "lbl_SmartBeaconing1_TurnSlope";
            // 
            // lbl_SmartBeaconing1_TurnAngle
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_TurnAngle, "lbl_SmartBeaconing1_TurnAngle");
            this.lbl_SmartBeaconing1_TurnAngle.Name = "lbl_SmartBeaconing1_TurnAngle";
            // 
            // lbl_SmartBeaconing1_FastRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_FastRate, "lbl_SmartBeaconing1_FastRate");
            this.lbl_SmartBeaconing1_FastRate.Name = "lbl_SmartBeaconing1_FastRate";
            // 
            // lbl_SmartBeaconing1_SlowRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_SlowRate, "lbl_SmartBeaconing1_SlowRate");
            this.lbl_SmartBeaconing1_SlowRate.Name = "lbl_SmartBeaconing1_SlowRate";
            // 
            // lbl_SmartBeaconing1_LowSpeed_HighSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing1_LowSpeed_HighSpeed, "lbl_SmartBeaconing1_LowSpeed_HighSpeed");
            // Group 1 uses one label named LowSpeed_HighSpeed. Groups 2 and 3 have separate
            // HighSpeed labels instead, so code that updates these labels cannot treat the three
            // groups identically.
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.Name = "lbl_SmartBeaconing1_LowSpeed_HighSpeed";

            //----------------------------------------------
            //  2
            //----------------------------------------------
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_TurnTime);
            // Group 2 mirrors group 1: seven value boxes, plain labels 5 to 8, 209 and 210, and
            // eight named labels, in the same add order.
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_TurnSlope);
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_TurnAngle);
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_FastRate);
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_SlowRate);
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_HighSpeed);
            grb_SmartBeaconing2.Controls.Add(nud_SmartBeaconing2_LowSpeed);

            grb_SmartBeaconing2.Controls.Add(label5);
            grb_SmartBeaconing2.Controls.Add(label6);
            grb_SmartBeaconing2.Controls.Add(label7);
            grb_SmartBeaconing2.Controls.Add(label8);
            grb_SmartBeaconing2.Controls.Add(label209);
            grb_SmartBeaconing2.Controls.Add(label210);

            
            // Named labels for group 2, ending with HighSpeed where group 1 has
            // LowSpeed_HighSpeed.
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_Type);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_LowSpeed);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_TurnTime);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_TurnSlope);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_TurnAngle);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_FastRate);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_SlowRate);
            grb_SmartBeaconing2.Controls.Add(lbl_SmartBeaconing2_HighSpeed);

            // Layout for group 2 comes from its resources after its children are added.
            resources.ApplyResources(this.grb_SmartBeaconing2, "grb_SmartBeaconing2");
            this.grb_SmartBeaconing2.Name = "grb_SmartBeaconing2";
            // Group 2 is not a tab target itself, like the other groups.
            this.grb_SmartBeaconing2.TabStop = false;

            // 
            // nud_SmartBeaconing2_TurnTime
            // 
            this.nud_SmartBeaconing2_TurnTime.BackColor = System.Drawing.SystemColors.Window;
            // Group 2's TurnTime uses the same 5 to 180 range and starting value as group 1.
            resources.ApplyResources(this.nud_SmartBeaconing2_TurnTime, "nud_SmartBeaconing2_TurnTime");
            this.nud_SmartBeaconing2_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnTime.Name = "nud_SmartBeaconing2_TurnTime";
            this.nud_SmartBeaconing2_TurnTime.ReadOnly = true;
            // Starts at SmtBeacon_LowSpeed_Max, with the same 5 to 180 requirement as in group 1.
            this.nud_SmartBeaconing2_TurnTime.Value = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0});
            // The handler is attached after the starting value, so setup does not run it.
            this.nud_SmartBeaconing2_TurnTime.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnTime_ValueChanged);
            // 
            // nud_SmartBeaconing2_TurnSlope
            // 
            this.nud_SmartBeaconing2_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
            // TurnSlope in group 2 has the same 1 to 255 range as in group 1.
            resources.ApplyResources(this.nud_SmartBeaconing2_TurnSlope, "nud_SmartBeaconing2_TurnSlope");
            this.nud_SmartBeaconing2_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnSlope.Name = "nud_SmartBeaconing2_TurnSlope";
            this.nud_SmartBeaconing2_TurnSlope.ReadOnly = true;
            // Group 2 starts TurnSlope at 11 instead of group 1's 26. The range is still 1 to 255.
            this.nud_SmartBeaconing2_TurnSlope.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // The handler is attached after the value, so setup does not run it.
            this.nud_SmartBeaconing2_TurnSlope.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnSlope_ValueChanged);
            // 
            // nud_SmartBeaconing2_TurnAngle
            // 
            this.nud_SmartBeaconing2_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
            // TurnAngle in group 2 is bounded by SmtBeacon_HighSpeed_Max, as in group 1.
            resources.ApplyResources(this.nud_SmartBeaconing2_TurnAngle, "nud_SmartBeaconing2_TurnAngle");
            this.nud_SmartBeaconing2_TurnAngle.Maximum = new decimal(new int[] {
           SmtBeacon_HighSpeed_Max,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnAngle.Name = "nud_SmartBeaconing2_TurnAngle";
            this.nud_SmartBeaconing2_TurnAngle.ReadOnly = true;
            // Starts at 28, as in group 1.
            this.nud_SmartBeaconing2_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_TurnAngle.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnAngle_ValueChanged);
            // 
            // nud_SmartBeaconing2_FastRate
            // 
            this.nud_SmartBeaconing2_FastRate.BackColor = System.Drawing.SystemColors.Window;
            // FastRate in group 2 uses the same 10 to 180 range.
            resources.ApplyResources(this.nud_SmartBeaconing2_FastRate, "nud_SmartBeaconing2_FastRate");
            this.nud_SmartBeaconing2_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_SmartBeaconing2_FastRate.Name = "nud_SmartBeaconing2_FastRate";
            this.nud_SmartBeaconing2_FastRate.ReadOnly = true;
            // Starts at 120, as in group 1.
            this.nud_SmartBeaconing2_FastRate.Value = new decimal(new int[] {120,0,0,0});
            this.nud_SmartBeaconing2_FastRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_FastRate_ValueChanged);
            // 
            // nud_SmartBeaconing2_SlowRate
            // 
            this.nud_SmartBeaconing2_SlowRate.BackColor = System.Drawing.SystemColors.Window;
            // SlowRate in group 2 again sets only a Minimum.
            resources.ApplyResources(this.nud_SmartBeaconing2_SlowRate, "nud_SmartBeaconing2_SlowRate");
            // Only Minimum is set. Maximum stays at its default of 100 unless resources supply
            // one.
            this.nud_SmartBeaconing2_SlowRate.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nud_SmartBeaconing2_SlowRate.Name = "nud_SmartBeaconing2_SlowRate";
            this.nud_SmartBeaconing2_SlowRate.ReadOnly = true;
            // The starting value is SmtBeacon_LowSpeed_Max, subject to the same Maximum limit as
            // group 1's SlowRate.
            this.nud_SmartBeaconing2_SlowRate.Value = new decimal(new int[] {SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing2_SlowRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_SlowRate_ValueChanged);
            // 
            // nud_SmartBeaconing2_HighSpeed
            // 
            this.nud_SmartBeaconing2_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
            // HighSpeed in group 2 shares its bounds with group 1.
            resources.ApplyResources(this.nud_SmartBeaconing2_HighSpeed, "nud_SmartBeaconing2_HighSpeed");
            this.nud_SmartBeaconing2_HighSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_HighSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing2_HighSpeed.Minimum = new decimal(new int[] {3, 0, 0, 0});
            this.nud_SmartBeaconing2_HighSpeed.Name = "nud_SmartBeaconing2_HighSpeed";
            this.nud_SmartBeaconing2_HighSpeed.ReadOnly = true;
            // Group 2 starts HighSpeed at SmtBeacon_LowSpeed_Max rather than a literal. That
            // member must therefore also lie between 3 and SmtBeacon_HighSpeed_Max.
            this.nud_SmartBeaconing2_HighSpeed.Value = new decimal(new int[] {SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing2_HighSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_HighSpeed_ValueChanged);
            // 
            // nud_SmartBeaconing2_LowSpeed
            // 
            this.nud_SmartBeaconing2_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
            // LowSpeed in group 2 shares its bounds with group 1.
            resources.ApplyResources(this.nud_SmartBeaconing2_LowSpeed, "nud_SmartBeaconing2_LowSpeed");
            this.nud_SmartBeaconing2_LowSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing2_LowSpeed.Minimum = new decimal(new int[] {2, 0, 0, 0});
            this.nud_SmartBeaconing2_LowSpeed.Name = "nud_SmartBeaconing2_LowSpeed";
            this.nud_SmartBeaconing2_LowSpeed.ReadOnly = true;
            // Group 2 starts LowSpeed at 3. Group 1 starts at 5 and group 3 at 2, all inside the
            // shared range beginning at 2.
            this.nud_SmartBeaconing2_LowSpeed.Value = new decimal(new int[] {3, 0, 0, 0});
            // The handler is attached last.
            this.nud_SmartBeaconing2_LowSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_LowSpeed_ValueChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            // Plain labels of group 2, resource text only.
            this.label5.Name = "label5";

            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";

            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";

            // 
            // label209
            // 
            resources.ApplyResources(this.label209, "label209");
            // label209 and label210 in group 2 correspond in position in the add order to label223
            // and label224 in group 1.
            this.label209.Name = "label209";
            
            // 
            // label210
            // 
            resources.ApplyResources(this.label210, "label210");
            this.label210.Name = "label210";
            
            // 
            // lbl_SmartBeaconing2_Type
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_Type, "lbl_SmartBeaconing2_Type");
            // Named labels of group 2 are configured like those of group 1.
            this.lbl_SmartBeaconing2_Type.Name = "lbl_SmartBeaconing2_Type";
            // 
            // lbl_SmartBeaconing2_LowSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_LowSpeed, "lbl_SmartBeaconing2_LowSpeed");
            this.lbl_SmartBeaconing2_LowSpeed.Name = "lbl_SmartBeaconing2_LowSpeed";
            // 
            // lbl_SmartBeaconing2_TurnTime
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_TurnTime, "lbl_SmartBeaconing2_TurnTime");
            this.lbl_SmartBeaconing2_TurnTime.Name = "lbl_SmartBeaconing2_TurnTime";
            // 
            // lbl_SmartBeaconing2_TurnSlope
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_TurnSlope, "lbl_SmartBeaconing2_TurnSlope");
            this.lbl_SmartBeaconing2_TurnSlope.Name = "lbl_SmartBeaconing2_TurnSlope";
            // 
            // lbl_SmartBeaconing2_TurnAngle
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_TurnAngle, "lbl_SmartBeaconing2_TurnAngle");
            this.lbl_SmartBeaconing2_TurnAngle.Name = "lbl_SmartBeaconing2_TurnAngle";
            // 
            // lbl_SmartBeaconing2_FastRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_FastRate, "lbl_SmartBeaconing2_FastRate");
            this.lbl_SmartBeaconing2_FastRate.Name = "lbl_SmartBeaconing2_FastRate";
            // 
            // lbl_SmartBeaconing2_SlowRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_SlowRate, "lbl_SmartBeaconing2_SlowRate");
            this.lbl_SmartBeaconing2_SlowRate.Name = "lbl_SmartBeaconing2_SlowRate";
            // 
            // lbl_SmartBeaconing2_HighSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing2_HighSpeed, "lbl_SmartBeaconing2_HighSpeed");
            // HighSpeed label of group 2 takes its text from resources.
            this.lbl_SmartBeaconing2_HighSpeed.Name = "lbl_SmartBeaconing2_HighSpeed";
            
            //----------------------------------------------
            //  3
            //----------------------------------------------
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_TurnTime);
            // Group 3 mirrors groups 1 and 2: seven value boxes, plain labels 9 to 12, 219 and
            // 220, and eight named labels.
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_TurnSlope);
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_TurnAngle);
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_FastRate);
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_SlowRate);
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_HighSpeed);
            grb_SmartBeaconing3.Controls.Add(nud_SmartBeaconing3_LowSpeed);

            grb_SmartBeaconing3.Controls.Add(label9);
            grb_SmartBeaconing3.Controls.Add(label10);
            grb_SmartBeaconing3.Controls.Add(label11);
            grb_SmartBeaconing3.Controls.Add(label12);
            grb_SmartBeaconing3.Controls.Add(label219);
            grb_SmartBeaconing3.Controls.Add(label220);

            
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_Type);
            // Group 3's list has a label named SlowSpeed where groups 1 and 2 have LowSpeed, so
            // code indexing these labels by name needs this spelling.
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_SlowSpeed);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_TurnTime);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_TurnSlope);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_TurnAngle);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_FastRate);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_SlowRate);
            grb_SmartBeaconing3.Controls.Add(lbl_SmartBeaconing3_HighSpeed);

            // Layout for group 3 comes from its resources after its children are added.
            resources.ApplyResources(this.grb_SmartBeaconing3, "grb_SmartBeaconing3");
            this.grb_SmartBeaconing3.Name = "grb_SmartBeaconing3";
            this.grb_SmartBeaconing3.TabStop = false;

            // 
            // nud_SmartBeaconing3_TurnTime
            // 
            this.nud_SmartBeaconing3_TurnTime.BackColor = System.Drawing.SystemColors.Window;
            // TurnTime in group 3 repeats group 1's range of 5 to 180.
            resources.ApplyResources(this.nud_SmartBeaconing3_TurnTime, "nud_SmartBeaconing3_TurnTime");
            this.nud_SmartBeaconing3_TurnTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnTime.Name = "nud_SmartBeaconing3_TurnTime";
            this.nud_SmartBeaconing3_TurnTime.ReadOnly = true;
            // Starts at SmtBeacon_LowSpeed_Max, as in the other two groups.
            this.nud_SmartBeaconing3_TurnTime.Value = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing3_TurnTime.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_TurnTime_ValueChanged);
            // 
            // nud_SmartBeaconing3_TurnSlope
            // 
            this.nud_SmartBeaconing3_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
            // TurnSlope in group 3 keeps the 1 to 255 range.
            resources.ApplyResources(this.nud_SmartBeaconing3_TurnSlope, "nud_SmartBeaconing3_TurnSlope");
            this.nud_SmartBeaconing3_TurnSlope.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnSlope.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnSlope.Name = "nud_SmartBeaconing3_TurnSlope";
            this.nud_SmartBeaconing3_TurnSlope.ReadOnly = true;
            // Group 3 starts TurnSlope at 7, the lowest of the three groups' defaults (26, 11, 7),
            // still inside 1 to 255.
            this.nud_SmartBeaconing3_TurnSlope.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnSlope.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_TurnSlope_ValueChanged);
            // 
            // nud_SmartBeaconing3_TurnAngle
            // 
            this.nud_SmartBeaconing3_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
            // TurnAngle in group 3 is bounded by SmtBeacon_HighSpeed_Max.
            resources.ApplyResources(this.nud_SmartBeaconing3_TurnAngle, "nud_SmartBeaconing3_TurnAngle");
            this.nud_SmartBeaconing3_TurnAngle.Maximum = new decimal(new int[] {
           SmtBeacon_HighSpeed_Max,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnAngle.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnAngle.Name = "nud_SmartBeaconing3_TurnAngle";
            this.nud_SmartBeaconing3_TurnAngle.ReadOnly = true;
            // Starts at 28, the same in all three groups.
            this.nud_SmartBeaconing3_TurnAngle.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_TurnAngle.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_TurnAngle_ValueChanged);
            // 
            // nud_SmartBeaconing3_FastRate
            // 
            this.nud_SmartBeaconing3_FastRate.BackColor = System.Drawing.SystemColors.Window;
            // FastRate in group 3 uses the same 10 to 180 range.
            resources.ApplyResources(this.nud_SmartBeaconing3_FastRate, "nud_SmartBeaconing3_FastRate");
            this.nud_SmartBeaconing3_FastRate.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_FastRate.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_SmartBeaconing3_FastRate.Name = "nud_SmartBeaconing3_FastRate";
            this.nud_SmartBeaconing3_FastRate.ReadOnly = true;
            // Starts at 120, the same in all three groups.
            this.nud_SmartBeaconing3_FastRate.Value = new decimal(new int[] {120,0,0,0});
            this.nud_SmartBeaconing3_FastRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_FastRate_ValueChanged);
            // 
            // nud_SmartBeaconing3_SlowRate
            // 
            this.nud_SmartBeaconing3_SlowRate.BackColor = System.Drawing.SystemColors.Window;
            // SlowRate in group 3 follows the SlowRate pattern of the other groups.
            resources.ApplyResources(this.nud_SmartBeaconing3_SlowRate, "nud_SmartBeaconing3_SlowRate");
            // As in the other groups, only Minimum is set, so Maximum stays at the default of 100
            // unless resources supply one.
            this.nud_SmartBeaconing3_SlowRate.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nud_SmartBeaconing3_SlowRate.Name = "nud_SmartBeaconing3_SlowRate";
            this.nud_SmartBeaconing3_SlowRate.ReadOnly = true;
            // Starts at SmtBeacon_LowSpeed_Max, under the same Maximum limit as the other groups.
            this.nud_SmartBeaconing3_SlowRate.Value = new decimal(new int[] {SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing3_SlowRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_SlowRate_ValueChanged);
            // 
            // nud_SmartBeaconing3_HighSpeed
            // 
            this.nud_SmartBeaconing3_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
            // HighSpeed in group 3 shares its bounds with the other groups.
            resources.ApplyResources(this.nud_SmartBeaconing3_HighSpeed, "nud_SmartBeaconing3_HighSpeed");
            this.nud_SmartBeaconing3_HighSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_HighSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing3_HighSpeed.Minimum = new decimal(new int[] {3, 0, 0, 0});
            this.nud_SmartBeaconing3_HighSpeed.Name = "nud_SmartBeaconing3_HighSpeed";
            this.nud_SmartBeaconing3_HighSpeed.ReadOnly = true;
            // Group 3 starts HighSpeed at 12. Group 1 starts at 70 and group 2 at
            // SmtBeacon_LowSpeed_Max, all bounded by 3 and SmtBeacon_HighSpeed_Max.
            this.nud_SmartBeaconing3_HighSpeed.Value = new decimal(new int[] {12, 0, 0, 0});
            this.nud_SmartBeaconing3_HighSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_HighSpeed_ValueChanged);
            // 
            // nud_SmartBeaconing3_LowSpeed
            // 
            this.nud_SmartBeaconing3_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
            // LowSpeed in group 3 shares its bounds with the other groups.
            resources.ApplyResources(this.nud_SmartBeaconing3_LowSpeed, "nud_SmartBeaconing3_LowSpeed");
            this.nud_SmartBeaconing3_LowSpeed.Maximum = new decimal(new int[] {
            SmtBeacon_LowSpeed_Max, 0, 0, 0});
            this.nud_SmartBeaconing3_LowSpeed.Minimum = new decimal(new int[] {2, 0, 0, 0});
            this.nud_SmartBeaconing3_LowSpeed.Name = "nud_SmartBeaconing3_LowSpeed";
            this.nud_SmartBeaconing3_LowSpeed.ReadOnly = true;
            // Group 3 starts LowSpeed at 2, equal to the Minimum. The down button has no effect at
            // this starting value.
            this.nud_SmartBeaconing3_LowSpeed.Value = new decimal(new int[] {2, 0, 0, 0});
            // The handler is attached last.
            this.nud_SmartBeaconing3_LowSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing3_LowSpeed_ValueChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            // Plain labels of group 3, resource text only.
            this.label9.Name = "label9";

            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";

            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";

            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label219
            // 
            resources.ApplyResources(this.label219, "label219");
            // label219 and label220 correspond in position in the add order to label223 and
            // label224 in group 1.
            this.label219.Name = "label219";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.Name = "label220";
            // 
            // lbl_SmartBeaconing3_Type
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_Type, "lbl_SmartBeaconing3_Type");
            // Named labels of group 3 are configured like those of the other groups.
            this.lbl_SmartBeaconing3_Type.Name = "lbl_SmartBeaconing3_Type";
            // 
            // lbl_SmartBeaconing3_SlowSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_SlowSpeed, "lbl_SmartBeaconing3_SlowSpeed");
            // Configured under the SlowSpeed name used in group 3's add list.
            this.lbl_SmartBeaconing3_SlowSpeed.Name = "lbl_SmartBeaconing3_SlowSpeed";
            // 
            // lbl_SmartBeaconing3_TurnTime
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_TurnTime, "lbl_SmartBeaconing3_TurnTime");
            this.lbl_SmartBeaconing3_TurnTime.Name = "lbl_SmartBeaconing3_TurnTime";
            // 
            // lbl_SmartBeaconing3_TurnSlope
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_TurnSlope, "lbl_SmartBeaconing3_TurnSlope");
            this.lbl_SmartBeaconing3_TurnSlope.Name = "lbl_SmartBeaconing3_TurnSlope";
            // 
            // lbl_SmartBeaconing3_TurnAngle
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_TurnAngle, "lbl_SmartBeaconing3_TurnAngle");
            this.lbl_SmartBeaconing3_TurnAngle.Name = "lbl_SmartBeaconing3_TurnAngle";
            // 
            // lbl_SmartBeaconing3_FastRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_FastRate, "lbl_SmartBeaconing3_FastRate");
            this.lbl_SmartBeaconing3_FastRate.Name = "lbl_SmartBeaconing3_FastRate";
            // 
            // lbl_SmartBeaconing3_SlowRate
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_SlowRate, "lbl_SmartBeaconing3_SlowRate");
            this.lbl_SmartBeaconing3_SlowRate.Name = "lbl_SmartBeaconing3_SlowRate";
            // 
            // lbl_SmartBeaconing3_HighSpeed
            // 
            resources.ApplyResources(this.lbl_SmartBeaconing3_HighSpeed, "lbl_SmartBeaconing3_HighSpeed");
            // Last named label of group 3. The next section sets up the APRS filter group.
            this.lbl_SmartBeaconing3_HighSpeed.Name = "lbl_SmartBeaconing3_HighSpeed";

            //==============================================
            // 
            // grb_AprsFilter
            // 
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Altnet);
            // Combo boxes and their labels are added in pairs to grb_AprsFilter. Each combo is
            // added just before its label, so the combo sits above the label where they overlap.
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Altnet);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Other);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Other);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Status);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Status);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Object);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Object);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Item);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Item);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Weather);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Weather);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_Position);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_Position);
            this.grb_AprsFilter.Controls.Add(this.cmb_AprsFilter_MicE);
            this.grb_AprsFilter.Controls.Add(this.lbl_AprsFilter_MicE);
            // The group's layout comes from its resources after all sixteen children are added,
            // the same order used for the SmartBeaconing groups.
            resources.ApplyResources(this.grb_AprsFilter, "grb_AprsFilter");
            this.grb_AprsFilter.Name = "grb_AprsFilter";
            // The filter group is not a tab target itself.
            this.grb_AprsFilter.TabStop = false;
            // 
            // cmb_AprsFilter_Altnet
            // 
            this.cmb_AprsFilter_Altnet.BackColor = System.Drawing.SystemColors.Window;
            // Only the Altnet combo also gets an explicit window BackColor. DropDownList keeps its
            // value limited to the listed entries.
            this.cmb_AprsFilter_Altnet.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_AprsFilter_Altnet, "cmb_AprsFilter_Altnet");
            this.cmb_AprsFilter_Altnet.FormattingEnabled = true;
            // Each filter combo has exactly two entries, loaded from ".Items" and ".Items1".
            // SelectedIndex is therefore 0 or 1 once something is chosen, and -1 before that.
            this.cmb_AprsFilter_Altnet.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Altnet.Items"),
            resources.GetString("cmb_AprsFilter_Altnet.Items1")});
            this.cmb_AprsFilter_Altnet.Name = "cmb_AprsFilter_Altnet";
            // As with the SmartBeaconing selector, no entry is selected here, so this handler
            // first runs when a selection is made later.
            this.cmb_AprsFilter_Altnet.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Altnet_SelectedIndexChanged);

            // The label beside the Altnet combo takes its text from resources only.
            resources.ApplyResources(this.lbl_AprsFilter_Altnet, "lbl_AprsFilter_Altnet");
            this.lbl_AprsFilter_Altnet.Name = "lbl_AprsFilter_Altnet";
            // 
            // cmb_AprsFilter_Other
            // 
            this.cmb_AprsFilter_Other.DropDownStyle = ComboBoxStyle.DropDownList;
            // The Other filter combo follows the same two-entry pattern as Altnet.
            resources.ApplyResources(this.cmb_AprsFilter_Other, "cmb_AprsFilter_Other");
            this.cmb_AprsFilter_Other.FormattingEnabled = true;
            this.cmb_AprsFilter_Other.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Other.Items"),
            resources.GetString("cmb_AprsFilter_Other.Items1")});
            this.cmb_AprsFilter_Other.Name = "cmb_AprsFilter_Other";
            // Each filter combo has its own SelectedIndexChanged handler, so each filter can be
            // handled separately.
            this.cmb_AprsFilter_Other.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Other_SelectedIndexChanged);

            // The Other label takes its text from resources only.
            resources.ApplyResources(this.lbl_AprsFilter_Other, "lbl_AprsFilter_Other");
            this.lbl_AprsFilter_Other.Name = "lbl_AprsFilter_Other";
            // 
            // cmb_AprsFilter_Status
            // 
            this.cmb_AprsFilter_Status.DropDownStyle = ComboBoxStyle.DropDownList;
            // The Status filter combo follows the same two-entry pattern.
            resources.ApplyResources(this.cmb_AprsFilter_Status, "cmb_AprsFilter_Status");
            this.cmb_AprsFilter_Status.FormattingEnabled = true;
            this.cmb_AprsFilter_Status.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Status.Items"),
            resources.GetString("cmb_AprsFilter_Status.Items1")});
            this.cmb_AprsFilter_Status.Name = "cmb_AprsFilter_Status";
            // The Status combo has its own handler.
            this.cmb_AprsFilter_Status.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Status_SelectedIndexChanged);

            // The Status label takes its text from resources only.
            resources.ApplyResources(this.lbl_AprsFilter_Status, "lbl_AprsFilter_Status");
            this.lbl_AprsFilter_Status.Name = "lbl_AprsFilter_Status";
            // 
            // cmb_AprsFilter_Object
            // 
            this.cmb_AprsFilter_Object.DropDownStyle = ComboBoxStyle.DropDownList;
            // The Object filter combo follows the same two-entry pattern.
            resources.ApplyResources(this.cmb_AprsFilter_Object, "cmb_AprsFilter_Object");
            this.cmb_AprsFilter_Object.FormattingEnabled = true;
            this.cmb_AprsFilter_Object.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Object.Items"),
            resources.GetString("cmb_AprsFilter_Object.Items1")});
            this.cmb_AprsFilter_Object.Name = "cmb_AprsFilter_Object";
            // The Object combo has its own handler.
            this.cmb_AprsFilter_Object.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Object_SelectedIndexChanged);

            // The Object label takes its text from resources only.
            resources.ApplyResources(this.lbl_AprsFilter_Object, "lbl_AprsFilter_Object");
            this.lbl_AprsFilter_Object.Name = "lbl_AprsFilter_Object";
            // 
            // cmb_AprsFilter_Item
            // 
            this.cmb_AprsFilter_Item.DropDownStyle = ComboBoxStyle.DropDownList;
            // The Item filter combo follows the same two-entry pattern.
            resources.ApplyResources(this.cmb_AprsFilter_Item, "cmb_AprsFilter_Item");
            this.cmb_AprsFilter_Item.FormattingEnabled = true;
            this.cmb_AprsFilter_Item.Items.AddRange(new object[] {
            resources.GetString("cmb_AprsFilter_Item.Items"),
            resources.GetString("cmb_AprsFilter_Item.Items1")});
            this.cmb_AprsFilter_Item.Name = "cmb_AprsFilter_Item";
            // Item is the last filter combo configured in this method, with its own handler like
            // the others.
            this.cmb_AprsFilter_Item.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsFilter_Item_SelectedIndexChanged);
        }

    }
}
