/*
 * Tests the edit page over HTTP against one served site that all tests in the class share, so
 * changes to its data file carry over between tests. Tests that save work on new users, copied
 * from user 1, so the other tests keep their data. Each test GETs the page, reads the form's
 * fields out of the HTML, and posts them back with changes. An __EVENTTARGET entry causes a tab or
 * theme postback, and a button's name causes its Click. Checks read either the returned HTML or
 * the data file itself.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

/// <summary>Drives the served page over HTTP as a browser does: GET, then post the form back.</summary>
public class EditPageTests : IClassFixture<SiteHost> {
    /// <summary>
    /// Given by xUnit through IClassFixture; one instance serves every test here.
    /// </summary>
    private readonly SiteHost host;

    public EditPageTests(SiteHost host) {
        this.host = host;
    }

    /// <summary>
    /// The data file of the served copy, so tests read and change what the page itself uses.
    /// </summary>
    private string DataFile => Path.Combine(host.Site, "App_Data", "Users.xml");

    private string Get(string userId) {
        // Blocks on Result; GetStringAsync throws when the status is not a success, such as 404.
        return host.Client.GetStringAsync(SiteHost.Page + userId).Result;
    }

    /// <summary>Posts the form of html back with changes, as a browser would send it.</summary>
    private HttpResponseMessage Post(string userId, string html, params (string Name, string Value)[] changes) {
        // asPosted drops disabled fields, as a browser does. A change then overwrites or adds an
        // entry; for example, ("SaveButton", "Save") adds the button's name so the page raises
        // SaveButton_Click.
        Dictionary<string, string> form = Form(html, asPosted: true);
        foreach ((string name, string value) in changes) {
            form[name] = value;
        }
        // The client does not follow redirects, so Cancel's 302 comes back as the response.
        return host.Client.PostAsync(SiteHost.Page + userId, new FormUrlEncodedContent(form)).Result;
    }

    private string PostPage(string userId, string html, params (string Name, string Value)[] changes) {
        HttpResponseMessage response = Post(userId, html, changes);
        // A redirect or an error page fails the test here, before its HTML is read.
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>The form's values: checked radios, selected (or first) options, other inputs' values.</summary>
    private static Dictionary<string, string> Form(string html, bool asPosted = false) {
        var form = new Dictionary<string, string>();
        // Singleline lets .*? run across line breaks, and being lazy it stops at the first closing
        // select, so each select is matched with only its own options.
        foreach (Match field in Regex.Matches(html, @"<input ([^>]*)>|<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline)) {
            string attributes = field.Groups[1].Success ? field.Groups[1].Value : field.Groups[2].Value;
            string type = Attribute(attributes, "type");
            // The && binds before ||: a field is skipped if it is disabled while posting, if it is
            // a submit button (no click unless a change adds it), or if it is an unchecked radio,
            // so each radio list keeps only its checked item.
            if (asPosted && attributes.Contains("disabled=") || type == "submit" || type == "radio" && !attributes.Contains("checked=")) {
                continue;
            }
            if (field.Groups[1].Success) {
                // Hidden inputs such as the page's state fields are kept too, and the page needs
                // them on postback; an input without a value posts "".
                form[Attribute(attributes, "name")] = Attribute(attributes, "value") ?? "";
            } else {
                var options = Regex.Matches(field.Groups[3].Value, "<option ([^>]*)>");
                // With no option marked selected, the first option's value is taken, as a browser
                // posts it. A select with no options gives "".
                Match option = options.FirstOrDefault(o => o.Value.Contains("selected=")) ?? options.FirstOrDefault();
                form[Attribute(attributes, "name")] = option == null ? "" : Attribute(option.Groups[1].Value, "value");
            }
        }
        return form;
    }

    private static string Attribute(string attributes, string name) {
        // Needs a word boundary before the name and a double-quoted value. The value is
        // HTML-decoded, so &amp; comes back as &, and a missing attribute gives null.
        Match match = Regex.Match(attributes, $@"\b{name}=""([^""]*)""");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    private static string Tag(string html, string id) {
        // Returns the whole opening tag of the element with that id, or "" when none is rendered.
        // An alert image that stays hidden is not rendered, so Assert.Empty can test it.
        return Regex.Match(html, $@"<[^>]* id=""{id}""[^>]*>").Value;
    }

    /// <summary>Adds a user to the served data file: a copy of another one, with some settings changed.</summary>
    private void AddUser(string userId, string from, params (string Name, string Value)[] settings) {
        XDocument users = XDocument.Load(DataFile);
        // The XElement constructor makes a deep copy, so changing the copy leaves the source user
        // untouched.
        var user = new XElement(users.Root.Elements("User").Single(u => (string)u.Attribute("UserID") == from));
        user.SetAttributeValue("UserID", userId);
        foreach ((string name, string value) in settings) {
            user.SetAttributeValue(name, value);
        }
        users.Root.Add(user);
        // The page loads the file on each request, so the next GET already sees the new user.
        users.Save(DataFile);
    }

    /// <summary>
    /// Reads the file, not the page, so it shows what was saved; Single fails unless exactly one
    /// user has the ID.
    /// </summary>
    private string Stored(string userId, string setting) {
        return (string)XDocument.Load(DataFile).Root.Elements("User")
            .Single(u => (string)u.Attribute("UserID") == userId).Attribute(setting);
    }

    [Fact]
    public void OpenShowsTheStoredSettingsAndUnknownUsersAreNotFound() {
        string html = Get("1");
        Assert.Contains("Edit User", html);
        Assert.Contains(">Miscellaneous</a>", html);
        Assert.Contains(">Color Theme</a>", html);
        // User 1 has no policy, so no alert image is rendered and the policy label stays empty.
        Assert.DoesNotContain("red-info-16.png", html);
        Assert.Contains("<span id=\"UserAccountPolicyLabel\"></span>", html);
        Dictionary<string, string> form = Form(html);
        Assert.Equal("Hidden", form["PasswordVisibilityRadio"]);
        Assert.Equal("True", form["AutoGeneratePasswordsRadio"]);
        Assert.Equal("False", form["EnableSearchStickiness"]);
        Assert.Equal("Bottom", form["ShowActionsToolbar"]);
        Assert.Equal("UserName DESC", form["SortPasswordListGrids"]);
        Assert.Equal("Name ASC", form["SortHomeFolderGrids"]);
        Assert.Equal("1", form["DefaultPasswordListTemplate"]);
        Assert.Equal("View", form["DefaultPasswordListTemplatePermissions"]);
        Assert.Equal("de-DE", form["LocaleComboBox"]);
        Assert.Equal("00000407", form["RDPKeyboard"]);

        Assert.Equal(HttpStatusCode.NotFound, host.Client.GetAsync(SiteHost.Page + "99").Result.StatusCode);
        // The page URL without any UserID value also gives 404.
        Assert.Equal(HttpStatusCode.NotFound, host.Client.GetAsync(SiteHost.Page.Split('?')[0]).Result.StatusCode);
    }

    [Fact]
    public void TabStripSwitchesBetweenTheTabsBothWays() {
        // Argument 1 selects the second tab, and the multi-page shows only that view, so controls
        // in the other view are not rendered at all.
        string html = PostPage("1", Get("1"), ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", "1"));
        Assert.Contains("id=\"ChooseColorTheme\"", html);
        Assert.Contains("id=\"ColorPalette\"", html);
        Assert.DoesNotContain("id=\"PasswordVisibilityRadio\"", html);

        html = PostPage("1", html, ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", "0"));
        Assert.DoesNotContain("id=\"ChooseColorTheme\"", html);
        // PasswordVisibilityRadio was not in the posted form, yet it comes back Hidden, because
        // Page_Load does not reapply stored values on a postback.
        Assert.Equal("Hidden", Form(html)["PasswordVisibilityRadio"]);
    }

    [Fact]
    public void SaveStoresTheSettingsAndCancelDropsUnsavedChanges() {
        // A copy of user 1, so saving here leaves user 1 as the other tests expect it.
        AddUser("11", "1");
        PostPage("11", Get("11"), ("PasswordVisibilityRadio", "Visible"), ("ShowActionsToolbar", "None"),
            ("SortPasswordListGrids", "Title ASC"), ("LocaleComboBox", "fr-FR"), ("RDPKeyboard", "0000040C"), ("SaveButton", "Save"));
        Dictionary<string, string> form = Form(Get("11"));
        Assert.Equal("Visible", form["PasswordVisibilityRadio"]);
        Assert.Equal("None", form["ShowActionsToolbar"]);
        Assert.Equal("Title ASC", form["SortPasswordListGrids"]);
        Assert.Equal("fr-FR", form["LocaleComboBox"]);
        Assert.Equal("0000040C", form["RDPKeyboard"]);

        // Cancel with a changed radio: the 302 points back to the same user, and the file keeps
        // Visible.
        HttpResponseMessage response = Post("11", Get("11"), ("PasswordVisibilityRadio", "Hidden"), ("CancelButton", "Cancel"));
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/admin/users/edit.aspx?UserID=11", response.Headers.Location.ToString());
        Assert.Equal("Visible", Form(Get("11"))["PasswordVisibilityRadio"]);
        Assert.Equal("Visible", Stored("11", "PasswordVisibilityRadio"));
    }

    [Fact]
    public void SaveWithAnEmptyOrInvalidSettingListsItAndStoresNothing() {
        // A byte snapshot; the final assert shows that neither failed save wrote the file.
        byte[] data = File.ReadAllBytes(DataFile);
        string html = PostPage("3", Get("3"), ("SaveButton", "Save"));
        string summary = Regex.Match(html, "<div id=\"ValidationSummary1\".*?</div>", RegexOptions.Singleline).Value;
        Assert.Contains("Password Visibility is required.", summary);
        Assert.Contains("Show Actions Toolbar is required.", summary);
        Assert.DoesNotContain("Locale is required.", summary);

        // User 1's form is otherwise valid, so only the regular-expression validator on the bogus
        // sort value fails.
        html = PostPage("1", Get("1"), ("SortPasswordListGrids", "Bogus"), ("SaveButton", "Save"));
        Assert.Contains("Sort Password List Grids By is not valid.", html);
        Assert.Equal(data, File.ReadAllBytes(DataFile));
    }

    [Fact]
    public void ColorPaletteIsEnabledOnlyForMyOwnThemeAndIsStored() {
        AddUser("13", "1", ("ChooseColorTheme", "SystemWide"));
        string html = PostPage("13", Get("13"), ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", "1"));
        Assert.Equal("SystemWide", Form(html)["ChooseColorTheme"]);
        // SystemWide leaves ColorPalette disabled, which Page_Load derives on every request.
        Assert.Contains("disabled=", Tag(html, "ColorPalette"));

        // A postback from the theme radios with MyOwn posted; Page_Load reads it and enables the
        // palette.
        html = PostPage("13", html, ("__EVENTTARGET", "ChooseColorTheme"), ("ChooseColorTheme", "MyOwn"));
        Assert.DoesNotContain("disabled=", Tag(html, "ColorPalette"));
        // ColorPalette is posted only because it is now enabled, so Paper reaches the save.
        PostPage("13", html, ("ColorPalette", "Paper"), ("SaveButton", "Save"));

        html = PostPage("13", Get("13"), ("__EVENTTARGET", "RadTabStrip1"), ("__EVENTARGUMENT", "1"));
        Assert.Equal("MyOwn", Form(html)["ChooseColorTheme"]);
        Assert.Equal("Paper", Form(html)["ColorPalette"]);
        html = PostPage("13", html, ("__EVENTTARGET", "ChooseColorTheme"), ("ChooseColorTheme", "SystemWide"));
        Assert.Contains("disabled=", Tag(html, "ColorPalette"));
    }

    [Fact]
    public void PolicyLocksTheSettingsThatItSetsAndSaveLeavesThem() {
        string html = Get("2");
        Assert.Contains("Restricted Users", Regex.Match(html, "<span id=\"UserAccountPolicyLabel\">.*?</span>").Value);
        Assert.Contains("disabled=", Tag(html, "ShowActionsToolbar_0"));
        Assert.Contains("disabled=", Tag(html, "SortHomeFolderGrids"));
        Assert.Contains("disabled=", Tag(html, "RDPKeyboard"));
        Assert.NotEmpty(Tag(html, "ShowActionsToolbarAlert"));
        Assert.NotEmpty(Tag(html, "SortHomeFolderGridsAlert"));
        Assert.Empty(Tag(html, "PasswordVisibilityAlert"));
        Assert.Equal("Top", Form(html)["ShowActionsToolbar"]);
        Assert.Equal("Type ASC", Form(html)["SortHomeFolderGrids"]);

        // The posted Type DESC for the locked sort is replaced by the policy's Type ASC, and Save
        // skips that setting, so the file keeps Name DESC while the free PasswordVisibilityRadio
        // is stored.
        html = PostPage("2", html, ("SortHomeFolderGrids", "Type DESC"), ("PasswordVisibilityRadio", "Hidden"), ("SaveButton", "Save"));
        Assert.Equal("Type ASC", Form(html)["SortHomeFolderGrids"]);
        Assert.Equal("Hidden", Stored("2", "PasswordVisibilityRadio"));
        Assert.Equal("Name DESC", Stored("2", "SortHomeFolderGrids"));
    }
}
