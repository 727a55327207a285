namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    /// <summary>
    /// admin_users_edit page: main panel, form and control tree.
    /// </summary>
    public partial class admin_users_edit_aspx : global::admin_users_edit {

        private static bool __initialized;

        // The page keeps no literal in a string resource, so there is none to point at.
        private static object __stringResource = null;

        private static object __fileDependencies;

        public admin_users_edit_aspx() {
            AppRelativeVirtualPath = "~/admin/users/edit.aspx";
            if (!__initialized) {
                __fileDependencies = GetWrappedFileDependencies(new[] { "~/admin/users/edit.aspx" });
                __initialized = true;
            }
        }

        // Trace data for a design-time page inspector that is not part of this site: nothing rendered
        // depends on it.
        private void __PageInspector_SetTraceData(object[] data) {
        }

        private LiteralControl __BuildControl__control2() {
            return new LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
        }

        private HtmlHead __BuildControlHead1() {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            title.Text = "Edit User";
            ((IParserAccessor)head).AddParsedSubObject(title);
            return head;
        }

        private LiteralControl __BuildControl__control6() {
            return new LiteralControl("\r\n<body>\r\n    ");
        }

        private LiteralControl __BuildControl__control7() {
            return new LiteralControl("\r\n        ");
        }

        private RadScriptManager __BuildControlRadScriptManager1() {
            RadScriptManager scriptManager = new RadScriptManager();
            RadScriptManager1 = scriptManager;
            scriptManager.ApplyStyleSheetSkin(this);
            scriptManager.ID = "RadScriptManager1";
            return scriptManager;
        }

        private LiteralControl __BuildControl__control8() {
            return new LiteralControl("\r\n        ");
        }

        private RadAjaxManager __BuildControlRadAjaxManager1() {
            RadAjaxManager ajaxManager = new RadAjaxManager();
            RadAjaxManager1 = ajaxManager;
            ajaxManager.ApplyStyleSheetSkin(this);
            ajaxManager.ID = "RadAjaxManager1";
            return ajaxManager;
        }

        private LiteralControl __BuildControl__control99() {
            return new LiteralControl("\r\n        <div>\r\n        ");
        }

        private LiteralControl __BuildControl__control100() {
            return new LiteralControl("\r\n            <div class=\"heading\">\r\n                ");
        }

        private Image __BuildControlImage2() {
            Image image = new Image();
            Image2 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image2";
            image.ImageUrl = "~/images/edit-user-32.png";
            image.ImageAlign = ImageAlign.AbsMiddle;
            return image;
        }

        private LiteralControl __BuildControl__control101() {
            return new LiteralControl("\r\n                <span class=\"title\">Edit User</span><br />\r\n                ");
        }

        private Label __BuildControlUserAccountPolicyLabel() {
            Label label = new Label();
            UserAccountPolicyLabel = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "UserAccountPolicyLabel";
            return label;
        }

        private LiteralControl __BuildControl__control104() {
            return new LiteralControl("\r\n            </div>\r\n            ");
        }

        private RadCodeBlock __BuildControlRadCodeBlock2() {
            RadCodeBlock codeBlock = new RadCodeBlock();
            RadCodeBlock2 = codeBlock;
            codeBlock.ApplyStyleSheetSkin(this);
            codeBlock.ID = "RadCodeBlock2";
            return codeBlock;
        }

        private LiteralControl __BuildControl__control107() {
            return new LiteralControl("\r\n            ");
        }

        private RadTabStrip __BuildControlRadTabStrip1() {
            RadTabStrip tabStrip = new RadTabStrip();
            RadTabStrip1 = tabStrip;
            tabStrip.ApplyStyleSheetSkin(this);
            tabStrip.ID = "RadTabStrip1";
            tabStrip.MultiPageID = "RadMultiPage1";
            tabStrip.Tabs.Add(new RadTab { Text = "Miscellaneous" });
            tabStrip.Tabs.Add(new RadTab { Text = "Color Theme" });
            return tabStrip;
        }

        private LiteralControl __BuildControl__control114() {
            return new LiteralControl("\r\n            ");
        }

        private LiteralControl __BuildControl__control155() {
            return new LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td>Password Visibility:</td>\r\n                            <td>");
        }

        // Each alert is a copy of ColorThemeAlert1, built by its builder under its own ID; the Color Theme
        // tab builds the real ColorThemeAlert1 later, which leaves that field pointing at it.

        private Image __BuildControlPasswordVisibilityAlert() {
            Image image = __BuildControlColorThemeAlert1();
            PasswordVisibilityAlert = image;
            image.ID = "PasswordVisibilityAlert";
            return image;
        }

        private LiteralControl __BuildControl__control156() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadioButtonList __BuildControlPasswordVisibilityRadio() {
            RadioButtonList radioList = new RadioButtonList();
            PasswordVisibilityRadio = radioList;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "PasswordVisibilityRadio";
            radioList.RepeatDirection = RepeatDirection.Horizontal;
            radioList.Items.Add(new ListItem("Hide passwords", "Hidden"));
            radioList.Items.Add(new ListItem("Show passwords", "Visible"));
            return radioList;
        }

        private LiteralControl __BuildControl__control160() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel11() {
            Label label = new Label();
            Label11 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label11";
            label.Text = "Auto Generate Passwords:";
            return label;
        }

        private LiteralControl __BuildControl__control161() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlAutoGeneratePasswordAlert() {
            Image image = __BuildControlColorThemeAlert1();
            AutoGeneratePasswordAlert = image;
            image.ID = "AutoGeneratePasswordAlert";
            return image;
        }

        private LiteralControl __BuildControl__control162() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadioButtonList __BuildControlAutoGeneratePasswordsRadio() {
            RadioButtonList radioList = new RadioButtonList();
            AutoGeneratePasswordsRadio = radioList;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "AutoGeneratePasswordsRadio";
            radioList.RepeatDirection = RepeatDirection.Horizontal;
            radioList.Items.Add(new ListItem("Yes", "True"));
            radioList.Items.Add(new ListItem("No", "False"));
            return radioList;
        }

        private LiteralControl __BuildControl__control166() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel14() {
            Label label = new Label();
            Label14 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label14";
            label.Text = "Enable Search Stickiness:";
            return label;
        }

        private LiteralControl __BuildControl__control167() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlEnableSearchStickinessAlert() {
            Image image = __BuildControlColorThemeAlert1();
            EnableSearchStickinessAlert = image;
            image.ID = "EnableSearchStickinessAlert";
            return image;
        }

        private LiteralControl __BuildControl__control168() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadioButtonList __BuildControlEnableSearchStickiness() {
            RadioButtonList radioList = new RadioButtonList();
            EnableSearchStickiness = radioList;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "EnableSearchStickiness";
            radioList.RepeatDirection = RepeatDirection.Horizontal;
            radioList.Items.Add(new ListItem("Yes", "True"));
            radioList.Items.Add(new ListItem("No", "False"));
            return radioList;
        }

        private LiteralControl __BuildControl__control172() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel12() {
            Label label = new Label();
            Label12 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label12";
            label.Text = "Show Actions Toolbar:";
            return label;
        }

        private LiteralControl __BuildControl__control173() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlShowActionsToolbarAlert() {
            Image image = __BuildControlColorThemeAlert1();
            ShowActionsToolbarAlert = image;
            image.ID = "ShowActionsToolbarAlert";
            return image;
        }

        private LiteralControl __BuildControl__control174() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadioButtonList __BuildControlShowActionsToolbar() {
            RadioButtonList radioList = new RadioButtonList();
            ShowActionsToolbar = radioList;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "ShowActionsToolbar";
            radioList.RepeatDirection = RepeatDirection.Horizontal;
            radioList.Items.Add(new ListItem("Above grids", "Top"));
            radioList.Items.Add(new ListItem("Below grids", "Bottom"));
            radioList.Items.Add(new ListItem("Hidden", "None"));
            return radioList;
        }

        private LiteralControl __BuildControl__control179() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel9() {
            Label label = new Label();
            Label9 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label9";
            label.Text = "Sort Password List Grids By:";
            return label;
        }

        private LiteralControl __BuildControl__control180() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlSortPasswordListGridsAlert() {
            Image image = __BuildControlColorThemeAlert1();
            SortPasswordListGridsAlert = image;
            image.ID = "SortPasswordListGridsAlert";
            return image;
        }

        private LiteralControl __BuildControl__control181() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlSortPasswordListGrids() {
            RadComboBox comboBox = new RadComboBox();
            SortPasswordListGrids = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "SortPasswordListGrids";
            comboBox.Items.Add(new RadComboBoxItem { Text = "Title (A to Z)", Value = "Title ASC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Title (Z to A)", Value = "Title DESC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "User Name (A to Z)", Value = "UserName ASC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "User Name (Z to A)", Value = "UserName DESC" });
            return comboBox;
        }

        private LiteralControl __BuildControl__control200() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel10() {
            Label label = new Label();
            Label10 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label10";
            label.Text = "Sort Home Folder Grids By:";
            return label;
        }

        private LiteralControl __BuildControl__control201() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlSortHomeFolderGridsAlert() {
            Image image = __BuildControlColorThemeAlert1();
            SortHomeFolderGridsAlert = image;
            image.ID = "SortHomeFolderGridsAlert";
            return image;
        }

        private LiteralControl __BuildControl__control202() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlSortHomeFolderGrids() {
            RadComboBox comboBox = new RadComboBox();
            SortHomeFolderGrids = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "SortHomeFolderGrids";
            comboBox.Items.Add(new RadComboBoxItem { Text = "Name (A to Z)", Value = "Name ASC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Name (Z to A)", Value = "Name DESC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Type (A to Z)", Value = "Type ASC" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Type (Z to A)", Value = "Type DESC" });
            return comboBox;
        }

        private LiteralControl __BuildControl__control211() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel13() {
            Label label = new Label();
            Label13 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label13";
            label.Text = "Default Password List Template:";
            return label;
        }

        private LiteralControl __BuildControl__control212() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlDefaultPasswordListTemplateAlert() {
            Image image = __BuildControlColorThemeAlert1();
            DefaultPasswordListTemplateAlert = image;
            image.ID = "DefaultPasswordListTemplateAlert";
            return image;
        }

        private LiteralControl __BuildControl__control213() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlDefaultPasswordListTemplate() {
            RadComboBox comboBox = new RadComboBox();
            DefaultPasswordListTemplate = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "DefaultPasswordListTemplate";
            comboBox.Items.Add(new RadComboBoxItem { Text = "None", Value = "0" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Standard Password List", Value = "1" });
            return comboBox;
        }

        private LiteralControl __BuildControl__control217() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>");
        }

        private Label __BuildControlLabel16() {
            Label label = new Label();
            Label16 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label16";
            label.Text = "Default Password List Template Permissions:";
            return label;
        }

        private LiteralControl __BuildControl__control218() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private Image __BuildControlDefaultPasswordListTemplatePermissionsAlert() {
            Image image = __BuildControlColorThemeAlert1();
            DefaultPasswordListTemplatePermissionsAlert = image;
            image.ID = "DefaultPasswordListTemplatePermissionsAlert";
            return image;
        }

        private LiteralControl __BuildControl__control219() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlDefaultPasswordListTemplatePermissions() {
            RadComboBox comboBox = new RadComboBox();
            DefaultPasswordListTemplatePermissions = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "DefaultPasswordListTemplatePermissions";
            comboBox.Items.Add(new RadComboBoxItem { Text = "Modify", Value = "Modify" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "View", Value = "View" });
            return comboBox;
        }

        private LiteralControl __BuildControl__control223() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Locale:</td>\r\n                            <td>");
        }

        private Image __BuildControlLocaleAlert() {
            Image image = __BuildControlColorThemeAlert1();
            LocaleAlert = image;
            image.ID = "LocaleAlert";
            return image;
        }

        private LiteralControl __BuildControl__control224() {
            return new LiteralControl("</td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlLocaleComboBox() {
            RadComboBox comboBox = new RadComboBox();
            LocaleComboBox = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "LocaleComboBox";
            return comboBox;
        }

        private LiteralControl __BuildControl__control225() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>Remote Desktop Keyboard:</td>\r\n                            <td></td>\r\n                            <td>");
        }

        private RadComboBox __BuildControlRDPKeyboard() {
            RadComboBox comboBox = new RadComboBox();
            RDPKeyboard = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "RDPKeyboard";
            comboBox.Items.Add(new RadComboBoxItem { Text = "English (United States)", Value = "00000409" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "English (United Kingdom)", Value = "00000809" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "German (Germany)", Value = "00000407" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "French (France)", Value = "0000040C" });
            comboBox.Items.Add(new RadComboBoxItem { Text = "Japanese", Value = "00000411" });
            return comboBox;
        }

        private LiteralControl __BuildControl__control428() {
            return new LiteralControl("</td>\r\n                        </tr>\r\n                    </table>\r\n                ");
        }

        private RadPageView __BuildControlColorThemePage() {
            RadPageView pageView = new RadPageView();
            ColorThemePage = pageView;
            pageView.ApplyStyleSheetSkin(this);
            pageView.ID = "ColorThemePage";

            IParserAccessor parser = pageView;
            parser.AddParsedSubObject(__BuildControl__control430());
            parser.AddParsedSubObject(__BuildControlChooseColorTheme());
            parser.AddParsedSubObject(__BuildControl__control434());
            parser.AddParsedSubObject(__BuildControlColorThemeAlert1());
            parser.AddParsedSubObject(__BuildControl__control435());
            parser.AddParsedSubObject(__BuildControl__control436());
            parser.AddParsedSubObject(__BuildControlColorPalette());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                        </fieldset>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </div>\r\n                "));

            return pageView;
        }

        private RadComboBox __BuildControlColorPalette() {
            RadComboBox comboBox = new RadComboBox();
            ColorPalette = comboBox;
            comboBox.ApplyStyleSheetSkin(this);
            comboBox.ID = "ColorPalette";
            __BuildControl__control437(comboBox.Items);
            return comboBox;
        }

        private RadMultiPage __BuildControlRadMultiPage1() {
            RadMultiPage multiPage = new RadMultiPage();
            RadMultiPage1 = multiPage;
            multiPage.ApplyStyleSheetSkin(this);
            multiPage.ID = "RadMultiPage1";

            IParserAccessor parser = multiPage;
            parser.AddParsedSubObject(__BuildControlMiscellaneousPage());
            parser.AddParsedSubObject(__BuildControl__control429());
            parser.AddParsedSubObject(__BuildControlColorThemePage());
            multiPage.SelectedIndex = 0;

            return multiPage;
        }

        private LiteralControl __BuildControl__control612() {
            return new LiteralControl("\r\n            <br />\r\n            ");
        }

        private Button __BuildControlSaveButton() {
            Button button = new Button();
            SaveButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "SaveButton";
            button.Text = "Save";
            button.Click += SaveButton_Click;
            return button;
        }

        private LiteralControl __BuildControl__control614() {
            return new LiteralControl("\r\n            ");
        }

        private Button __BuildControlCancelButton() {
            Button button = new Button();
            CancelButton = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "CancelButton";
            button.Text = "Cancel";
            button.CausesValidation = false;
            button.Click += CancelButton_Click;
            return button;
        }

        private LiteralControl __BuildControl__control616() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator1 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator1";
            validator.ControlToValidate = "PasswordVisibilityRadio";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Password Visibility is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control617() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator3 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator3";
            validator.ControlToValidate = "SortPasswordListGrids";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Sort Password List Grids By is not valid.";
            validator.ValidationExpression = "(Title|UserName) (ASC|DESC)";
            return validator;
        }

        private LiteralControl __BuildControl__control618() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator4 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator4";
            validator.ControlToValidate = "SortHomeFolderGrids";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Sort Home Folder Grids By is not valid.";
            validator.ValidationExpression = "(Name|Type) (ASC|DESC)";
            return validator;
        }

        private LiteralControl __BuildControl__control619() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator5 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator5";
            validator.ControlToValidate = "DefaultPasswordListTemplate";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Default Password List Template is not valid.";
            validator.ValidationExpression = "\\d+";
            return validator;
        }

        private LiteralControl __BuildControl__control620() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator6 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator6";
            validator.ControlToValidate = "DefaultPasswordListTemplatePermissions";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Default Password List Template Permissions is not valid.";
            validator.ValidationExpression = "Modify|View";
            return validator;
        }

        private LiteralControl __BuildControl__control621() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator3 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator3";
            validator.ControlToValidate = "EnableSearchStickiness";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Enable Search Stickiness is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control622() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator4 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator4";
            validator.ControlToValidate = "ShowActionsToolbar";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Show Actions Toolbar is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control623() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator5 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator5";
            validator.ControlToValidate = "ChooseColorTheme";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Color Theme is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control624() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator6 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator6";
            validator.ControlToValidate = "SortPasswordListGrids";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Sort Password List Grids By is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control625() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator9 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator9";
            validator.ControlToValidate = "LocaleComboBox";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Locale is not valid.";
            validator.ValidationExpression = "[a-zA-Z]{2,3}(-[a-zA-Z0-9]+)*";
            return validator;
        }

        private LiteralControl __BuildControl__control626() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator10 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator10";
            validator.ControlToValidate = "RDPKeyboard";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Remote Desktop Keyboard is not valid.";
            validator.ValidationExpression = "[0-9A-F]{8}";
            return validator;
        }

        private LiteralControl __BuildControl__control627() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator11 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator11";
            validator.ControlToValidate = "ColorPalette";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Color Palette is not valid.";
            validator.ValidationExpression = "[A-Za-z]+";
            return validator;
        }

        private LiteralControl __BuildControl__control628() {
            return new LiteralControl("\r\n            ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator12() {
            RegularExpressionValidator validator = new RegularExpressionValidator();
            RegularExpressionValidator12 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RegularExpressionValidator12";
            validator.ControlToValidate = "HiddenGoogleSecretKey";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "The secret key is not valid Base32.";
            validator.ValidationExpression = "[A-Z2-7]+=*";
            return validator;
        }

        private LiteralControl __BuildControl__control629() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator2 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator2";
            validator.ControlToValidate = "AutoGeneratePasswordsRadio";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Auto Generate Passwords is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control630() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator7 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator7";
            validator.ControlToValidate = "SortHomeFolderGrids";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Sort Home Folder Grids By is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control631() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator8 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator8";
            validator.ControlToValidate = "LocaleComboBox";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Locale is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control632() {
            return new LiteralControl("\r\n            ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            RequiredFieldValidator validator = new RequiredFieldValidator();
            RequiredFieldValidator9 = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "RequiredFieldValidator9";
            validator.ControlToValidate = "RDPKeyboard";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Remote Desktop Keyboard is required.";
            return validator;
        }

        private LiteralControl __BuildControl__control633() {
            return new LiteralControl("\r\n            ");
        }

        private ValidationSummary __BuildControlValidationSummary1() {
            ValidationSummary summary = new ValidationSummary();
            ValidationSummary1 = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "ValidationSummary1";
            return summary;
        }

        private LiteralControl __BuildControl__control634() {
            return new LiteralControl("\r\n        ");
        }

        private RadAjaxPanel __BuildControlMainPanel() {
            RadAjaxPanel panel = new RadAjaxPanel();
            MainPanel = panel;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "MainPanel";
            panel.Width = new Unit(100d, UnitType.Percentage);
            panel.Height = new Unit(100d, UnitType.Percentage);
            panel.CssClass = "mainPanel";

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control100());
            parser.AddParsedSubObject(__BuildControlImage2());
            parser.AddParsedSubObject(__BuildControl__control101());
            parser.AddParsedSubObject(__BuildControlUserAccountPolicyLabel());
            parser.AddParsedSubObject(__BuildControl__control104());
            parser.AddParsedSubObject(__BuildControlRadCodeBlock2());
            parser.AddParsedSubObject(__BuildControl__control107());
            parser.AddParsedSubObject(__BuildControlRadTabStrip1());
            parser.AddParsedSubObject(__BuildControl__control114());
            parser.AddParsedSubObject(__BuildControlRadMultiPage1());
            parser.AddParsedSubObject(__BuildControl__control612());
            parser.AddParsedSubObject(__BuildControlSaveButton());
            parser.AddParsedSubObject(__BuildControl__control614());
            parser.AddParsedSubObject(__BuildControlCancelButton());
            parser.AddParsedSubObject(__BuildControl__control616());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator1());
            parser.AddParsedSubObject(__BuildControl__control617());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator3());
            parser.AddParsedSubObject(__BuildControl__control618());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator4());
            parser.AddParsedSubObject(__BuildControl__control619());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator5());
            parser.AddParsedSubObject(__BuildControl__control620());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator6());
            parser.AddParsedSubObject(__BuildControl__control621());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator3());
            parser.AddParsedSubObject(__BuildControl__control622());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator4());
            parser.AddParsedSubObject(__BuildControl__control623());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator5());
            parser.AddParsedSubObject(__BuildControl__control624());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator6());
            parser.AddParsedSubObject(__BuildControl__control625());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator9());
            parser.AddParsedSubObject(__BuildControl__control626());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator10());
            parser.AddParsedSubObject(__BuildControl__control627());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator11());
            parser.AddParsedSubObject(__BuildControl__control628());
            parser.AddParsedSubObject(__BuildControlRegularExpressionValidator12());
            parser.AddParsedSubObject(__BuildControl__control629());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator2());
            parser.AddParsedSubObject(__BuildControl__control630());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator7());
            parser.AddParsedSubObject(__BuildControl__control631());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator8());
            parser.AddParsedSubObject(__BuildControl__control632());
            parser.AddParsedSubObject(__BuildControlRequiredFieldValidator9());
            parser.AddParsedSubObject(__BuildControl__control633());
            parser.AddParsedSubObject(__BuildControlValidationSummary1());
            parser.AddParsedSubObject(__BuildControl__control634());

            return panel;
        }

        private LiteralControl __BuildControl__control635() {
            return new LiteralControl("\r\n        </div>\r\n        ");
        }

        private TextBox __BuildControlHiddenGoogleSecretKey() {
            TextBox textBox = new TextBox();
            HiddenGoogleSecretKey = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "HiddenGoogleSecretKey";
            ((IAttributeAccessor)textBox).SetAttribute("style", "display: none;");
            return textBox;
        }

        private LiteralControl __BuildControl__control636() {
            return new LiteralControl("\r\n         \r\n\r\n    ");
        }

        private HtmlForm __BuildControlform1() {
            HtmlForm form = new HtmlForm();
            form1 = form;
            form.ID = "form1";

            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControlRadScriptManager1());
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControlRadAjaxManager1());
            parser.AddParsedSubObject(__BuildControl__control99());
            parser.AddParsedSubObject(__BuildControlMainPanel());
            parser.AddParsedSubObject(__BuildControl__control635());
            parser.AddParsedSubObject(__BuildControlHiddenGoogleSecretKey());
            parser.AddParsedSubObject(__BuildControl__control636());

            return form;
        }

        private LiteralControl __BuildControl__control637() {
            return new LiteralControl("\r\n</body>\r\n</html>\r\n");
        }

        private void __BuildControlTree(admin_users_edit_aspx page) {
            page.ViewStateEncryptionMode = ViewStateEncryptionMode.Always;
            InitializeCulture();

            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControlHead1());
            parser.AddParsedSubObject(__BuildControl__control6());
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(__BuildControl__control637());
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(__fileDependencies);
            ValidateRequestMode = ValidateRequestMode.Disabled;
        }

        public override int GetTypeHashCode() {
            return -81465254;
        }

        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
