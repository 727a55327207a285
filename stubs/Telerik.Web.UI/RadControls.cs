// Stand-in for Telerik.Web.UI, a commercial control suite that no registry serves. It holds only the
// members that the edit page calls, under the suite's names, built on the framework's own controls.
// There are no partial (AJAX) updates: every postback posts the whole page.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    /// <summary>A div around its children.</summary>
    public class RadAjaxPanel : Panel { }

    /// <summary>A plain container.</summary>
    public class RadAjaxManager : Control { }

    /// <summary>A plain container.</summary>
    public class RadCodeBlock : Control { }

    public class RadScriptManager : ScriptManager { }

    /// <summary>Shows the page view at SelectedIndex only.</summary>
    public class RadMultiPage : MultiView {
        public int SelectedIndex {
            get { return ActiveViewIndex; }
            set { ActiveViewIndex = value; }
        }
    }

    public class RadPageView : View { }

    public class RadTab {
        public string Text { get; set; }
    }

    /// <summary>
    /// One link a tab; its postback selects the tab and the page view of the same index in the
    /// multi-page named by MultiPageID.
    /// </summary>
    public class RadTabStrip : WebControl, IPostBackEventHandler {
        public List<RadTab> Tabs { get; } = new List<RadTab>();

        public string MultiPageID { get; set; }

        public int SelectedIndex {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Div;

        protected override void RenderContents(HtmlTextWriter writer) {
            for (int i = 0; i < Tabs.Count; i++) {
                writer.AddAttribute(HtmlTextWriterAttribute.Href,
                    Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString(CultureInfo.InvariantCulture)));
                if (i == SelectedIndex) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Tabs[i].Text);
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument) {
            SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
            ((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = SelectedIndex;
        }
    }

    /// <summary>
    /// A select of its items. SelectedValue is the posted value; with none chosen, the first item's,
    /// as a select shows it.
    /// </summary>
    [ValidationProperty("SelectedValue")]
    public class RadComboBox : WebControl, IPostBackDataHandler {
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public string SelectedValue {
            get {
                string value = (string)ViewState["SelectedValue"];
                return string.IsNullOrEmpty(value) && Items.Count > 0 ? Items[0].Value : value ?? "";
            }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Select;

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            foreach (RadComboBoxItem item in Items) {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Value == SelectedValue) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
            SelectedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class RadComboBoxItem : Control {
        public string Text { get; set; }

        public string Value { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }
}
