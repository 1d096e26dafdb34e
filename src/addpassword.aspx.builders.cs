/*
 * Assembles the control tree of a page for entering a password record. It builds a head with a
 * title and stylesheet, script and AJAX managers, a six-tab strip with its page views, a table of
 * detail text boxes, a display:none block of settings fields, a set of validators and a hidden
 * pair of save buttons. Each build method creates its control, applies the stylesheet skin where
 * it calls ApplyStyleSheetSkin, sets the ID and properties, stores the control in the page member
 * of the same name and returns it. Container methods such as __BuildControlHead1 and
 * __BuildControlPasswordDetailsPage call their child methods in sequence and append each result
 * with AddParsedSubObject, so the order of those calls is the order the markup renders. Validators
 * find their targets by ID string and the inline script finds the save buttons by element id, so
 * IDs must stay in step across these methods, and the constructor computes the file dependency
 * list once per application domain behind a static flag.
 */
namespace ASP
{
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    
    public partial class passwords_shared_addpassword_aspx {
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this page class in the application
        /// domain. It starts false, and the constructor sets it to true after the first instance
        /// has stored the dependency list, so later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies. It is typed
        /// object because that call returns object, and it is static so the list is built once and
        /// reused by all later instances instead of once per request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every new page instance. It sets the app-relative path on each instance, but it
        /// touches the static dependency list only while __initialized is still false.
        /// </summary>
        [DebuggerNonUserCode()]
        public passwords_shared_addpassword_aspx() {
            // The path must name this page's own location under the application root, because the
            // same string is reused below as the page's single file dependency.
            this.AppRelativeVirtualPath = "~/passwords/shared/addpassword.aspx";
            // Check-then-set guard: the first request finds false, builds the list and sets the
            // flag; a second request finds true and skips straight past. The list is stored before
            // the flag turns true, so a reader that sees true finds a list already in place.
            if (!passwords_shared_addpassword_aspx.@__initialized) {
                // The array has exactly one entry, the .aspx file itself; any further file this
                // page should depend on would have to be added to this array.
                passwords_shared_addpassword_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] { "~/passwords/shared/addpassword.aspx" });
                passwords_shared_addpassword_aspx.@__initialized = true;
            }
        }
        
        // Stand-in: Page Inspector, the Visual Studio tool that reads this trace data, is not here.
        private void @__PageInspector_SetTraceData(object[] @__traceData) {
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this method and
        /// the others marked the same way, so breakpoints belong in the page's event handlers
        /// rather than in these methods.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control2() {
            LiteralControl @__ctrl;
            // The text goes to the response verbatim: it declares XHTML 1.0 Transitional and opens
            // the html element in the XHTML namespace, so the markup that follows is expected to
            // be well-formed XHTML. The closing html tag is not part of this literal.
            @__ctrl = new LiteralControl("<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n");
            // Passes the finished literal to __PageInspector_SetTraceData, whose body is empty, so
            // removing or reordering this call changes nothing that renders. The same holds for
            // the matching call at the end of every method below.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 0, 170, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A LiteralControl writes its text without HTML encoding, so characters such as &lt;
        /// placed in this title string would reach the browser as markup rather than as text.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control4() {
            LiteralControl @__ctrl;
            // This string is the page title shown by the browser; changing the title in markup
            // means editing this literal, because the HtmlTitle built next takes its text only
            // from this child.
            @__ctrl = new LiteralControl("Add Password");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36245, 12, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and gives it exactly one child, the literal from
        /// __BuildControl__control4; HtmlTitle renders the title tags around whatever children it
        /// holds.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlTitle __BuildControl__control3() {
            HtmlTitle @__ctrl;
            // The HtmlTitle is created first and filled afterwards, so the child literal is in
            // place before __BuildControlHead1 appends the title to the head.
            @__ctrl = new HtmlTitle();
            LiteralControl __control4;
            __control4 = this.__BuildControl__control4();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control4);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36223, 42, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// HtmlLink has a typed Href property but nothing typed for rel or type, so those two go in
        /// through IAttributeAccessor and render exactly as written.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlLink __BuildControl__control5() {
            HtmlLink @__ctrl;
            @__ctrl = new HtmlLink();
            // The leading tilde is resolved against the application root when the link renders, so
            // the stylesheet URL stays correct whether the site runs at the root or in a virtual
            // directory.
            @__ctrl.Href = "~/styles/addpassword.css";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36265, 73, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head element, which is what Page.Header returns; themes and
        /// stylesheet links registered at run time need that head to exist. Unlike most controls
        /// here it does not call ApplyStyleSheetSkin.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlHead __BuildControlHead1() {
            HtmlHead @__ctrl;
            // The string argument is the tag name written out, so the element renders as a head
            // tag; HtmlHead writes its own closing tag after its children.
            @__ctrl = new HtmlHead("head");
            // Stores the head in the Head1 member before its children are built, so page code
            // refers to it by that name rather than searching the control tree.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            HtmlTitle __control3;
            // The title is appended before the stylesheet link, so the title tag renders ahead of
            // the link tag inside the head; the order of these two AddParsedSubObject calls sets
            // that.
            __control3 = this.__BuildControl__control3();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control3);
            HtmlLink __control5;
            // The stylesheet link is appended second and is the last child of the head; anything
            // added after it would render after the stylesheet in the head.
            __control5 = this.__BuildControl__control5();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control5);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36191, 154, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The head element closes itself when it renders, so this literal starts directly with the
        /// body tag. Body is plain text here, not a server control, so page code cannot reach it by
        /// ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control10() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40272, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a line break and indentation. Between inline elements the browser turns this
        /// whitespace into a single space, so removing such literals can shift layout slightly but
        /// changes no behaviour.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control11() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40318, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// RadScriptManager extends the standard ScriptManager, so it serves the page's AJAX
        /// controls such as Timer1. A page may hold only one ScriptManager, and a second one throws
        /// at run time.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadScriptManager __BuildControlRadScriptManager1() {
            RadScriptManager @__ctrl;
            @__ctrl = new RadScriptManager();
            this.RadScriptManager1 = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is assigned, so values set in these
            // methods override the skin's values. The same order is kept in every method that
            // calls it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadScriptManager1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43330, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between RadScriptManager1 and Timer1. It affects only the spacing of the
        /// rendered source.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control12() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 46402, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an ASP.NET AJAX Timer. It needs the script manager built above on the same page,
        /// and no Tick handler is attached to it here.
        /// </summary>
        [DebuggerNonUserCode()]
        private Timer __BuildControlTimer1() {
            Timer @__ctrl;
            @__ctrl = new Timer();
            this.Timer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Timer1";
            // Disabled, so the timer renders but does not tick. Its Interval is left at the
            // default of 60000 milliseconds, so if page code enables it without changing the
            // interval, the first tick comes after one minute.
            @__ctrl.Enabled = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 49414, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the timer and the AJAX manager.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control13() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 52476, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadAjaxManager with only an ID set here, and no AjaxSettings are declared in
        /// this method. Only one RadAjaxManager is allowed per page, so a second one would fail at
        /// run time.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadAjaxManager __BuildControlRadAjaxManager1() {
            RadAjaxManager @__ctrl;
            @__ctrl = new RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadAjaxManager1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 55488, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that starts the next markup block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control197() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58556, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal with deeper indentation inside the page body.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control198() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58668, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the header image block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control199() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58778, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation ahead of Image2.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control200() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58859, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header image. Its stylesheet skin is applied first and its URL second, so the
        /// explicit ImageUrl wins over any skin value.
        /// </summary>
        [DebuggerNonUserCode()]
        private Image __BuildControlImage2() {
            Image @__ctrl;
            @__ctrl = new Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The tilde is resolved to an application-relative client URL when the image renders,
            // so the image path stays correct in a virtual directory.
            @__ctrl.ImageUrl = "~/images/addpassword-header.png";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58873, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the header image and the script block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control201() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58929, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Three small client functions. processSave and processSaveAddAnother click the hidden
        /// SaveButton2 and SaveAddButton2, and Close_Window calls window.close, which browsers
        /// honour only for windows that script opened.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control196() {
            LiteralControl @__ctrl;
            // document.getElementById uses fixed ids, so this works only while each button's
            // rendered client id is exactly SaveButton2 or SaveAddButton2. If a button's ID
            // changes or it moves into a naming container, the lookup returns null and calling
            // click on it raises a script error in the browser.
            @__ctrl = new LiteralControl("\r\n                <script type=\"text/javascript\">\r\n                    function " +
                    "processSave() {\r\n                        document.getElementById('SaveButton2')." +
                    "click();\r\n                    }\r\n                    function processSaveAddAnot" +
                    "her() {\r\n                        document.getElementById('SaveAddButton2').click" +
                    "();\r\n                    }\r\n                    function Close_Window() {\r\n     " +
                    "                   window.close();\r\n                    }\r\n                </scr" +
                    "ipt>\r\n            ");
            // The script is plain literal text, so no server code runs inside it, and the button
            // ids in it are not checked when the page builds.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58999, 498, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the script literal in a RadCodeBlock whose only child is that literal; the script
        /// therefore renders wherever this block is placed in the body.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadCodeBlock __BuildControlRadCodeBlock2() {
            RadCodeBlock @__ctrl;
            @__ctrl = new RadCodeBlock();
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadCodeBlock2";
            // The literal is built and appended after the block's ID is set, so the child joins a
            // container that already has its final ID.
            LiteralControl __control196;
            __control196 = this.__BuildControl__control196();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control196);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 58943, 577, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the script block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control202() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59482, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of the tab strip.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control203() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59548, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Deeper indentation before the tab strip markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control204() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59634, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the strip of six tabs. Each tab opens the page view at the same zero-based
        /// position in the multipage named by MultiPageID, so inserting or reordering tabs here
        /// shifts which view each tab shows.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadTabStrip __BuildControlRadTabStrip1() {
            RadTabStrip @__ctrl;
            @__ctrl = new RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            // Links tabs to views through the ID string RadMultiPage1; that ID must equal the
            // multipage control's ID, or the tabs cannot switch views.
            @__ctrl.MultiPageID = "RadMultiPage1";
            // Zero-based, so index 0 selects the first tab added below, Password Details, on first
            // render.
            @__ctrl.SelectedIndex = 0;
            RadTab __control205;
            __control205 = new RadTab();
            __control205.Text = "Password Details";
            // Tabs.Add appends, so positions follow call order: 0 Password Details, 1 Notes, 2
            // Security, 3 Password Reset Options, 4 Password Validation, 5 Browser Form Fields.
            @__ctrl.Tabs.Add(__control205);
            RadTab __control206;
            __control206 = new RadTab();
            __control206.Text = "Notes";
            // The second tab, position 1, is paired with the second page view in the multipage.
            @__ctrl.Tabs.Add(__control206);
            RadTab __control207;
            __control207 = new RadTab();
            __control207.Text = "Security";
            @__ctrl.Tabs.Add(__control207);
            RadTab __control208;
            __control208 = new RadTab();
            __control208.Text = "Password Reset Options";
            // The fourth tab, position 3; its text is display only and is not used to find a view.
            @__ctrl.Tabs.Add(__control208);
            RadTab __control209;
            __control209 = new RadTab();
            __control209.Text = "Password Validation";
            @__ctrl.Tabs.Add(__control209);
            RadTab __control210;
            __control210 = new RadTab();
            __control210.Text = "Browser Form Fields";
            // The last tab, position 5; a strip with six tabs needs six views in the multipage for
            // every tab to show content.
            @__ctrl.Tabs.Add(__control210);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 59755, 631, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the tab strip and the next markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control212() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60490, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that precedes the page views.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control213() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 60618, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details table and the Title row: the label cell gets a fixed width of 150
        /// pixels and height of 28 pixels, and the value cell's opening tag is left open for the
        /// Title text box appended right after this literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control214() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td style=\"widt" +
                    "h: 150px; height: 28px;\">Title:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70400, 142, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Title text box. Its ID is what Title_RequiredFieldValidator names in
        /// ControlToValidate, so renaming the ID here without updating that validator breaks
        /// validation at run time.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlTitle() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            // The page class has a member named Title that holds this TextBox, and it hides the
            // inherited Page.Title string. Inside this class, Title means the text box, so the
            // browser title has to be changed through the head or the base page instead.
            this.Title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title";
            // Each detail box here is set to 410 pixels, which renders as an inline width style,
            // so the boxes line up in the value column.
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70542, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title value cell and row, then opens the User Name row, leaving its value
        /// cell open for the next text box; each later row literal repeats this close-then-open
        /// pattern.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control216() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">User Name:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70598, 153, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The ID UserName is matched by UserName_RequiredFieldValidator, so the two must change
        /// together.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlUserName() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70751, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the User Name row and opens the Description row with the same 150 by 28 pixel
        /// label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control218() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">Description:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70810, 155, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Description is plain single-line text and is checked by
        /// Description_RequiredFieldValidator.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlDescription() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.Description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70965, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description row and opens the Account Type row.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control220() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">Account Type:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71027, 156, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// AccountType is checked by a CustomValidator, not a RequiredFieldValidator, even though
        /// that validator's ID ends in RequiredFieldValidator; its rule lives in the ServerValidate
        /// handler.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlAccountType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.AccountType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71183, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Account Type row and opens the URL row.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control222() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">URL:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71245, 147, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Two validators name this box. An empty value fails only the required check, because the
        /// regular expression validator skips empty input.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlURL() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.URL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71392, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the URL row and opens the Password row.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control224() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">Password:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71446, 152, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the masked password box, which CompareValidator1 compares against.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPassword() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            // Password mode renders an input of type password. ASP.NET does not write the text
            // back into the value attribute, so when the page comes back after a postback, this
            // box is empty and the user must type the password again.
            @__ctrl.TextMode = TextBoxMode.Password;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71598, 79, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Password row and opens the Confirm Password row.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control226() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">Confirm Password:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71677, 160, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// ConfirmPassword is the control CompareValidator1 validates, so its text must equal
        /// Password's for the form to pass.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlConfirmPassword() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.ConfirmPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ConfirmPassword";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            // Masked like Password, so it too comes back empty after any postback that redisplays
            // the page.
            @__ctrl.TextMode = TextBoxMode.Password;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71837, 86, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Confirm Password row and opens the Expiry Date row.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control228() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td styl" +
                    "e=\"width: 150px; height: 28px;\">Expiry Date:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 71923, 155, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// ExpiryDate is a plain text box; the only validator that names it is a required-field
        /// check, so any non-blank text passes validation here.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlExpiryDate() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.ExpiryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDate";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72078, 61, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Expiry Date row and opens a row with an empty label cell; the generic field
        /// rows that follow have no label text and rely on each box's placeholder.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control230() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72139, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of ten generic boxes built the same way: 410 pixels wide, with a placeholder
        /// and a required-field validator keyed to its ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField1() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 1");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72246, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same separator as before: it closes the previous generic row and opens another with an
        /// empty label cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control232() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72340, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField2 keeps the numbering in step across its ID, placeholder text and validator
        /// ID; the ID here must match that validator's ControlToValidate.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField2() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 2");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72447, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the third generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control234() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72541, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField3 follows the same pattern; its hint text is the only cue the user sees for
        /// this row.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField3() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 3");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72648, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the fourth generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control236() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72742, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField4 is required like the others; nothing here makes any generic field
        /// optional.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField4() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 4");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72849, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the fifth generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control238() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 72943, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField5 is validated by GenericField5_RequiredFieldValidator, which trims the
        /// value first, so a box holding only spaces counts as empty.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField5() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 5");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73050, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the sixth generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control240() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73144, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField6 is the sixth identically configured box; its width keeps it aligned with
        /// the named detail fields above.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField6() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 6");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73251, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the seventh generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control242() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73345, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField7; the number in the placeholder and in the validator's error message match
        /// the ID's number.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField7() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 7");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73452, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the eighth generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control244() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73546, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField8; its value posts back with the form like every other text box in the
        /// table.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField8() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 8");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73653, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the ninth generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control246() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73747, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField9; renaming it means updating GenericField9_RequiredFieldValidator as well.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField9() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 9");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73854, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Row separator before the tenth and last generic field.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control248() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td></td" +
                    ">\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 73948, 107, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// GenericField10 is the last box in the table; the literal built after it closes the
        /// table.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField10() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10";
            @__ctrl.Width = new Unit(410D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Generic Field 10");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74055, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last value cell, the last row and the table itself. Without it the table
        /// would stay open and swallow whatever markup renders next.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control250() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 74151, 60, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first page view, the one the tab at position 0 shows. It appends 37 children
        /// in a fixed alternation of 19 literals and 18 text boxes: each literal closes the
        /// previous cell and opens the next value cell, so appending a text box out of turn would
        /// put it in the wrong cell or outside the table.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlPasswordDetailsPage() {
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.PasswordDetailsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordDetailsPage";
            // All child locals are declared first and assigned below in render order, one literal
            // then one text box at a time.
            LiteralControl __control214;
            TextBox __ctrl1;
            LiteralControl __control216;
            TextBox __ctrl2;
            LiteralControl __control218;
            TextBox __ctrl3;
            LiteralControl __control220;
            TextBox __ctrl4;
            LiteralControl __control222;
            TextBox __ctrl5;
            LiteralControl __control224;
            TextBox __ctrl6;
            LiteralControl __control226;
            TextBox __ctrl7;
            LiteralControl __control228;
            TextBox __ctrl8;
            LiteralControl __control230;
            TextBox __ctrl9;
            LiteralControl __control232;
            TextBox __ctrl10;
            LiteralControl __control234;
            TextBox __ctrl11;
            LiteralControl __control236;
            TextBox __ctrl12;
            LiteralControl __control238;
            TextBox __ctrl13;
            LiteralControl __control240;
            TextBox __ctrl14;
            LiteralControl __control242;
            TextBox __ctrl15;
            LiteralControl __control244;
            TextBox __ctrl16;
            LiteralControl __control246;
            TextBox __ctrl17;
            LiteralControl __control248;
            TextBox __ctrl18;
            LiteralControl __control250;
            // The first literal opens the table and the Title value cell, so it must be appended
            // before the Title box.
            __control214 = this.__BuildControl__control214();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control214);
            // Each text box method also stores its control in the page member of the same name, so
            // page code can read the values without searching this view's children.
            __ctrl1 = this.__BuildControlTitle();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control216 = this.__BuildControl__control216();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control216);
            __ctrl2 = this.__BuildControlUserName();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            __control218 = this.__BuildControl__control218();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control218);
            __ctrl3 = this.__BuildControlDescription();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            __control220 = this.__BuildControl__control220();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control220);
            __ctrl4 = this.__BuildControlAccountType();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            __control222 = this.__BuildControl__control222();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control222);
            __ctrl5 = this.__BuildControlURL();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            __control224 = this.__BuildControl__control224();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control224);
            // The Password box is appended between the literals that open and close its value
            // cell.
            __ctrl6 = this.__BuildControlPassword();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            __control226 = this.__BuildControl__control226();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control226);
            __ctrl7 = this.__BuildControlConfirmPassword();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            __control228 = this.__BuildControl__control228();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control228);
            __ctrl8 = this.__BuildControlExpiryDate();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            // From here the rows carry generic fields 1 to 10, each preceded by a literal with an
            // empty label cell.
            __control230 = this.__BuildControl__control230();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control230);
            __ctrl9 = this.__BuildControlGenericField1();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            __control232 = this.__BuildControl__control232();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control232);
            __ctrl10 = this.__BuildControlGenericField2();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            __control234 = this.__BuildControl__control234();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control234);
            __ctrl11 = this.__BuildControlGenericField3();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            __control236 = this.__BuildControl__control236();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control236);
            __ctrl12 = this.__BuildControlGenericField4();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
            __control238 = this.__BuildControl__control238();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control238);
            __ctrl13 = this.__BuildControlGenericField5();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl13);
            __control240 = this.__BuildControl__control240();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control240);
            __ctrl14 = this.__BuildControlGenericField6();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl14);
            __control242 = this.__BuildControl__control242();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control242);
            __ctrl15 = this.__BuildControlGenericField7();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl15);
            __control244 = this.__BuildControl__control244();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control244);
            __ctrl16 = this.__BuildControlGenericField8();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl16);
            __control246 = this.__BuildControl__control246();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control246);
            __ctrl17 = this.__BuildControlGenericField9();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl17);
            __control248 = this.__BuildControl__control248();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control248);
            // The tenth generic field is the last text box appended; only the closing literal
            // follows it.
            __ctrl18 = this.__BuildControlGenericField10();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl18);
            // Appended last so the table closes after the final row; moving it earlier would leave
            // later text boxes outside the table.
            __control250 = this.__BuildControl__control250();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control250);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 70339, 3894, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the details view and the Notes view.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control585() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83944, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain div that holds the notes box.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control586() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            <div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93716, 37, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notes box. MultiLine mode renders a textarea, Rows of 20 becomes its rows
        /// attribute, and the width of 680 pixels is wider than the 410 used for the detail boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlNotes() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.Notes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes";
            // Because the mode is MultiLine, line breaks typed by the user are kept in Text.
            // Notes_RequiredFieldValidator trims the value, so notes made only of spaces and line
            // breaks still count as missing.
            @__ctrl.TextMode = TextBoxMode.MultiLine;
            @__ctrl.Width = new Unit(680D, UnitType.Pixel);
            @__ctrl.Rows = 20;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93753, 87, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control586.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control588() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93840, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the view for the tab at position 1 from three children appended in order: the
        /// opening div, the Notes box and the closing div.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlNotesPage() {
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.NotesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NotesPage";
            LiteralControl __control586;
            TextBox __ctrl1;
            LiteralControl __control588;
            __control586 = this.__BuildControl__control586();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control586);
            __ctrl1 = this.__BuildControlNotes();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            __control588 = this.__BuildControl__control588();
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(__control588);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 93665, 227, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Notes view and the Security view.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control594() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 103603, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The view for the tab at position 2. This method adds no children, so the view stays
        /// empty unless page code fills it.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlSecurityPage() {
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.SecurityPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SecurityPage";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 113324, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Security view and the next view.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control639() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 123091, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The view for the tab at position 3. Only its ID is set here, and no children are added.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlPasswordResetOptionsTab() {
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.PasswordResetOptionsTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordResetOptionsTab";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132812, 67, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of the next view.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control740() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 142590, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The view for the tab at position 4. Like the two before it, it gets only an ID and a
        /// skin here.
        /// </summary>
        [DebuggerNonUserCode()]
        private RadPageView __BuildControlPasswordValidationTab() {
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.PasswordValidationTab = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordValidationTab";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 152311, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the next markup block.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control836() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162096, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div, a table, a row and a label cell of 150 by 28 pixels, then a left-floated
        /// div that Label6 goes into.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control837() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n            <div>\r\n                <table>\r\n                    <tr>\r\n        " +
                    "            <td style=\"width: 150px; height: 28px;\">\r\n                        <d" +
                    "iv style=\"float: left;\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162226, 184, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A Label renders as a span with its Text, here a caption for the user name field name
        /// row.
        /// </summary>
        [DebuggerNonUserCode()]
        private Label __BuildControlLabel6() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "User Name Field Name:";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162590, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption's floated div and cell, then opens the value cell and a left-floated
        /// div fixed at 275 pixels wide.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control838() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("</div>\r\n                    </td>\r\n                    <td>\r\n                   " +
                    "     <div style=\"float: left; width: 275px;\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 162841, 125, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div hidden with display:none; the controls that follow, up to the literal from
        /// __BuildControl__control916, sit inside it. They still render and post back their values,
        /// but the browser does not show them.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control857() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    <div style=\"display: none;\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 164941, 44, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A check box with no Text renders only the input. Browsers post a check box only when it
        /// is checked, so an unchecked box reads as false on the server after postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlPG_IncludeAlphaSpecial() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.PG_IncludeAlphaSpecial = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_IncludeAlphaSpecial";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165006, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden settings controls.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control858() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165086, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another hidden check box. Its state depends only on what page code sets or what the last
        /// postback carried.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlPG_IncludeWordPhrases() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.PG_IncludeWordPhrases = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_IncludeWordPhrases";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165117, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal inside the hidden div.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control859() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165196, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// MinLength holds text, not a number. It can be empty, so any code that reads it as a
        /// number must cope with a value that does not parse.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlMinLength() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.MinLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MinLength";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165227, 45, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the two length boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control860() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165293, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The page member named MaxLength is this TextBox; it is separate from the MaxLength
        /// property that every TextBox has, and none is set on any box here.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlMaxLength() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.MaxLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxLength";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165324, 45, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal inside the hidden div.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control861() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165390, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box that posts only when checked, like the others in this block.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlLowerCaseChars() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.LowerCaseChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LowerCaseChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165421, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between hidden check boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control862() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165493, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box; the skin is applied before the ID so any skin settings come first.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlUpperCaseChars() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.UpperCaseChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpperCaseChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165524, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control863() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165596, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box. Because the div is hidden, users cannot toggle it directly in the
        /// browser.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlNumberChars() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.NumberChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NumberChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165627, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control864() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165696, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box; its member name is how page code reads its state.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlIncludeHigherAlphaRatio() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.IncludeHigherAlphaRatio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeHigherAlphaRatio";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165727, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control865() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165808, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box placed between the ratio and special-character settings.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlIncludeAmbiguousChars() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.IncludeAmbiguousChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeAmbiguousChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165839, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control866() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165918, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box; it sits just before the SpecialChars text box in render order.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlIncludeSpecialChars() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.IncludeSpecialChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeSpecialChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 165949, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control867() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166026, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// SpecialChars holds free text with no validator attached, so whatever string it carries
        /// posts back unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlSpecialChars() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.SpecialChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SpecialChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166057, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control868() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166126, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box; it precedes the BracketChars text box.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlIncludeBrackets() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.IncludeBrackets = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IncludeBrackets";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166157, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control869() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166230, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// BracketChars is free text; nothing here limits its length or content.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlBracketChars() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.BracketChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BracketChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166261, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control870() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166330, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PG_NumberOfWords is text like MinLength, so a numeric reading needs parsing and may meet
        /// an empty string.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_NumberOfWords() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_NumberOfWords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_NumberOfWords";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166361, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control871() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166434, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PG_MaximumWordLength is also a text box whose value is whatever string was last written
        /// to it or posted back.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_MaximumWordLength() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_MaximumWordLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_MaximumWordLength";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166465, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control872() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166542, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PG_PrefixAppendWords is a hidden free-text setting with no validation.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_PrefixAppendWords() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_PrefixAppendWords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_PrefixAppendWords";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166573, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control873() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166650, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A TextBox does not trim, so a separator made of a single space survives the postback as
        /// a space.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_SeparateWordsWith() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_SeparateWordsWith = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_SeparateWordsWith";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166681, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control874() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166758, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PG_ExcludeChars is free text kept in the hidden block.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_ExcludeChars() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_ExcludeChars = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_ExcludeChars";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166789, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control875() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166861, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden check box that sits just before PG_Pattern.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlPG_GeneratePattern() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.PG_GeneratePattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_GeneratePattern";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166892, 55, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control876() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166968, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PG_Pattern is free text; no pattern syntax is checked here.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPG_Pattern() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PG_Pattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PG_Pattern";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 166999, 46, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control877() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167066, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// BadPasswords is a single-line text box, so any line breaks written into it by script are
        /// not kept the way a textarea would keep them.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlBadPasswords() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.BadPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswords";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167097, 48, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control878() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167166, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// BadPasswordFound is a hidden text box that round-trips its value through the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlBadPasswordFound() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.BadPasswordFound = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BadPasswordFound";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167197, 52, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control879() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167270, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PasswordVisible is a text box rather than a check box, so it carries a string, not a
        /// checked state.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPasswordVisible() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PasswordVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordVisible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167301, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control880() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167373, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// UserNameVisible also carries a string value through the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlUserNameVisible() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.UserNameVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameVisible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167404, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control881() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167476, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PasswordStrengthVisible is another string-valued hidden setting.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPasswordStrengthVisible() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PasswordStrengthVisible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordStrengthVisible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167507, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control882() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167587, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of ten hidden visibility check boxes, one per generic field. Nothing here ties
        /// them to the generic field validators, each of which is enabled by default.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField1_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField1_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167618, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control883() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167697, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the second generic field slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField2_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField2_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167728, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control884() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167807, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the third slot; unchecked posts nothing and reads false.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField3_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField3_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167838, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control885() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167917, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the fourth slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField4_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField4_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 167948, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control886() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168027, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the fifth slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField5_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField5_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168058, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control887() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168137, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the sixth slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField6_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField6_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168168, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control888() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168247, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the seventh slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField7_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField7_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168278, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control889() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168357, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the eighth slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField8_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField8_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168388, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control890() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168467, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the ninth slot.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField9_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField9_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168498, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control891() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168577, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Visibility check box for the tenth slot, the last of the set.
        /// </summary>
        [DebuggerNonUserCode()]
        private CheckBox __BuildControlGenericField10_Visible() {
            CheckBox @__ctrl;
            @__ctrl = new CheckBox();
            this.GenericField10_Visible = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_Visible";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168608, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control892() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168688, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of ten hidden text boxes numbered to match the generic fields; it holds a
        /// string, and its number pairs it with GenericField1 by name only.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField1FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField1FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168719, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control893() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168798, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 2.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField2FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField2FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168829, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control894() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168908, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 3.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField3FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField3FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 168939, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control895() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169018, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 4.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField4FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField4FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169049, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control896() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169128, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 5.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField5FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField5FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169159, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control897() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169238, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 6.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField6FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField6FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169269, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control898() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169348, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 7.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField7FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField7FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169379, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control899() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169458, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 8.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField8FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField8FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169489, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control900() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169568, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 9.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField9FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField9FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169599, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control901() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169678, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Field-type text for slot 10, closing this numbered set.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField10FieldType() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField10FieldType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10FieldType";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169709, 59, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control902() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169789, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of ten hidden text boxes numbered per generic field. Its value is text, so an
        /// identifier stored here is a string that page code must convert.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField1PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField1PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169820, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control903() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169909, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 2 of this numbered set.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField2PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField2PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 169940, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control904() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170029, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 3.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField3PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField3PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170060, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control905() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170149, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 4.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField4PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField4PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170180, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control906() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170269, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 5.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField5PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField5PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170300, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control907() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170389, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 6.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField6PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField6PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170420, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control908() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170509, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 7.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField7PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField7PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170540, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control909() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170629, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 8.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField8PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField8PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170660, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control910() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170749, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 9.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField9PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField9PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170780, 68, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control911() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170869, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for slot 10, the last of the per-field hidden boxes.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlGenericField10PasswordGeneratorID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.GenericField10PasswordGeneratorID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10PasswordGeneratorID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170900, 69, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control912() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 170990, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// PrivilegedAccountID is a hidden text box, so the identifier it carries is a string that
        /// posts back with the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlPrivilegedAccountID() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.PrivilegedAccountID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivilegedAccountID";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171021, 55, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control913() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171097, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A text box rather than a check box, so this flag travels as a string and has to be
        /// compared as text by whatever reads it.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlUserHasPermissionsToPrivilegedAccountCredential() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.UserHasPermissionsToPrivilegedAccountCredential = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserHasPermissionsToPrivilegedAccountCredential";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171128, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control914() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171232, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// An HtmlInputHidden renders an input of type hidden whose Value posts back, so client
        /// script can write it and the server can read it after the postback. Like the other hidden
        /// inputs here, it gets no skin.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlbottomPositionDivx() {
            HtmlInputHidden @__ctrl;
            @__ctrl = new HtmlInputHidden();
            this.bottomPositionDivx = @__ctrl;
            @__ctrl.ID = "bottomPositionDivx";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171263, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control915() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171346, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain single-line text box inside the hidden div; no TextMode is set, so it is not
        /// masked.
        /// </summary>
        [DebuggerNonUserCode()]
        private TextBox __BuildControlIE11PasswordFieldFix() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.IE11PasswordFieldFix = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "IE11PasswordFieldFix";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171377, 56, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the display:none div opened by __BuildControl__control857; controls built after
        /// this point render outside it.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control916() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171454, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Display None means this validator writes no text where it sits, and its ErrorMessage
        /// appears only in ValidationSummary1. No ValidationGroup is set on any validator built
        /// here, so a button that causes validation checks them all.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlTitle_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.Title_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Title_RequiredFieldValidator";
            // The control is looked up by this ID string at validation time, and a name that
            // matches no control makes validation fail with an exception rather than pass quietly.
            @__ctrl.ControlToValidate = "Title";
            // The value is trimmed before it is compared with the default empty InitialValue, so a
            // title of only spaces fails with this message.
            @__ctrl.ErrorMessage = "Title is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171493, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between validators.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control917() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171653, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on UserName. With Display None, the user sees this message only in the
        /// summary.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlUserName_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.UserName_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserName_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "UserName";
            @__ctrl.ErrorMessage = "User Name is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171680, 145, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control918() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171846, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on Description, trimmed like the others.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlDescription_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.Description_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Description_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Description";
            @__ctrl.ErrorMessage = "Description is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 171873, 151, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control919() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172045, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The ten generic field validators are always enabled here. Saving therefore needs text in
        /// all ten boxes, including a box whose only content is its placeholder, which still counts
        /// as empty.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField1_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField1_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField1_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField1";
            @__ctrl.ErrorMessage = "Generic Field 1 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172072, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control920() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172248, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField2.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField2_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField2_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField2_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField2";
            @__ctrl.ErrorMessage = "Generic Field 2 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172275, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control921() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172451, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField3.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField3_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField3_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField3_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField3";
            @__ctrl.ErrorMessage = "Generic Field 3 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172478, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control922() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172654, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField4.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField4_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField4_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField4_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField4";
            @__ctrl.ErrorMessage = "Generic Field 4 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172681, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control923() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172857, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField5.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField5_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField5_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField5";
            @__ctrl.ErrorMessage = "Generic Field 5 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 172884, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control924() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173060, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField6.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField6_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField6_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField6_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField6";
            @__ctrl.ErrorMessage = "Generic Field 6 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173087, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control925() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173263, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField7.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField7_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField7_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField7_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField7";
            @__ctrl.ErrorMessage = "Generic Field 7 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173290, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control926() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173466, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField8.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField8_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField8_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField8_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField8";
            @__ctrl.ErrorMessage = "Generic Field 8 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173493, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control927() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173669, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField9.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField9_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField9_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField9_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField9";
            @__ctrl.ErrorMessage = "Generic Field 9 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173696, 155, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control928() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173872, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on GenericField10, the last of the generic field validators.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlGenericField10_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.GenericField10_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField10_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "GenericField10";
            @__ctrl.ErrorMessage = "Generic Field 10 is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 173899, 157, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control929() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174077, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A CustomValidator with no ClientValidationFunction runs only on the server, so the
        /// browser submits even with Account Type empty and the message appears after the postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private CustomValidator __BuildControlAccountType_RequiredFieldValidator() {
            CustomValidator @__ctrl;
            @__ctrl = new CustomValidator();
            this.AccountType_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AccountType_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "AccountType";
            // Without this, a CustomValidator skips its handler when the box is blank and reports
            // valid; with it, ServerValidate also runs for empty text, so the handler decides
            // whether blank is allowed.
            @__ctrl.ValidateEmptyText = true;
            @__ctrl.ErrorMessage = "Account Type is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            // The handler is attached here and runs whenever Page.Validate evaluates this
            // validator, which includes the save button clicks.
            @__ctrl.ServerValidate += new ServerValidateEventHandler(this.AccountType_RequiredFieldValidator_ServerValidate);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174104, 169, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control930() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174294, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on URL. The format check is done separately by
        /// RegularExpressionValidator1.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlURL_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.URL_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "URL_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "URL";
            @__ctrl.ErrorMessage = "URL is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174321, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control931() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174477, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on Password. Because a masked box comes back empty after a postback, this
        /// fires again on the next save unless the user retypes the password.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlPassword_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.Password_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Password_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.ErrorMessage = "Password is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174504, 145, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control932() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174670, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Catches an empty Confirm Password, a case CompareValidator1 lets through because that
        /// validator skips empty input.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlConfirmPassword_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.ConfirmPassword_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ConfirmPassword_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.ErrorMessage = "Confirm Password is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174697, 159, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control933() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174877, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on ExpiryDate; it checks only that text is present.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlExpiryDate_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.ExpiryDate_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiryDate_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "ExpiryDate";
            @__ctrl.ErrorMessage = "Expiry Date is required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 174904, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control934() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175074, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes Notes mandatory even though the box is on the second tab, so a save from the first
        /// tab can fail because of a field on a tab that is not showing.
        /// </summary>
        [DebuggerNonUserCode()]
        private RequiredFieldValidator __BuildControlNotes_RequiredFieldValidator() {
            RequiredFieldValidator @__ctrl;
            @__ctrl = new RequiredFieldValidator();
            this.Notes_RequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Notes_RequiredFieldValidator";
            @__ctrl.ControlToValidate = "Notes";
            @__ctrl.ErrorMessage = "Notes are required.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175101, 139, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control935() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175261, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the default Equal operator and String type, so the two values must match exactly
        /// and case matters: Password Abc and Confirm abc fail with this message, while an empty
        /// Confirm Password is left to its required validator.
        /// </summary>
        [DebuggerNonUserCode()]
        private CompareValidator __BuildControlCompareValidator1() {
            CompareValidator @__ctrl;
            @__ctrl = new CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.ControlToCompare = "Password";
            @__ctrl.ErrorMessage = "Confirm Password must match Password.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175288, 162, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control936() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175471, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Validates the format of the URL box; the whole value must match, and empty input is
        /// skipped.
        /// </summary>
        [DebuggerNonUserCode()]
        private RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            RegularExpressionValidator @__ctrl;
            @__ctrl = new RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator1";
            @__ctrl.ControlToValidate = "URL";
            // The anchors require the value to start with http, https or ftp followed by a colon
            // and two slashes, then one or more non-whitespace characters to the end. A value with
            // one slash, with a space anywhere after the scheme, or with the scheme in capitals
            // fails, because the match is case-sensitive.
            @__ctrl.ValidationExpression = "^(https?|ftp)://\\S+$";
            @__ctrl.ErrorMessage = "URL must start with http://, https:// or ftp://.";
            @__ctrl.Display = ValidatorDisplay.None;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175498, 187, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control937() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175706, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the ErrorMessage of every failed validator in the default group, which here is
        /// all of them because no ValidationGroup is set, and shows them in one list.
        /// </summary>
        [DebuggerNonUserCode()]
        private ValidationSummary __BuildControlValidationSummary1() {
            ValidationSummary @__ctrl;
            @__ctrl = new ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175733, 64, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control938() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175818, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A hidden input outside the display:none div. It is still invisible because it renders as
        /// type hidden, and its Value posts back with the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhiddenPasswordField() {
            HtmlInputHidden @__ctrl;
            @__ctrl = new HtmlInputHidden();
            this.hiddenPasswordField = @__ctrl;
            @__ctrl.ID = "hiddenPasswordField";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175845, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control939() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175929, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another hidden input whose Value round-trips through the postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidingClass() {
            HtmlInputHidden @__ctrl;
            @__ctrl = new HtmlInputHidden();
            this.hidingClass = @__ctrl;
            @__ctrl.ID = "hidingClass";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 175956, 55, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a second display:none div that holds the audit link and the three buttons; it is
        /// closed by the literal from __BuildControl__control944.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control940() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    <div style=\"display: none;\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176032, 44, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A LinkButton renders an anchor that posts back through script. No Click handler is
        /// attached here, and its CausesValidation defaults to true, so activating it runs all the
        /// validators above.
        /// </summary>
        [DebuggerNonUserCode()]
        private LinkButton __BuildControlAddAuditLink() {
            LinkButton @__ctrl;
            @__ctrl = new LinkButton();
            this.AddAuditLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddAuditLink";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176097, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control941() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176169, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The button that the processSave script clicks. CausesValidation defaults to true, so
        /// client-side failures stop the submit, and the server raises Click even when validation
        /// failed, which leaves Page.IsValid to tell the two cases apart.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlSaveButton2() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.SaveButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton2";
            @__ctrl.Text = "Save";
            // The handler is attached here, so a click that reaches the server runs
            // SaveButton2_Click after the page's validation.
            @__ctrl.Click += new System.EventHandler(this.SaveButton2_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176200, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control942() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176281, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Clicked by processSaveAddAnother. It runs the same validators as SaveButton2 but raises
        /// a different handler.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlSaveAddButton2() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.SaveAddButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveAddButton2";
            // The ampersand is encoded when the button writes its value attribute, so the label
            // shows as written.
            @__ctrl.Text = "Save & Add Another";
            @__ctrl.Click += new System.EventHandler(this.SaveAddButton2_Click);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176312, 77, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control943() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176410, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// No Text is set, so the button renders with an empty label, and no Click handler is
        /// attached here. It sits in the hidden div and still causes validation by default.
        /// </summary>
        [DebuggerNonUserCode()]
        private Button __BuildControlStartTimerButton() {
            Button @__ctrl;
            @__ctrl = new Button();
            this.StartTimerButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "StartTimerButton";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176441, 51, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second display:none div, so the audit link and all three buttons stay out of
        /// sight while remaining in the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control944() {
            LiteralControl @__ctrl;
            @__ctrl = new LiteralControl("\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 176630, 18, true });
            return @__ctrl;
        }
    }
}
