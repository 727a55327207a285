/*
 * Builds the control tree for part of a user-editing admin page: the Miscellaneous tab's page view
 * and the first controls of the colour theme tab. Each builder method creates one control, such as
 * literal HTML, an image, a label, a radio list or a combo box. It applies the page skin, sets the
 * ID and properties, stores the control in the matching page field when it has an ID, and returns
 * it. A parent builder then adds the returned children one by one through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which the markup
 * renders. The list-item builders instead fill a collection that the caller passes in, so items
 * are appended straight to the owning control's Items. Alert images start hidden and carry a
 * tooltip saying the setting is locked by a security administrator; they render only if their
 * Visible flag is later set to true.
 */
namespace ASP {
    
    
    public partial class admin_users_edit_aspx : global::admin_users_edit {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The field is assigned before any child is added, so page code can reach
            // MiscellaneousPage through this field once the tree is built.
            this.MiscellaneousPage = @__ctrl;
            // Applying the stylesheet skin before the ID and other properties are set lets the
            // values assigned afterwards override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MiscellaneousPage";
            System.Web.UI.LiteralControl __ctrl1;
            // The first literal comes before any server control, so it holds the markup that opens
            // the tab's content ahead of the first setting.
            __ctrl1 = this.__BuildControl__control155();
            // Children are added through IParserAccessor rather than Controls.Add, the same route
            // the page parser uses, so the page view handles each child as parsed content.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl3;
            __ctrl3 = this.__BuildControlPasswordVisibilityAlert();
            // The alert image for the first setting goes in right after the opening literal, so it
            // renders ahead of the radio choices that follow it.
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control156();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            __ctrl6 = this.__BuildControlPasswordVisibilityRadio();
            // PasswordVisibilityRadio takes its place directly after its alert image and the short
            // literal between them. This pairing puts the icon next to the control it describes.
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlLabel11();
            // From Label11 onward each setting starts with a Label, so every setting through the
            // template-permissions combo follows the six-child run described above.
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Image __ctrl18;
            __ctrl18 = this.__BuildControlAutoGeneratePasswordAlert();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.RadioButtonList __ctrl20;
            __ctrl20 = this.__BuildControlAutoGeneratePasswordsRadio();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControlLabel14();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.Image __ctrl31;
            __ctrl31 = this.__BuildControlEnableSearchStickinessAlert();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control168();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.WebControls.RadioButtonList __ctrl33;
            // EnableSearchStickiness keeps the same run as the radio settings before it: Label12
            // begins the next setting only after this radio list is added.
            __ctrl33 = this.__BuildControlEnableSearchStickiness();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control172();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.WebControls.Label __ctrl42;
            __ctrl42 = this.__BuildControlLabel12();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control173();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.Image __ctrl45;
            __ctrl45 = this.__BuildControlShowActionsToolbarAlert();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control174();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.WebControls.RadioButtonList __ctrl47;
            __ctrl47 = this.__BuildControlShowActionsToolbar();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.WebControls.Label __ctrl56;
            __ctrl56 = this.__BuildControlLabel9();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control180();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.Image __ctrl59;
            __ctrl59 = this.__BuildControlSortPasswordListGridsAlert();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.__BuildControl__control181();
            __parser.AddParsedSubObject(__ctrl60);
            // From here the input controls are RadComboBox instances rather than radio lists,
            // while the label, alert and literal pattern around them stays the same.
            Telerik.Web.UI.RadComboBox __ctrl61;
            __ctrl61 = this.__BuildControlSortPasswordListGrids();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.LiteralControl __ctrl147;
            __ctrl147 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl147);
            System.Web.UI.WebControls.Label __ctrl149;
            __ctrl149 = this.__BuildControlLabel10();
            __parser.AddParsedSubObject(__ctrl149);
            System.Web.UI.LiteralControl __ctrl150;
            __ctrl150 = this.__BuildControl__control201();
            __parser.AddParsedSubObject(__ctrl150);
            System.Web.UI.WebControls.Image __ctrl152;
            __ctrl152 = this.__BuildControlSortHomeFolderGridsAlert();
            __parser.AddParsedSubObject(__ctrl152);
            System.Web.UI.LiteralControl __ctrl153;
            __ctrl153 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl153);
            Telerik.Web.UI.RadComboBox __ctrl154;
            __ctrl154 = this.__BuildControlSortHomeFolderGrids();
            __parser.AddParsedSubObject(__ctrl154);
            System.Web.UI.LiteralControl __ctrl161;
            __ctrl161 = this.__BuildControl__control211();
            __parser.AddParsedSubObject(__ctrl161);
            System.Web.UI.WebControls.Label __ctrl163;
            __ctrl163 = this.__BuildControlLabel13();
            __parser.AddParsedSubObject(__ctrl163);
            System.Web.UI.LiteralControl __ctrl164;
            __ctrl164 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl164);
            System.Web.UI.WebControls.Image __ctrl166;
            __ctrl166 = this.__BuildControlDefaultPasswordListTemplateAlert();
            __parser.AddParsedSubObject(__ctrl166);
            System.Web.UI.LiteralControl __ctrl167;
            __ctrl167 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(__ctrl167);
            Telerik.Web.UI.RadComboBox __ctrl168;
            __ctrl168 = this.__BuildControlDefaultPasswordListTemplate();
            // DefaultPasswordListTemplate and the permissions combo that follows are two separate
            // settings, each with its own Label and alert image.
            __parser.AddParsedSubObject(__ctrl168);
            System.Web.UI.LiteralControl __ctrl175;
            __ctrl175 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(__ctrl175);
            System.Web.UI.WebControls.Label __ctrl177;
            __ctrl177 = this.__BuildControlLabel16();
            __parser.AddParsedSubObject(__ctrl177);
            System.Web.UI.LiteralControl __ctrl178;
            __ctrl178 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl178);
            System.Web.UI.WebControls.Image __ctrl180;
            __ctrl180 = this.__BuildControlDefaultPasswordListTemplatePermissionsAlert();
            __parser.AddParsedSubObject(__ctrl180);
            System.Web.UI.LiteralControl __ctrl181;
            __ctrl181 = this.__BuildControl__control219();
            __parser.AddParsedSubObject(__ctrl181);
            Telerik.Web.UI.RadComboBox __ctrl182;
            __ctrl182 = this.__BuildControlDefaultPasswordListTemplatePermissions();
            __parser.AddParsedSubObject(__ctrl182);
            System.Web.UI.LiteralControl __ctrl189;
            __ctrl189 = this.__BuildControl__control223();
            __parser.AddParsedSubObject(__ctrl189);
            System.Web.UI.WebControls.Image __ctrl191;
            __ctrl191 = this.__BuildControlLocaleAlert();
            __parser.AddParsedSubObject(__ctrl191);
            System.Web.UI.LiteralControl __ctrl192;
            __ctrl192 = this.__BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl192);
            Telerik.Web.UI.RadComboBox __ctrl193;
            __ctrl193 = this.__BuildControlLocaleComboBox();
            __parser.AddParsedSubObject(__ctrl193);
            System.Web.UI.LiteralControl __ctrl195;
            __ctrl195 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl195);
            Telerik.Web.UI.RadComboBox __ctrl197;
            // RDPKeyboard has no Label and no alert image of its own; it follows the locale combo
            // with only one literal between them.
            __ctrl197 = this.__BuildControlRDPKeyboard();
            __parser.AddParsedSubObject(__ctrl197);
            System.Web.UI.LiteralControl __ctrl414;
            // This is the last child, so its HTML closes out the page view's content; anything
            // added after it would render after that closing markup.
            __ctrl414 = this.__BuildControl__control428();
            __parser.AddParsedSubObject(__ctrl414);
            // The trace hook runs only after all 42 children are attached, so the control it
            // receives is complete.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,20840,32314,false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that sits between the Miscellaneous and colour theme tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control429() {
            System.Web.UI.LiteralControl @__ctrl;
            // These HTML comments mark where the Miscellaneous tab ends and the colour theme tab
            // begins. The multi-page keeps only its page views, so they are not sent to the browser.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n\r\n                 <!-- Beginning " +
                    "of Color Theme Tab -->\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,53154,131,true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with 15px padding and the bold prompt that sits above the ChooseColorTheme
        /// radio list. The div is not closed in this literal, so its closing tag has to come from a
        /// later child of the same parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control430() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                        <div style=\"padding: 15px;\">" +
                    "\r\n                                   \r\n                            <strong>Use th" +
                    "e System Wide color theme, or choose a different one for the user:</strong><br /" +
                    ">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,53341,280,true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The system-wide choice is preselected, so a freshly built list already reports
        /// SelectedValue "SystemWide" until page code or posted data changes the selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control432() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Code that reads the selection compares against this Value. The display Text "System
            // Wide" has a space, so matching on Text would miss.
            @__ctrl.Value = "SystemWide";
            @__ctrl.Selected = true;
            @__ctrl.Text = "System Wide";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second option. It is not marked Selected, so only the system-wide item starts
        /// selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control433() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The value "MyOwn" differs from the displayed "Choose My Own". A check on
            // SelectedValue must use "MyOwn".
            @__ctrl.Value = "MyOwn";
            @__ctrl.Text = "Choose My Own";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ChooseColorTheme items in place. Add order sets display order: "System Wide"
        /// is first at index 0 and "Choose My Own" is second at index 1. Calling this twice on the
        /// same collection would add duplicate items, since nothing here clears or checks the
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control431(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control432();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control433();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list that switches between the system-wide theme and a per-user choice,
        /// and stores it in the ChooseColorTheme field so page code can read SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlChooseColorTheme() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ChooseColorTheme = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ChooseColorTheme";
            // With AutoPostBack on, picking a radio button submits the form at once, so the server
            // can react to the switch before the user saves anything else.
            @__ctrl.AutoPostBack = true;
            // Horizontal repeat lays out the two options side by side instead of one per row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items go into the list's Items collection rather than through
            // AddParsedSubObject, because list items are entries of the RadioButtonList, not child
            // controls.
            this.__BuildControl__control431(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,53621,358,false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a borderless table whose first cell holds a 400 by 310 pixel fieldset titled "Base
        /// Color". The literal ends with a non-breaking space, so the alert image that follows sits
        /// on the same line as the instruction text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control434() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                            <table style=" +
                    "\"border: 0px\">\r\n                                <tr>\r\n                                " +
                    "    <td style=\"vertical-align: top;\">\r\n                                     " +
                    "   <fieldset style=\"width: 400px; height: 310px;\">\r\n                             " +
                    "           <legend class=\"title\">Base Color</legend>\r\n                        " +
                    "                    Please select the Base Color to use throughout Passwordsta" +
                    "te.&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,53979,491,true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert icon for the base colour setting and stores it in ColorThemeAlert1 so
        /// page code can toggle it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlColorThemeAlert1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.ColorThemeAlert1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ColorThemeAlert1";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom aligns the 16px icon with the bottom of the text line it follows.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            // While Visible is false the image emits no HTML at all, so its tooltip only reaches
            // the browser once Visible is set to true.
            @__ctrl.Visible = false;
            @__ctrl.ToolTip = "Setting disabled - set by a Passwordstate Security Administrator.";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,54470,201,false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds two line breaks after the instruction text and the bold "Color Palette" heading.
        /// Whatever comes next is laid out under this heading inside the same fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control435() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<br /><br />\r\n                                            <strong>Color Palette</strong>\r\n " +
                    "                                           ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,54671,134,true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation, so removing it changes whitespace in the HTML
        /// but not the visible layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control436() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,54869,50,true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First palette item. Text and Value are identical for every item from here to Verve, so
        /// SelectedValue and SelectedItem.Text return the same string, such as "Apex".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control438() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // Skins are applied per item too, so a skin for RadComboBoxItem affects each entry
            // before its Text and Value are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Apex";
            @__ctrl.Value = "Apex";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55158,52,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control439() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Aspect";
            @__ctrl.Value = "Aspect";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55264,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control440() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Civic";
            @__ctrl.Value = "Civic";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55374,54,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control441() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Concourse";
            @__ctrl.Value = "Concourse";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55482,62,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control442() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Equity is the fifth entry and ends up at index 4 once the fill method adds the items
            // in order.
            @__ctrl.Text = "Equity";
            @__ctrl.Value = "Equity";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55598,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control443() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Flow";
            @__ctrl.Value = "Flow";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55708,52,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control444() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Foundry";
            @__ctrl.Value = "Foundry";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55814,58,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control445() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Median";
            @__ctrl.Value = "Median";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,55926,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control446() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Metro";
            @__ctrl.Value = "Metro";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56036,54,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control447() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Module ends up at index 9, halfway through the 20 entries.
            @__ctrl.Text = "Module";
            @__ctrl.Value = "Module";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56144,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control448() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Office";
            @__ctrl.Value = "Office";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56254,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control449() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Opulent";
            @__ctrl.Value = "Opulent";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56364,58,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control450() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Oriel";
            @__ctrl.Value = "Oriel";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56476,54,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control451() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Origin lands at index 13, right after Oriel. The two names differ only in their last
            // letters, so matching on a prefix would not tell them apart.
            @__ctrl.Text = "Origin";
            @__ctrl.Value = "Origin";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56584,56,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control452() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Paper";
            @__ctrl.Value = "Paper";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56694,54,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control453() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Solstice";
            @__ctrl.Value = "Solstice";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56802,60,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control454() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Technic";
            @__ctrl.Value = "Technic";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,56916,58,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control455() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Trek lands at index 17. None of these item builders sets Selected, so the initial
            // selection is left to the combo box itself.
            @__ctrl.Text = "Trek";
            @__ctrl.Value = "Trek";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,57028,52,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control456() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Urban";
            @__ctrl.Value = "Urban";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,57134,54,false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control457() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // Verve is the last of the 20 entries and ends up at index 19.
            @__ctrl.Text = "Verve";
            @__ctrl.Value = "Verve";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,57242,54,false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a combo-box item collection with 20 palette names in alphabetical order, from Apex
        /// at index 0 to Verve at index 19. Each value appears once, so a lookup by value finds at
        /// most one item. The caller owns the collection and passes in its Items, so these entries
        /// are appended to whatever it already holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control437(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Each item is built and added before the next is created, so the Add order here is
            // the display order in the drop-down.
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control438();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control439();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control440();
            @__ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control441();
            @__ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control442();
            @__ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control443();
            @__ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control444();
            @__ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control445();
            @__ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control446();
            @__ctrl.Add(__ctrl9);
            Telerik.Web.UI.RadComboBoxItem __ctrl10;
            __ctrl10 = this.__BuildControl__control447();
            @__ctrl.Add(__ctrl10);
            Telerik.Web.UI.RadComboBoxItem __ctrl11;
            __ctrl11 = this.__BuildControl__control448();
            @__ctrl.Add(__ctrl11);
            Telerik.Web.UI.RadComboBoxItem __ctrl12;
            __ctrl12 = this.__BuildControl__control449();
            @__ctrl.Add(__ctrl12);
            Telerik.Web.UI.RadComboBoxItem __ctrl13;
            __ctrl13 = this.__BuildControl__control450();
            @__ctrl.Add(__ctrl13);
            Telerik.Web.UI.RadComboBoxItem __ctrl14;
            __ctrl14 = this.__BuildControl__control451();
            @__ctrl.Add(__ctrl14);
            Telerik.Web.UI.RadComboBoxItem __ctrl15;
            __ctrl15 = this.__BuildControl__control452();
            @__ctrl.Add(__ctrl15);
            Telerik.Web.UI.RadComboBoxItem __ctrl16;
            __ctrl16 = this.__BuildControl__control453();
            @__ctrl.Add(__ctrl16);
            Telerik.Web.UI.RadComboBoxItem __ctrl17;
            __ctrl17 = this.__BuildControl__control454();
            @__ctrl.Add(__ctrl17);
            Telerik.Web.UI.RadComboBoxItem __ctrl18;
            __ctrl18 = this.__BuildControl__control455();
            @__ctrl.Add(__ctrl18);
            Telerik.Web.UI.RadComboBoxItem __ctrl19;
            __ctrl19 = this.__BuildControl__control456();
            @__ctrl.Add(__ctrl19);
            Telerik.Web.UI.RadComboBoxItem __ctrl20;
            // This final Add brings the collection to 20 items. A new palette added after it would
            // appear at the end, out of alphabetical order, unless it is inserted at its sorted
            // position.
            __ctrl20 = this.__BuildControl__control457();
            @__ctrl.Add(__ctrl20);
        }
    }
}
