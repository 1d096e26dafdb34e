// Stand-in for the commercial Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry serves:
// only the types and members the page's builders use. None is a naming container, so the page's
// control IDs stay page-level, and postbacks are plain full postbacks.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// A div holding its children, which it does not indent: Mono's multi-line TextBox would take
    /// that indentation into its text.
    /// </summary>
    public abstract class RadPanel : Panel
    {
        public override void RenderBeginTag(HtmlTextWriter writer)
        {
            base.RenderBeginTag(writer);
            writer.Indent--;
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            writer.Indent++;
            base.RenderEndTag(writer);
        }
    }

    public class RadAjaxPanel : RadPanel
    {
    }

    /// <summary>One view of a RadMultiPage.</summary>
    public class RadPageView : RadPanel
    {
    }

    /// <summary>A div holding its page views, each but the selected one hidden.</summary>
    public class RadMultiPage : RadPanel
    {
        public int SelectedIndex { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            RadPageView[] views = Controls.OfType<RadPageView>().ToArray();
            for (int i = 0; i < views.Length; i++)
                if (i != SelectedIndex)
                    views[i].Style["display"] = "none";
        }
    }

    public class RadTab
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// A div with one link per tab; a click on a tab shows the page view of the same index in the
    /// multipage named by MultiPageID, hides the others, and marks that tab as the selected one.
    /// </summary>
    public class RadTabStrip : WebControl
    {
        private readonly List<RadTab> tabs = new List<RadTab>();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public string MultiPageID { get; set; }

        public int SelectedIndex { get; set; }

        public List<RadTab> Tabs
        {
            get { return tabs; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string multiPage = NamingContainer.FindControl(MultiPageID).ClientID;
            for (int i = 0; i < tabs.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                    "var t = this.parentNode.getElementsByTagName('a'), v = document.getElementById('" + multiPage + "').children;" +
                    " for (var i = 0; i < v.length; i++) { v[i].style.display = i == " + i + " ? '' : 'none'; }" +
                    " for (var i = 0; i < t.length; i++) { t[i].style.fontWeight = i == " + i + " ? 'bold' : ''; } return false;");
                writer.AddStyleAttribute(HtmlTextWriterStyle.MarginRight, "12px");
                if (i == SelectedIndex)
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[i].Text);
                writer.RenderEndTag();
            }
        }
    }

    /// <summary>Renders its children as they are.</summary>
    public class RadCodeBlock : Control
    {
    }

    /// <summary>A plain ScriptManager.</summary>
    public class RadScriptManager : ScriptManager
    {
    }

    /// <summary>Ajax settings are not kept here: postbacks are full ones, so it renders nothing.</summary>
    public class RadAjaxManager : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
