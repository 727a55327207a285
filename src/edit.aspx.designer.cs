namespace ASP {
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    /// <summary>
    /// admin_users_edit page: main panel, form and control tree.
    /// </summary>
    public partial class admin_users_edit_aspx : global::admin_users_edit {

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
            SetStringResourcePointer(RuntimeHelpers.GetObjectValue(__stringResource), 0);
            __BuildControlTree(this);
            AddWrappedFileDependencies(RuntimeHelpers.GetObjectValue(__fileDependencies));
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
