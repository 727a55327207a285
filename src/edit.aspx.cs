/*
 * Edits one user's settings in an XML file. Page_Load runs on every request and sets the shared
 * users, user and policy fields before either click handler runs. It loads the file, finds the
 * user named in the query string (or answers 404), and puts the stored values into the inputs on
 * the first request only. It then lays the policy's values over them and locks those inputs. Save
 * writes back the settings the policy leaves free. Cancel reloads the page with a GET, so
 * Page_Load shows the stored values again.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;
using Telerik.Web.UI;

/// <summary>
/// Code-behind of admin/users/edit.aspx: edits the settings of the user named by UserID, stored in
/// App_Data/Users.xml as attributes named by their inputs' IDs. A user account policy sets some of
/// them: those are shown locked, with their alert, and are not saved.
/// </summary>
public class admin_users_edit : Page {
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxManager RadAjaxManager1;
    protected RadAjaxPanel MainPanel;
    protected RadCodeBlock RadCodeBlock2;
    protected RadTabStrip RadTabStrip1;
    protected RadMultiPage RadMultiPage1;
    protected RadPageView MiscellaneousPage, ColorThemePage;
    protected Label UserAccountPolicyLabel, Label9, Label10, Label11, Label12, Label13, Label14, Label16;
    protected Image Image2, PasswordVisibilityAlert, AutoGeneratePasswordAlert, EnableSearchStickinessAlert,
        ShowActionsToolbarAlert, SortPasswordListGridsAlert, SortHomeFolderGridsAlert,
        DefaultPasswordListTemplateAlert, DefaultPasswordListTemplatePermissionsAlert, LocaleAlert, ColorThemeAlert1;
    protected RadioButtonList PasswordVisibilityRadio, AutoGeneratePasswordsRadio, EnableSearchStickiness,
        ShowActionsToolbar, ChooseColorTheme;
    protected RadComboBox SortPasswordListGrids, SortHomeFolderGrids, DefaultPasswordListTemplate,
        DefaultPasswordListTemplatePermissions, LocaleComboBox, RDPKeyboard, ColorPalette;
    protected Button SaveButton, CancelButton;
    protected RequiredFieldValidator RequiredFieldValidator1, RequiredFieldValidator2, RequiredFieldValidator3,
        RequiredFieldValidator4, RequiredFieldValidator5, RequiredFieldValidator6, RequiredFieldValidator7,
        RequiredFieldValidator8, RequiredFieldValidator9;
    protected RegularExpressionValidator RegularExpressionValidator3, RegularExpressionValidator4,
        RegularExpressionValidator5, RegularExpressionValidator6, RegularExpressionValidator9,
        RegularExpressionValidator10, RegularExpressionValidator11, RegularExpressionValidator12;
    protected ValidationSummary ValidationSummary1;
    protected TextBox HiddenGoogleSecretKey;

    /// <summary>
    /// Loaded again from disk on every request, so a save by another request is seen on the next
    /// load.
    /// </summary>
    private XDocument users;
    /// <summary>
    /// user is the edited User element, and policy is the matching UserAccountPolicy element, or
    /// null when there is none.
    /// </summary>
    private XElement user, policy;

    /// <summary>
    /// Mono's Control has no ValidateRequestMode; the page sets it here, and web.config's
    /// requestValidationMode="2.0" keeps request validation off as the page asks.
    /// </summary>
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    /// <summary>
    /// MapPath turns the app-relative path into a path on disk, inside the served site.
    /// </summary>
    private string DataFile => Server.MapPath("~/App_Data/Users.xml");

    /// <summary>The stored settings, each named by its input's ID.</summary>
    private Control[] Inputs => new Control[] {
        PasswordVisibilityRadio, AutoGeneratePasswordsRadio, EnableSearchStickiness, ShowActionsToolbar,
        SortPasswordListGrids, SortHomeFolderGrids, DefaultPasswordListTemplate,
        DefaultPasswordListTemplatePermissions, LocaleComboBox, RDPKeyboard, ChooseColorTheme, ColorPalette };

    /// <summary>The alert of each input in Inputs, shown when a policy sets it.</summary>
    private Image[] Alerts => new[] {
        PasswordVisibilityAlert, AutoGeneratePasswordAlert, EnableSearchStickinessAlert, ShowActionsToolbarAlert,
        SortPasswordListGridsAlert, SortHomeFolderGridsAlert, DefaultPasswordListTemplateAlert,
        DefaultPasswordListTemplatePermissionsAlert, LocaleAlert, null, ColorThemeAlert1, ColorThemeAlert1 };

    protected void Page_Load(object sender, EventArgs e) {
        // The whole document is kept in memory so that SaveButton_Click can change the user
        // element and write the file back.
        users = XDocument.Load(DataFile);
        // A missing UserID parameter gives null, which no stored UserID equals, so it also ends in
        // 404.
        user = users.Root.Elements("User")
            .FirstOrDefault(u => (string)u.Attribute("UserID") == Request.QueryString["UserID"]);
        if (user == null) {
            Response.StatusCode = 404;
            // Response.End stops the request here, so the code below never runs with a null user.
            Response.End();
        }
        // When no policy matches, policy stays null, every policy?. lookup below yields null, and
        // nothing is locked.
        policy = users.Root.Elements("UserAccountPolicy")
            .FirstOrDefault(p => (string)p.Attribute("Name") == (string)user.Attribute("UserAccountPolicy"));

        // Filled on every request and before the settings are applied, so the list holds its items
        // whenever SetValue selects a locale; the values are culture names such as de-DE.
        foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures).OrderBy(c => c.DisplayName)) {
            LocaleComboBox.Items.Add(new RadComboBoxItem { Text = culture.DisplayName, Value = culture.Name });
        }
        // Both properties build a new array on each call, so they are read once here. Alerts[i]
        // belongs to Inputs[i]: RDPKeyboard has no alert (null), and both colour settings share
        // ColorThemeAlert1.
        Control[] inputs = Inputs;
        Image[] alerts = Alerts;
        for (int i = 0; i < inputs.Length; i++) {
            // Each setting is an attribute named by its input's ID; a missing attribute casts to
            // null and leaves the input's default alone.
            string stored = (string)user.Attribute(inputs[i].ID);
            string enforced = (string)policy?.Attribute(inputs[i].ID);
            // Stored values are applied only on the first GET, so choices posted back by tab or
            // theme postbacks are not overwritten.
            if (!IsPostBack && stored != null) {
                SetValue(inputs[i], stored);
            }
            // Enforced values are applied on postbacks too, because a browser does not post a
            // disabled field. Both input kinds are WebControls, so the cast holds.
            if (enforced != null) {
                SetValue(inputs[i], enforced);
                ((WebControl)inputs[i]).Enabled = false;
                if (alerts[i] != null) {
                    alerts[i].Visible = true;
                }
            }
        }
        if (policy != null) {
            // The policy name is HTML-encoded because the label writes its text into the page as
            // markup.
            UserAccountPolicyLabel.Text = "Settings marked with an alert are set by the User Account Policy '"
                + Server.HtmlEncode((string)policy.Attribute("Name")) + "'.";
        }
        // On a postback this reads the posted theme, so choosing MyOwn enables the palette in the
        // returned page. A policy that sets ColorPalette keeps it disabled: for example, MyOwn
        // together with an enforced palette gives false.
        ColorPalette.Enabled = ChooseColorTheme.SelectedValue == "MyOwn" && policy?.Attribute("ColorPalette") == null;
    }

    protected void SaveButton_Click(object sender, EventArgs e) {
        // IsValid reflects the page's validators; when one fails, nothing is written and the page
        // comes back with the summary.
        if (!IsValid) {
            return;
        }
        // Inputs set by the policy are skipped, so their stored value stays as it was even though
        // the page shows the enforced one.
        foreach (Control input in Inputs.Where(input => policy?.Attribute(input.ID) == null)) {
            user.SetAttributeValue(input.ID, GetValue(input));
        }
        // Writes the whole document back to disk, including any other users and policies it holds.
        users.Save(DataFile);
    }

    protected void CancelButton_Click(object sender, EventArgs e) {
        // The redirect makes a fresh GET, so posted, unsaved changes are dropped. The ID is
        // URL-encoded so that it stays one query value.
        Response.Redirect("edit.aspx?UserID=" + Server.UrlEncode(Request.QueryString["UserID"]));
    }

    private static string GetValue(Control input) {
        // RadioButtonLists are ListControls. Any other control is cast to RadComboBox, which
        // covers every member of Inputs.
        return input is ListControl list ? list.SelectedValue : ((RadComboBox)input).SelectedValue;
    }

    private static void SetValue(Control input, string value) {
        if (input is ListControl list) {
            list.SelectedValue = value;
        } else {
            ((RadComboBox)input).SelectedValue = value;
        }
    }
}
