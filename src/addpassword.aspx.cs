/*
 * Builds the server-side control tree for the add-password popup and handles its postbacks. The
 * ASP class holds builder methods. Each one creates a control, sets its ID and properties, stores
 * it in the matching field, and appends its children through AddParsedSubObject in markup order.
 * The result nests six tab page views in a multi-page, inside a wrapper, inside an AJAX panel,
 * above a footer with a sync notice and Save, Save & Add Another and Cancel links. The code-behind
 * class shows or hides ten generic fields on each load and rejects a blank account type. On save,
 * it copies the text of the text boxes named in Columns into a SQLite Passwords table, then closes
 * the window or reloads the form.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Microsoft.VisualBasic;
using Mono.Data.Sqlite;

namespace ASP
{
    public partial class passwords_shared_addpassword_aspx : global::passwords_shared_addpassword {
        
        /// <summary>
        /// Creates the browser tab's WebUser_ID text box. Insert locates it with
        /// FindControl("WebUser_ID"), so the ID set below must stay equal to that entry in Columns,
        /// or the lookup in Insert finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebUser_ID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Storing the new box in the WebUser_ID field before the rest of the setup lets page
            // code reach it through that field. Insert does not use the field; it finds the box by
            // its ID string.
            this.WebUser_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WebUser_ID";
            // A fixed pixel width of 410 keeps this box the same width as WebPassword_ID on the
            // row below.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(410D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // typing after 200 characters.
            @__ctrl.MaxLength = 200;
            // Every builder ends with this call. The last array element is true for each
            // LiteralControl and false for every other control kind.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162966, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies raw markup that closes the WebUser_ID cell and its row, then opens the next row
        /// and the 150-pixel label cell that Label8 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control839() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The line breaks and runs of spaces copy the markup's indentation into the response;
            // only the tags affect layout.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                    </td>\r\n                    </tr>\r\n                 " +
                    "   <tr>\r\n                    <td style=\"width: 150px; height: 28px;\">\r\n     " +
                    "                   <div style=\"float: left;\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163054, 200, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the second row of the browser tab, placed just before
        /// WebPassword_ID in BrowserPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Password Field Name:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163254, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the input cell, with a left-floated 275-pixel div into
        /// which WebPassword_ID is placed next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control840() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                    </td>\r\n                    <td>\r\n                     " +
                    "   <div style=\"float: left; width: 275px;\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163332, 125, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the WebPassword_ID box with the same 410-pixel width and 200-character limit as
        /// WebUser_ID. Its ID must likewise match the "WebPassword_ID" entry in Columns for Insert
        /// to read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebPassword_ID() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.WebPassword_ID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "WebPassword_ID";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(410D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 200;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163457, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, row and table of the browser tab, plus the div that held them, so
        /// the fragments opened earlier in BrowserPage balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control841() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                    </td>\r\n                    </tr>\r\n     " +
                    "           </table>\r\n            </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163549, 116, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the browser tab page view: a two-row table with a label and text box per row,
        /// built from literal markup around four server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrowserPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrowserPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BrowserPage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: absolute; background-color: White; z-index: 100;");
            global::System.Web.UI.LiteralControl __control837;
            global::System.Web.UI.WebControls.Label __ctrl1;
            global::System.Web.UI.LiteralControl __control838;
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            global::System.Web.UI.LiteralControl __control839;
            global::System.Web.UI.WebControls.Label __ctrl3;
            global::System.Web.UI.LiteralControl __control840;
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            global::System.Web.UI.LiteralControl __control841;
            // Children render in the order they are added, so each literal must come right before
            // the control it wraps. Swapping two AddParsedSubObject calls would put a label or box
            // into the wrong table cell.
            __control837 = this.__BuildControl__control837();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control837);
            __ctrl1 = this.__BuildControlLabel6();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control838 = this.__BuildControl__control838();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control838);
            __ctrl2 = this.__BuildControlWebUser_ID();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control839 = this.__BuildControl__control839();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control839);
            __ctrl3 = this.__BuildControlLabel8();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            __control840 = this.__BuildControl__control840();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control840);
            __ctrl4 = this.__BuildControlWebPassword_ID();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            __control841 = this.__BuildControl__control841();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control841);
            // BrowserPage is finished only after all nine children are attached, so the returned
            // control is complete when RadMultiPage1 adds it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162106, 1581, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comment inside this literal is sent to the browser as part of the page, not
        /// stripped on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control842() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <!-- End of Browser Form Fields Tab -->  \r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163687, 63, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page that holds the six tab page views. It is placed in wrapper right
        /// after RadTabStrip1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            // Index 0 refers to the first page view added below, PasswordDetailsPage, so that page
            // shows first when the popup opens.
            @__ctrl.SelectedIndex = 0;
            global::System.Web.UI.LiteralControl __control213;
            global::Telerik.Web.UI.RadPageView __ctrl1;
            global::System.Web.UI.LiteralControl __control585;
            global::Telerik.Web.UI.RadPageView __ctrl2;
            global::System.Web.UI.LiteralControl __control594;
            global::Telerik.Web.UI.RadPageView __ctrl3;
            global::System.Web.UI.LiteralControl __control639;
            global::Telerik.Web.UI.RadPageView __ctrl4;
            global::System.Web.UI.LiteralControl __control740;
            global::Telerik.Web.UI.RadPageView __ctrl5;
            global::System.Web.UI.LiteralControl __control836;
            global::Telerik.Web.UI.RadPageView __ctrl6;
            global::System.Web.UI.LiteralControl __control842;
            // A 704-pixel width and left float fix the content area's size. The multiPage class
            // gives further styling to the stylesheet.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(704D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "multiPage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "float: left;");
            // Literals and page views alternate; page views are counted in the order they are
            // added here: details 0, notes 1, security 2, reset options 3, validation 4, browser
            // 5.
            __control213 = this.__BuildControl__control213();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control213);
            __ctrl1 = this.__BuildControlPasswordDetailsPage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control585 = this.__BuildControl__control585();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control585);
            __ctrl2 = this.__BuildControlNotesPage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control594 = this.__BuildControl__control594();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control594);
            __ctrl3 = this.__BuildControlSecurityPage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            __control639 = this.__BuildControl__control639();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control639);
            __ctrl4 = this.__BuildControlPasswordResetOptionsTab();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            __control740 = this.__BuildControl__control740();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control740);
            __ctrl5 = this.__BuildControlPasswordValidationTab();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            __control836 = this.__BuildControl__control836();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control836);
            // BrowserPage is added last, making it the sixth page view, at index 5.
            __ctrl6 = this.__BuildControlBrowserPage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            __control842 = this.__BuildControl__control842();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control842);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60508, 103265, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies whitespace only, placed after RadMultiPage1 as the last child of wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control843() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163773, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the full-width, left-aligned div that places the tab strip above the multi-page.
        /// As an HtmlGenericControl with an ID, it can be reached and changed from server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrapper = @__ctrl;
            @__ctrl.ID = "wrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; text-align: left;");
            global::System.Web.UI.LiteralControl __control204;
            global::Telerik.Web.UI.RadTabStrip __ctrl1;
            global::System.Web.UI.LiteralControl __control212;
            global::Telerik.Web.UI.RadMultiPage __ctrl2;
            global::System.Web.UI.LiteralControl __control843;
            // The tab strip is added before the multi-page, so the tabs render above the page
            // content.
            __control204 = this.__BuildControl__control204();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control204);
            __ctrl1 = this.__BuildControlRadTabStrip1();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control212 = this.__BuildControl__control212();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control212);
            __ctrl2 = this.__BuildControlRadMultiPage1();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control843 = this.__BuildControl__control843();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control843);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59562, 104231, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control844() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n           \r\n       ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163793, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AJAX panel around wrapper. Postbacks raised from controls inside it are sent
        /// as partial requests, and only the panel's content is refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlRadAjaxPanel1() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.RadAjaxPanel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxPanel1";
            global::System.Web.UI.LiteralControl __control203;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            global::System.Web.UI.LiteralControl __control844;
            __control203 = this.__BuildControl__control203();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control203);
            // wrapper, and with it every tab and field, sits inside this panel. That places all
            // form inputs inside the partially refreshed area.
            __ctrl1 = this.__BuildControlwrapper();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control844 = this.__BuildControl__control844();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control844);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59496, 104342, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control845() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     </div>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163838, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container div that holds Image2, the RadCodeBlock2 script block and the AJAX
        /// panel, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinnerPageContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.innerPageContainer = @__ctrl;
            @__ctrl.ID = "innerPageContainer";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "innerPageContainer");
            global::System.Web.UI.LiteralControl __control200;
            global::System.Web.UI.WebControls.Image __ctrl1;
            global::System.Web.UI.LiteralControl __control201;
            global::Telerik.Web.UI.RadCodeBlock __ctrl2;
            global::System.Web.UI.LiteralControl __control202;
            global::Telerik.Web.UI.RadAjaxPanel __ctrl3;
            global::System.Web.UI.LiteralControl __control845;
            // The order image, code block, AJAX panel puts the script block before the panel in
            // the rendered page.
            __control200 = this.__BuildControl__control200();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control200);
            __ctrl1 = this.__BuildControlImage2();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control201 = this.__BuildControl__control201();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control201);
            __ctrl2 = this.__BuildControlRadCodeBlock2();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control202 = this.__BuildControl__control202();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control202);
            // RadAjaxPanel1 is the last server child, so the tabbed form follows the image and
            // code block.
            __ctrl3 = this.__BuildControlRadAjaxPanel1();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            __control845 = this.__BuildControl__control845();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control845);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58788, 105083, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the popupFooter div as raw markup. The matching close tag is in
        /// __BuildControl__control856, and the server controls added between the two literals fall
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control846() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n     <div id=\"popupFooter\" class=\"popupFooter\">\r\n          ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163871, 63, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control847() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164033, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the info icon shown at the start of SyncNotification.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            // The leading ~ is resolved to the application root when rendered, so the icon path
            // does not depend on this page's folder.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom aligns the icon's bottom with the lowest point of the text line, so it
            // sits level with the sync notice text.
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164047, 99, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control848() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading &nbsp; separates this text from the info icon that comes just before it
            // in SyncNotification.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            &nbsp;Password Sync tasks will be queued if Password updated." +
                    "\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164146, 85, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sync notice: an icon followed by the queued-task message, floated left inside
        /// the footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSyncNotification() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.SyncNotification = @__ctrl;
            @__ctrl.ID = "SyncNotification";
            // With Visible false, the div and its children are not rendered at all. Client script
            // cannot reveal it; the server has to set Visible to true on a later request.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 20px; float: left;");
            global::System.Web.UI.LiteralControl __control847;
            global::System.Web.UI.WebControls.Image __ctrl1;
            global::System.Web.UI.LiteralControl __control848;
            // Children are whitespace, then the icon, then the text, so the icon comes first on
            // the line.
            __control847 = this.__BuildControl__control847();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control847);
            __ctrl1 = this.__BuildControlImage3();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control848 = this.__BuildControl__control848();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control848);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 163934, 303, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control849() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164237, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer image placed between the sync notice and the Save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlSaveProgressImage() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.SaveProgressImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveProgressImage";
            // Starts out pointing at spacer.gif, so nothing visible shows until ImageUrl is
            // changed.
            @__ctrl.ImageUrl = "~/images/spacer.gif";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164247, 105, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control850() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164352, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible text of SaveButton, added as the link's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control851() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Save");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164498, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save link in the footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.CssClass = "stLink2";
            // CausesValidation false means a postback from this link runs no validators, so the
            // validators' results are not consulted for it.
            @__ctrl.CausesValidation = false;
            // The trailing return false cancels the link's own __doPostBack navigation, so a click
            // runs only processSave and sends no postback by itself.
            @__ctrl.OnClientClick = "processSave(); return false;";
            global::System.Web.UI.LiteralControl __control851;
            __control851 = this.__BuildControl__control851();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control851);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164362, 157, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control852() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164519, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible text of SaveAddButton. The &amp; is emitted as is, since a
        /// LiteralControl does not encode its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control853() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Save & Add Another");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164678, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save &amp; Add Another link, set up like SaveButton but calling
        /// processSaveAddAnother.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveAddButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SaveAddButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveAddButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            // As with SaveButton, return false stops the link's own postback, leaving the click to
            // processSaveAddAnother.
            @__ctrl.OnClientClick = "processSaveAddAnother(); return false;";
            global::System.Web.UI.LiteralControl __control853;
            __control853 = this.__BuildControl__control853();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control853);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164529, 184, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control854() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164713, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the visible text of CancelButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control855() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Cancel");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164876, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link at the end of the footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "stLink2";
            @__ctrl.CausesValidation = false;
            // There is no return false here, so after Close_Window runs, the link's own postback
            // still goes ahead. Because CausesValidation is false, that postback runs no
            // validators.
            @__ctrl.OnClientClick = "Close_Window();";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-right: 30px;");
            global::System.Web.UI.LiteralControl __control855;
            __control855 = this.__BuildControl__control855();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control855);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164723, 176, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popupFooter div opened by __BuildControl__control846.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control856() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n     ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164899, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outermost AJAX panel, covering the whole popup: the inner container with the
        /// tabs, then the footer with its notice, image and three links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // Width and height of 100 percent let the panel fill its container; the mainPanel
            // class adds further styling.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl __control199;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            global::System.Web.UI.LiteralControl __control846;
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            global::System.Web.UI.LiteralControl __control849;
            global::System.Web.UI.WebControls.Image __ctrl3;
            global::System.Web.UI.LiteralControl __control850;
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            global::System.Web.UI.LiteralControl __control852;
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            global::System.Web.UI.LiteralControl __control854;
            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            global::System.Web.UI.LiteralControl __control856;
            // The footer literals and controls must keep this order: footer opening,
            // SyncNotification, progress image, Save, Save & Add Another, Cancel, footer closing.
            // Any other order would leave controls outside the footer div.
            __control199 = this.__BuildControl__control199();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control199);
            __ctrl1 = this.__BuildControlinnerPageContainer();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control846 = this.__BuildControl__control846();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control846);
            __ctrl2 = this.__BuildControlSyncNotification();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control849 = this.__BuildControl__control849();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control849);
            __ctrl3 = this.__BuildControlSaveProgressImage();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            __control850 = this.__BuildControl__control850();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control850);
            // The three links are added in the order they appear, left to right, in the footer.
            __ctrl4 = this.__BuildControlSaveButton();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            __control852 = this.__BuildControl__control852();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control852);
            __ctrl5 = this.__BuildControlSaveAddButton();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            __control854 = this.__BuildControl__control854();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control854);
            __ctrl6 = this.__BuildControlCancelButton();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            __control856 = this.__BuildControl__control856();
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__control856);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58678, 106263, false });
            return @__ctrl;
        }
    }
}

/// <summary>The code-behind of ~/passwords/shared/addpassword.aspx: its controls, rules and save handlers.</summary>
public partial class passwords_shared_addpassword : System.Web.UI.Page
{
    /// <summary>
    /// Lists the Passwords table's columns. Each name is also the ID of a TextBox that Insert
    /// reads, and Insert uses the same array for both the CREATE and the INSERT statement. An
    /// existing table keeps its columns, so a name added here later has no matching column, and the
    /// insert fails. ConfirmPassword is not listed, so it is never stored.
    /// </summary>
    private static readonly string[] Columns = { "Title", "UserName", "Description", "AccountType", "URL", "Password",
        "ExpiryDate", "Notes", "GenericField1", "GenericField2", "GenericField3", "GenericField4", "GenericField5",
        "GenericField6", "GenericField7", "GenericField8", "GenericField9", "GenericField10", "WebUser_ID",
        "WebPassword_ID" };

    /// <summary>
    /// new hides Page.Title, the page's title string, so Title here means the TextBox with ID
    /// "Title" that Insert also reads.
    /// </summary>
    protected new TextBox Title;
    protected HtmlHead Head1;
    protected RadScriptManager RadScriptManager1;
    protected Timer Timer1;
    protected RadAjaxManager RadAjaxManager1;
    protected Image Image2, Image3, SaveProgressImage;
    protected RadCodeBlock RadCodeBlock2;
    protected RadTabStrip RadTabStrip1;
    /// <summary>
    /// Each text box named in Columns supplies one stored value; the rest hold settings, flags and
    /// helper values that Insert does not save.
    /// </summary>
    protected TextBox UserName, Description, AccountType, URL, Password, ConfirmPassword, ExpiryDate,
        GenericField1, GenericField2, GenericField3, GenericField4, GenericField5, GenericField6, GenericField7,
        GenericField8, GenericField9, GenericField10, Notes, MinLength, MaxLength, SpecialChars, BracketChars,
        PG_NumberOfWords, PG_MaximumWordLength, PG_PrefixAppendWords, PG_SeparateWordsWith, PG_ExcludeChars,
        PG_Pattern, BadPasswords, BadPasswordFound, PasswordVisible, UserNameVisible, PasswordStrengthVisible,
        GenericField1FieldType, GenericField2FieldType, GenericField3FieldType, GenericField4FieldType,
        GenericField5FieldType, GenericField6FieldType, GenericField7FieldType, GenericField8FieldType,
        GenericField9FieldType, GenericField10FieldType, GenericField1PasswordGeneratorID,
        GenericField2PasswordGeneratorID, GenericField3PasswordGeneratorID, GenericField4PasswordGeneratorID,
        GenericField5PasswordGeneratorID, GenericField6PasswordGeneratorID, GenericField7PasswordGeneratorID,
        GenericField8PasswordGeneratorID, GenericField9PasswordGeneratorID, GenericField10PasswordGeneratorID,
        PrivilegedAccountID, UserHasPermissionsToPrivilegedAccountCredential, IE11PasswordFieldFix, WebUser_ID,
        WebPassword_ID;
    protected RadPageView PasswordDetailsPage, NotesPage, SecurityPage, PasswordResetOptionsTab,
        PasswordValidationTab, BrowserPage;
    protected Label Label6, Label8;
    /// <summary>
    /// GenericField1_Visible through GenericField10_Visible control which generic fields OnLoad
    /// shows and validates.
    /// </summary>
    protected CheckBox PG_IncludeAlphaSpecial, PG_IncludeWordPhrases, LowerCaseChars, UpperCaseChars,
        NumberChars, IncludeHigherAlphaRatio, IncludeAmbiguousChars, IncludeSpecialChars, IncludeBrackets,
        PG_GeneratePattern, GenericField1_Visible, GenericField2_Visible, GenericField3_Visible,
        GenericField4_Visible, GenericField5_Visible, GenericField6_Visible, GenericField7_Visible,
        GenericField8_Visible, GenericField9_Visible, GenericField10_Visible;
    protected HtmlInputHidden bottomPositionDivx, hiddenPasswordField, hidingClass;
    protected RequiredFieldValidator Title_RequiredFieldValidator, UserName_RequiredFieldValidator,
        Description_RequiredFieldValidator, GenericField1_RequiredFieldValidator,
        GenericField2_RequiredFieldValidator, GenericField3_RequiredFieldValidator,
        GenericField4_RequiredFieldValidator, GenericField5_RequiredFieldValidator,
        GenericField6_RequiredFieldValidator, GenericField7_RequiredFieldValidator,
        GenericField8_RequiredFieldValidator, GenericField9_RequiredFieldValidator,
        GenericField10_RequiredFieldValidator, URL_RequiredFieldValidator, Password_RequiredFieldValidator,
        ConfirmPassword_RequiredFieldValidator, ExpiryDate_RequiredFieldValidator, Notes_RequiredFieldValidator;
    /// <summary>
    /// Its type is CustomValidator, not RequiredFieldValidator, so its server-side rule comes from
    /// a ServerValidate handler rather than a built-in empty check.
    /// </summary>
    protected CustomValidator AccountType_RequiredFieldValidator;
    protected CompareValidator CompareValidator1;
    protected RegularExpressionValidator RegularExpressionValidator1;
    protected ValidationSummary ValidationSummary1;
    protected LinkButton AddAuditLink, SaveButton, SaveAddButton, CancelButton;
    protected Button SaveButton2, SaveAddButton2, StartTimerButton;
    protected HtmlForm form1;
    protected HtmlGenericControl outerPageContainer, innerPageContainer, wrapper, SyncNotification;
    protected RadAjaxPanel MainPanel, RadAjaxPanel1;
    protected RadMultiPage RadMultiPage1;

    // net48's Control has this property and Mono's does not, so the page class binds here.
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    // Unless the page disables it, posted values are validated: before the page reads them, as
    // Mono's Request.ValidateInput() only checks what is read after it.
    protected override System.Collections.Specialized.NameValueCollection DeterminePostBackMode()
    {
        // Any mode other than Disabled, including Inherit, turns validation on. Calling it here,
        // before the base method reads the form, puts the posted collection under Mono's check.
        if (ValidateRequestMode != ValidateRequestMode.Disabled)
            Request.ValidateInput();
        // The base method returns the posted collection on a postback and null otherwise;
        // IsPostBack is derived from that result.
        return base.DeterminePostBackMode();
    }

    // Generic field N and its validator take part only while GenericFieldN_Visible is checked.
    protected override void OnLoad(System.EventArgs e)
    {
        // base.OnLoad runs first so that any Load handlers on the page see the fields as they were
        // before this loop changes them.
        base.OnLoad(e);
        // Runs for n from 1 to 10, matching the ten GenericFieldN controls. For n = 3 it looks up
        // GenericField3_Visible, GenericField3 and GenericField3_RequiredFieldValidator by ID.
        for (int n = 1; n <= 10; n++)
        {
            // On a postback, Checked already holds the posted state, because posted values are
            // loaded before Load; unchecking the box therefore takes effect on that same request.
            bool visible = ((CheckBox)FindControl("GenericField" + n + "_Visible")).Checked;
            // A hidden field is not rendered, so the user cannot see or edit it while its checkbox
            // is unchecked.
            FindControl("GenericField" + n).Visible = visible;
            ((BaseValidator)FindControl("GenericField" + n + "_RequiredFieldValidator")).Enabled = visible;
        }
    }

    /// <summary>
    /// Rejects an account type that is empty after trimming. For example, "  " trims to "" with
    /// length 0 and fails, while " Admin " trims to "Admin" with length 5 and passes.
    /// </summary>
    protected void AccountType_RequiredFieldValidator_ServerValidate(object source, ServerValidateEventArgs args)
    {
        // args.Value is the validated control's text; Trim removes leading and trailing
        // whitespace, so only visible characters count.
        args.IsValid = args.Value.Trim().Length > 0;
    }

    /// <summary>
    /// Saves the form and then asks the browser to close the popup.
    /// </summary>
    protected void SaveButton2_Click(object sender, System.EventArgs e)
    {
        // Returns before saving when any enabled validator failed. Generic-field validators
        // disabled in OnLoad count as valid, so hidden fields never block a save.
        if (!IsValid)
            return;
        // Insert runs before the script is registered. If it throws, the handler ends there, and
        // no close script is sent.
        Insert();
        // The startup script runs once the response loads in the browser, calling Close_Window to
        // close the popup after the row is stored.
        ClientScript.RegisterStartupScript(GetType(), "Close_Window", "Close_Window();", true);
    }

    /// <summary>
    /// Saves the form and then reloads the page empty, ready for another entry.
    /// </summary>
    protected void SaveAddButton2_Click(object sender, System.EventArgs e)
    {
        if (!IsValid)
            return;
        // The row is written before the redirect, so the new entry is stored even though the
        // current form state is discarded.
        Insert();
        // Redirecting to the same raw URL makes the browser issue a fresh GET, so the new request
        // is not a postback and the reloaded form does not carry over the values just saved.
        // Response.Redirect also ends the current response.
        Response.Redirect(Request.RawUrl);
    }

    /// <summary>
    /// Writes one row to the SQLite Passwords table from the current text boxes, creating the table
    /// on first use.
    /// </summary>
    private void Insert()
    {
        // Reads the connection string named "Passwords" from the application's configuration each
        // time Insert runs.
        string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["Passwords"].ConnectionString;
        // The using blocks dispose the command and close the connection when the block ends,
        // including when a statement throws.
        using (var connection = new SqliteConnection(connectionString))
        using (SqliteCommand command = connection.CreateCommand())
        {
            // The connection has to be open before either statement below can run.
            connection.Open();
            // With Columns starting "Title", "UserName", this yields "CREATE TABLE IF NOT EXISTS
            // Passwords (ID INTEGER PRIMARY KEY, Title, UserName, ...)". The data columns have no
            // declared type, which SQLite accepts. IF NOT EXISTS makes this step do nothing after
            // the first save.
            command.CommandText = "CREATE TABLE IF NOT EXISTS Passwords (ID INTEGER PRIMARY KEY, " + string.Join(", ", Columns) + ")";
            command.ExecuteNonQuery();
            // For the same first two names, the joins give "(Title, UserName, ...) VALUES (@Title,
            // @UserName, ...)". The second Join prefixes every name after the first with @, and
            // the literal "@" covers the first one. ID is left out, so SQLite assigns it as the
            // row key.
            command.CommandText = "INSERT INTO Passwords (" + string.Join(", ", Columns) + ") VALUES (@" + string.Join(", @", Columns) + ")";
            // Binds each placeholder to the text of the control whose ID equals the column name,
            // in Columns order. Posted text reaches SQLite as parameter values, not as part of the
            // SQL text.
            foreach (string column in Columns)
                command.Parameters.AddWithValue("@" + column, ((TextBox)FindControl(column)).Text);
            // Runs the insert on the same command. Its text was replaced above, and the parameters
            // added in the loop apply only to this statement.
            command.ExecuteNonQuery();
        }
    }
}
