// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry serves. Only the types and
// members the Edit Privileged Account page uses, working as plain Web Forms controls with full postbacks.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadScriptManager : ScriptManager
    {
    }

    public class RadAjaxManager : WebControl
    {
        private readonly AjaxSettingsCollection ajaxSettings = new AjaxSettingsCollection();

        public AjaxSettingsCollection AjaxSettings
        {
            get { return ajaxSettings; }
        }

        public void Alert(string message)
        {
            Page.ClientScript.RegisterStartupScript(typeof(RadAjaxManager), "Alert", "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
        }

        /// <summary>
        /// Renders nothing and never reads AjaxSettings, so controls change only through full
        /// postbacks; Telerik's RadAjaxManager emits client script that makes those settings drive
        /// partial AJAX updates.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class AjaxSetting
    {
        private readonly AjaxUpdatedControlsCollection updatedControls = new AjaxUpdatedControlsCollection();

        public string AjaxControlID { get; set; }

        public AjaxUpdatedControlsCollection UpdatedControls
        {
            get { return updatedControls; }
        }
    }

    public class AjaxSettingsCollection : List<AjaxSetting>
    {
    }

    public class AjaxUpdatedControl
    {
        public string ControlID { get; set; }
        public UpdatePanelRenderMode UpdatePanelRenderMode { get; set; }
    }

    public class AjaxUpdatedControlsCollection : List<AjaxUpdatedControl>
    {
    }

    public class RadCodeBlock : Control
    {
    }

    public class RadAjaxPanel : Panel
    {
    }

    public enum TabStripOrientation
    {
        HorizontalTop,
        HorizontalBottom,
        VerticalLeft,
        VerticalRight
    }

    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    public class RadTabStrip : WebControl
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        public TabStripOrientation Orientation { get; set; }
        public int SelectedIndex { get; set; }
        public string MultiPageID { get; set; }
        public string Skin { get; set; }
        public bool CausesValidation { get; set; }

        /// <summary>
        /// Tabs render as plain spans with SelectedIndex and MultiPageID ignored, so clicking one
        /// switches nothing; in Telerik the tab strip switches the linked RadMultiPage.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadTab tab in tabs)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Span);
                writer.WriteEncodedText(tab.Text);
                writer.RenderEndTag();
            }
        }
    }

    public class RadPageView : Panel
    {
    }

    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            foreach (Control control in Controls)
            {
                if (control is RadPageView && index++ == SelectedIndex)
                {
                    control.RenderControl(writer);
                }
            }
        }
    }

    public enum RadComboBoxDropDownAutoWidth
    {
        Disabled,
        Enabled
    }

    public class RadComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
        public bool Selected { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
        }

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        public string Skin { get; set; }
        public RadComboBoxDropDownAutoWidth DropDownAutoWidth { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public Unit MaxHeight { get; set; }

        public string SelectedValue
        {
            get
            {
                RadComboBoxItem selected = items.Find(item => item.Selected);
                return selected == null ? "" : selected.Value;
            }
            set
            {
                if (items.Exists(item => item.Value == value))
                {
                    foreach (RadComboBoxItem item in items)
                    {
                        item.Selected = item.Value == value;
                    }
                }
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            }
            base.AddAttributesToRender(writer);
        }

        /// <summary>
        /// ImageUrl is never rendered in this stub, unlike Telerik's RadComboBox, which shows item
        /// images.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Selected)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        // The items live in view state, so that a postback finds the list the page was rendered with.
        protected override object SaveViewState()
        {
            List<string> state = new List<string>();
            foreach (RadComboBoxItem item in items)
            {
                state.Add(item.Text);
                state.Add(item.Value);
            }
            return new Pair(base.SaveViewState(), state.ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            string[] saved = (string[])state.Second;
            items.Clear();
            for (int i = 0; i < saved.Length; i += 2)
            {
                items.Add(new RadComboBoxItem { Text = saved[i], Value = saved[i + 1] });
            }
        }

        /// <summary>
        /// Always returns false, so no change event follows, whereas Telerik's RadComboBox raises
        /// SelectedIndexChanged when the posted selection differs.
        /// </summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SelectedValue = postCollection[postDataKey];
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
