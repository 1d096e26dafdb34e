/*
 * Builds the server control tree for the add-password page and creates the page object.
 * FrameworkInitialize is the entry point: it calls the base setup, registers the string resource,
 * runs __BuildControlTree and then sets request validation. Each __BuildControl method creates one
 * control, stores it in its field where the page keeps one, and returns it, so a parent builder
 * can append it. The tree is page → head and form → script manager, timer, ajax manager and outer
 * container → the form's option fields, validators, hidden inputs and buttons. Children render,
 * and are indexed, in the order the parent appends them, so that order is the page's layout.
 */
namespace ASP {
    
    
    public partial class passwords_shared_addpassword_aspx : global::passwords_shared_addpassword {
        
        /// <summary>
        /// Builds the outer div that holds every form control past the main Ajax panel. It appends
        /// children through one parser accessor, with literal markup before and after each control.
        /// Moving a pair of calls changes where that control renders and its index among the div's
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlouterPageContainer() {
            // Holds the div under construction, so the attribute and child calls below work on one
            // object rather than going back through the field.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Stores the div in the outerPageContainer field before any child is added, so page
            // code can reach the container by field as well as through the tree.
            this.outerPageContainer = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl1 = this.outerPageContainer;
            // The server ID is set before children are added, so any client IDs worked out later
            // from this ID already see its value.
            @__ctrl1.ID = "outerPageContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("class", "outerPageContainer");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl1)).SetAttribute("style", "overflow: auto !important;");
            // Markup that comes before the main panel. Its builder returns a fresh literal on each
            // call, so each call adds a separate node.
            System.Web.UI.LiteralControl __parsedTemplateControl198;
            __parsedTemplateControl198 = this.__BuildControl__control198();
            // The cast is made once and reused for every append below. AddParsedSubObject adds the
            // child at the end of the div's child list, which is why the source order of these
            // calls is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            __parser.AddParsedSubObject(__parsedTemplateControl198);
            // The main Ajax panel is the first control in the container. Everything after it
            // renders below it, outside the panel.
            Telerik.Web.UI.RadAjaxPanel __ctrl2;
            __ctrl2 = this.__BuildControlMainPanel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedTemplateControl857;
            __parsedTemplateControl857 = this.__BuildControl__control857();
            __parser.AddParsedSubObject(__parsedTemplateControl857);
            // From here the container holds the generator options. Each option control is wrapped
            // by its own literal, so removing a control without its neighbouring literal leaves
            // stray markup in place.
            System.Web.UI.WebControls.CheckBox __ctrl3;
            __ctrl3 = this.__BuildControlPG_IncludeAlphaSpecial();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __parsedTemplateControl858;
            __parsedTemplateControl858 = this.__BuildControl__control858();
            __parser.AddParsedSubObject(__parsedTemplateControl858);
            System.Web.UI.WebControls.CheckBox __ctrl4;
            __ctrl4 = this.__BuildControlPG_IncludeWordPhrases();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __parsedTemplateControl859;
            __parsedTemplateControl859 = this.__BuildControl__control859();
            __parser.AddParsedSubObject(__parsedTemplateControl859);
            // MinLength and MaxLength are plain text boxes. Nothing in this builder limits them to
            // numbers or makes the minimum lower than the maximum; any such check has to come from
            // code that reads them.
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControlMinLength();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __parsedTemplateControl860;
            __parsedTemplateControl860 = this.__BuildControl__control860();
            __parser.AddParsedSubObject(__parsedTemplateControl860);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlMaxLength();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __parsedTemplateControl861;
            __parsedTemplateControl861 = this.__BuildControl__control861();
            __parser.AddParsedSubObject(__parsedTemplateControl861);
            // Lower case, upper case, number, higher alpha ratio and ambiguous character choices
            // are checkboxes, so code reads their Checked state, not text.
            System.Web.UI.WebControls.CheckBox __ctrl7;
            __ctrl7 = this.__BuildControlLowerCaseChars();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __parsedTemplateControl862;
            __parsedTemplateControl862 = this.__BuildControl__control862();
            __parser.AddParsedSubObject(__parsedTemplateControl862);
            System.Web.UI.WebControls.CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlUpperCaseChars();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __parsedTemplateControl863;
            __parsedTemplateControl863 = this.__BuildControl__control863();
            __parser.AddParsedSubObject(__parsedTemplateControl863);
            System.Web.UI.WebControls.CheckBox __ctrl9;
            __ctrl9 = this.__BuildControlNumberChars();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __parsedTemplateControl864;
            __parsedTemplateControl864 = this.__BuildControl__control864();
            __parser.AddParsedSubObject(__parsedTemplateControl864);
            System.Web.UI.WebControls.CheckBox __ctrl10;
            __ctrl10 = this.__BuildControlIncludeHigherAlphaRatio();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __parsedTemplateControl865;
            __parsedTemplateControl865 = this.__BuildControl__control865();
            __parser.AddParsedSubObject(__parsedTemplateControl865);
            System.Web.UI.WebControls.CheckBox __ctrl11;
            __ctrl11 = this.__BuildControlIncludeAmbiguousChars();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __parsedTemplateControl866;
            __parsedTemplateControl866 = this.__BuildControl__control866();
            __parser.AddParsedSubObject(__parsedTemplateControl866);
            // IncludeSpecialChars is followed at once by the SpecialChars text box, and
            // IncludeBrackets by BracketChars. Each checkbox sits next to the text box that holds
            // its characters, and keeping them adjacent keeps the pair together on the page.
            System.Web.UI.WebControls.CheckBox __ctrl12;
            __ctrl12 = this.__BuildControlIncludeSpecialChars();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __parsedTemplateControl867;
            __parsedTemplateControl867 = this.__BuildControl__control867();
            __parser.AddParsedSubObject(__parsedTemplateControl867);
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControlSpecialChars();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __parsedTemplateControl868;
            __parsedTemplateControl868 = this.__BuildControl__control868();
            __parser.AddParsedSubObject(__parsedTemplateControl868);
            System.Web.UI.WebControls.CheckBox __ctrl14;
            __ctrl14 = this.__BuildControlIncludeBrackets();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __parsedTemplateControl869;
            __parsedTemplateControl869 = this.__BuildControl__control869();
            __parser.AddParsedSubObject(__parsedTemplateControl869);
            System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControlBracketChars();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __parsedTemplateControl870;
            __parsedTemplateControl870 = this.__BuildControl__control870();
            __parser.AddParsedSubObject(__parsedTemplateControl870);
            // The word-based options follow in order: number of words, maximum word length, prefix
            // or append text, separator and excluded characters. All of them are text boxes.
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlPG_NumberOfWords();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __parsedTemplateControl871;
            __parsedTemplateControl871 = this.__BuildControl__control871();
            __parser.AddParsedSubObject(__parsedTemplateControl871);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControlPG_MaximumWordLength();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __parsedTemplateControl872;
            __parsedTemplateControl872 = this.__BuildControl__control872();
            __parser.AddParsedSubObject(__parsedTemplateControl872);
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControlPG_PrefixAppendWords();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __parsedTemplateControl873;
            __parsedTemplateControl873 = this.__BuildControl__control873();
            __parser.AddParsedSubObject(__parsedTemplateControl873);
            System.Web.UI.WebControls.TextBox __ctrl19;
            __ctrl19 = this.__BuildControlPG_SeparateWordsWith();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __parsedTemplateControl874;
            __parsedTemplateControl874 = this.__BuildControl__control874();
            __parser.AddParsedSubObject(__parsedTemplateControl874);
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControlPG_ExcludeChars();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __parsedTemplateControl875;
            __parsedTemplateControl875 = this.__BuildControl__control875();
            __parser.AddParsedSubObject(__parsedTemplateControl875);
            // GeneratePattern is a checkbox, and the Pattern text box after it holds the pattern
            // text itself.
            System.Web.UI.WebControls.CheckBox __ctrl21;
            __ctrl21 = this.__BuildControlPG_GeneratePattern();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __parsedTemplateControl876;
            __parsedTemplateControl876 = this.__BuildControl__control876();
            __parser.AddParsedSubObject(__parsedTemplateControl876);
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControlPG_Pattern();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __parsedTemplateControl877;
            __parsedTemplateControl877 = this.__BuildControl__control877();
            __parser.AddParsedSubObject(__parsedTemplateControl877);
            // BadPasswords and BadPasswordFound are text boxes placed straight after the generator
            // options.
            System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControlBadPasswords();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __parsedTemplateControl878;
            __parsedTemplateControl878 = this.__BuildControl__control878();
            __parser.AddParsedSubObject(__parsedTemplateControl878);
            System.Web.UI.WebControls.TextBox __ctrl24;
            __ctrl24 = this.__BuildControlBadPasswordFound();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __parsedTemplateControl879;
            __parsedTemplateControl879 = this.__BuildControl__control879();
            __parser.AddParsedSubObject(__parsedTemplateControl879);
            // PasswordVisible, UserNameVisible and PasswordStrengthVisible are text boxes, but the
            // GenericFieldN_Visible controls below are checkboxes. Code that reads a visibility
            // setting must use Text for the first three and Checked for the generic ones.
            System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControlPasswordVisible();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __parsedTemplateControl880;
            __parsedTemplateControl880 = this.__BuildControl__control880();
            __parser.AddParsedSubObject(__parsedTemplateControl880);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControlUserNameVisible();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __parsedTemplateControl881;
            __parsedTemplateControl881 = this.__BuildControl__control881();
            __parser.AddParsedSubObject(__parsedTemplateControl881);
            System.Web.UI.WebControls.TextBox __ctrl27;
            __ctrl27 = this.__BuildControlPasswordStrengthVisible();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __parsedTemplateControl882;
            __parsedTemplateControl882 = this.__BuildControl__control882();
            __parser.AddParsedSubObject(__parsedTemplateControl882);
            // Ten visibility checkboxes for generic fields 1 to 10, appended in number order.
            // Field 10 comes after field 9 here, not after field 1, so the order is numeric and
            // not alphabetical.
            System.Web.UI.WebControls.CheckBox __ctrl28;
            __ctrl28 = this.__BuildControlGenericField1_Visible();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __parsedTemplateControl883;
            __parsedTemplateControl883 = this.__BuildControl__control883();
            __parser.AddParsedSubObject(__parsedTemplateControl883);
            System.Web.UI.WebControls.CheckBox __ctrl29;
            __ctrl29 = this.__BuildControlGenericField2_Visible();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __parsedTemplateControl884;
            __parsedTemplateControl884 = this.__BuildControl__control884();
            __parser.AddParsedSubObject(__parsedTemplateControl884);
            System.Web.UI.WebControls.CheckBox __ctrl30;
            __ctrl30 = this.__BuildControlGenericField3_Visible();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __parsedTemplateControl885;
            __parsedTemplateControl885 = this.__BuildControl__control885();
            __parser.AddParsedSubObject(__parsedTemplateControl885);
            System.Web.UI.WebControls.CheckBox __ctrl31;
            __ctrl31 = this.__BuildControlGenericField4_Visible();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __parsedTemplateControl886;
            __parsedTemplateControl886 = this.__BuildControl__control886();
            __parser.AddParsedSubObject(__parsedTemplateControl886);
            System.Web.UI.WebControls.CheckBox __ctrl32;
            __ctrl32 = this.__BuildControlGenericField5_Visible();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __parsedTemplateControl887;
            __parsedTemplateControl887 = this.__BuildControl__control887();
            __parser.AddParsedSubObject(__parsedTemplateControl887);
            System.Web.UI.WebControls.CheckBox __ctrl33;
            __ctrl33 = this.__BuildControlGenericField6_Visible();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __parsedTemplateControl888;
            __parsedTemplateControl888 = this.__BuildControl__control888();
            __parser.AddParsedSubObject(__parsedTemplateControl888);
            System.Web.UI.WebControls.CheckBox __ctrl34;
            __ctrl34 = this.__BuildControlGenericField7_Visible();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __parsedTemplateControl889;
            __parsedTemplateControl889 = this.__BuildControl__control889();
            __parser.AddParsedSubObject(__parsedTemplateControl889);
            System.Web.UI.WebControls.CheckBox __ctrl35;
            __ctrl35 = this.__BuildControlGenericField8_Visible();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.LiteralControl __parsedTemplateControl890;
            __parsedTemplateControl890 = this.__BuildControl__control890();
            __parser.AddParsedSubObject(__parsedTemplateControl890);
            System.Web.UI.WebControls.CheckBox __ctrl36;
            __ctrl36 = this.__BuildControlGenericField9_Visible();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __parsedTemplateControl891;
            __parsedTemplateControl891 = this.__BuildControl__control891();
            __parser.AddParsedSubObject(__parsedTemplateControl891);
            System.Web.UI.WebControls.CheckBox __ctrl37;
            __ctrl37 = this.__BuildControlGenericField10_Visible();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __parsedTemplateControl892;
            __parsedTemplateControl892 = this.__BuildControl__control892();
            __parser.AddParsedSubObject(__parsedTemplateControl892);
            // Ten FieldType text boxes, one for each generic field from 1 to 10, in the same
            // numeric order as the visibility checkboxes above.
            System.Web.UI.WebControls.TextBox __ctrl38;
            __ctrl38 = this.__BuildControlGenericField1FieldType();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __parsedTemplateControl893;
            __parsedTemplateControl893 = this.__BuildControl__control893();
            __parser.AddParsedSubObject(__parsedTemplateControl893);
            System.Web.UI.WebControls.TextBox __ctrl39;
            __ctrl39 = this.__BuildControlGenericField2FieldType();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __parsedTemplateControl894;
            __parsedTemplateControl894 = this.__BuildControl__control894();
            __parser.AddParsedSubObject(__parsedTemplateControl894);
            System.Web.UI.WebControls.TextBox __ctrl40;
            __ctrl40 = this.__BuildControlGenericField3FieldType();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __parsedTemplateControl895;
            __parsedTemplateControl895 = this.__BuildControl__control895();
            __parser.AddParsedSubObject(__parsedTemplateControl895);
            System.Web.UI.WebControls.TextBox __ctrl41;
            __ctrl41 = this.__BuildControlGenericField4FieldType();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.LiteralControl __parsedTemplateControl896;
            __parsedTemplateControl896 = this.__BuildControl__control896();
            __parser.AddParsedSubObject(__parsedTemplateControl896);
            System.Web.UI.WebControls.TextBox __ctrl42;
            __ctrl42 = this.__BuildControlGenericField5FieldType();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __parsedTemplateControl897;
            __parsedTemplateControl897 = this.__BuildControl__control897();
            __parser.AddParsedSubObject(__parsedTemplateControl897);
            System.Web.UI.WebControls.TextBox __ctrl43;
            __ctrl43 = this.__BuildControlGenericField6FieldType();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.LiteralControl __parsedTemplateControl898;
            __parsedTemplateControl898 = this.__BuildControl__control898();
            __parser.AddParsedSubObject(__parsedTemplateControl898);
            System.Web.UI.WebControls.TextBox __ctrl44;
            __ctrl44 = this.__BuildControlGenericField7FieldType();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __parsedTemplateControl899;
            __parsedTemplateControl899 = this.__BuildControl__control899();
            __parser.AddParsedSubObject(__parsedTemplateControl899);
            System.Web.UI.WebControls.TextBox __ctrl45;
            __ctrl45 = this.__BuildControlGenericField8FieldType();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __parsedTemplateControl900;
            __parsedTemplateControl900 = this.__BuildControl__control900();
            __parser.AddParsedSubObject(__parsedTemplateControl900);
            System.Web.UI.WebControls.TextBox __ctrl46;
            __ctrl46 = this.__BuildControlGenericField9FieldType();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __parsedTemplateControl901;
            __parsedTemplateControl901 = this.__BuildControl__control901();
            __parser.AddParsedSubObject(__parsedTemplateControl901);
            System.Web.UI.WebControls.TextBox __ctrl47;
            __ctrl47 = this.__BuildControlGenericField10FieldType();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.LiteralControl __parsedTemplateControl902;
            __parsedTemplateControl902 = this.__BuildControl__control902();
            __parser.AddParsedSubObject(__parsedTemplateControl902);
            // Ten PasswordGeneratorID text boxes for generic fields 1 to 10 complete the per-field
            // settings. Each generic field therefore has a visibility checkbox, a type box and a
            // generator box at matching positions in their groups.
            System.Web.UI.WebControls.TextBox __ctrl48;
            __ctrl48 = this.__BuildControlGenericField1PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __parsedTemplateControl903;
            __parsedTemplateControl903 = this.__BuildControl__control903();
            __parser.AddParsedSubObject(__parsedTemplateControl903);
            System.Web.UI.WebControls.TextBox __ctrl49;
            __ctrl49 = this.__BuildControlGenericField2PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __parsedTemplateControl904;
            __parsedTemplateControl904 = this.__BuildControl__control904();
            __parser.AddParsedSubObject(__parsedTemplateControl904);
            System.Web.UI.WebControls.TextBox __ctrl50;
            __ctrl50 = this.__BuildControlGenericField3PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __parsedTemplateControl905;
            __parsedTemplateControl905 = this.__BuildControl__control905();
            __parser.AddParsedSubObject(__parsedTemplateControl905);
            System.Web.UI.WebControls.TextBox __ctrl51;
            __ctrl51 = this.__BuildControlGenericField4PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __parsedTemplateControl906;
            __parsedTemplateControl906 = this.__BuildControl__control906();
            __parser.AddParsedSubObject(__parsedTemplateControl906);
            System.Web.UI.WebControls.TextBox __ctrl52;
            __ctrl52 = this.__BuildControlGenericField5PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __parsedTemplateControl907;
            __parsedTemplateControl907 = this.__BuildControl__control907();
            __parser.AddParsedSubObject(__parsedTemplateControl907);
            System.Web.UI.WebControls.TextBox __ctrl53;
            __ctrl53 = this.__BuildControlGenericField6PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __parsedTemplateControl908;
            __parsedTemplateControl908 = this.__BuildControl__control908();
            __parser.AddParsedSubObject(__parsedTemplateControl908);
            System.Web.UI.WebControls.TextBox __ctrl54;
            __ctrl54 = this.__BuildControlGenericField7PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __parsedTemplateControl909;
            __parsedTemplateControl909 = this.__BuildControl__control909();
            __parser.AddParsedSubObject(__parsedTemplateControl909);
            System.Web.UI.WebControls.TextBox __ctrl55;
            __ctrl55 = this.__BuildControlGenericField8PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.LiteralControl __parsedTemplateControl910;
            __parsedTemplateControl910 = this.__BuildControl__control910();
            __parser.AddParsedSubObject(__parsedTemplateControl910);
            System.Web.UI.WebControls.TextBox __ctrl56;
            __ctrl56 = this.__BuildControlGenericField9PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __parsedTemplateControl911;
            __parsedTemplateControl911 = this.__BuildControl__control911();
            __parser.AddParsedSubObject(__parsedTemplateControl911);
            System.Web.UI.WebControls.TextBox __ctrl57;
            __ctrl57 = this.__BuildControlGenericField10PasswordGeneratorID();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.LiteralControl __parsedTemplateControl912;
            __parsedTemplateControl912 = this.__BuildControl__control912();
            __parser.AddParsedSubObject(__parsedTemplateControl912);
            // PrivilegedAccountID and UserHasPermissionsToPrivilegedAccountCredential are both
            // text boxes, so any yes/no value in the second one is held as text.
            System.Web.UI.WebControls.TextBox __ctrl58;
            __ctrl58 = this.__BuildControlPrivilegedAccountID();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __parsedTemplateControl913;
            __parsedTemplateControl913 = this.__BuildControl__control913();
            __parser.AddParsedSubObject(__parsedTemplateControl913);
            System.Web.UI.WebControls.TextBox __ctrl59;
            __ctrl59 = this.__BuildControlUserHasPermissionsToPrivilegedAccountCredential();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __parsedTemplateControl914;
            __parsedTemplateControl914 = this.__BuildControl__control914();
            __parser.AddParsedSubObject(__parsedTemplateControl914);
            // A hidden input. Its value travels with the form post and can be set from the browser
            // without being shown.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl60;
            __ctrl60 = this.__BuildControlbottomPositionDivx();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __parsedTemplateControl915;
            __parsedTemplateControl915 = this.__BuildControl__control915();
            __parser.AddParsedSubObject(__parsedTemplateControl915);
            // IE11PasswordFieldFix is an ordinary text box placed just before the validators.
            System.Web.UI.WebControls.TextBox __ctrl61;
            __ctrl61 = this.__BuildControlIE11PasswordFieldFix();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.LiteralControl __parsedTemplateControl916;
            __parsedTemplateControl916 = this.__BuildControl__control916();
            __parser.AddParsedSubObject(__parsedTemplateControl916);
            // Required-field validators for title, user name and description come first, then one
            // for each generic field from 1 to 10. A validator's position here only decides where
            // its message renders, not which control it checks.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl62;
            __ctrl62 = this.__BuildControlTitle_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __parsedTemplateControl917;
            __parsedTemplateControl917 = this.__BuildControl__control917();
            __parser.AddParsedSubObject(__parsedTemplateControl917);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl63;
            __ctrl63 = this.__BuildControlUserName_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.LiteralControl __parsedTemplateControl918;
            __parsedTemplateControl918 = this.__BuildControl__control918();
            __parser.AddParsedSubObject(__parsedTemplateControl918);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl64;
            __ctrl64 = this.__BuildControlDescription_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __parsedTemplateControl919;
            __parsedTemplateControl919 = this.__BuildControl__control919();
            __parser.AddParsedSubObject(__parsedTemplateControl919);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl65;
            __ctrl65 = this.__BuildControlGenericField1_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.LiteralControl __parsedTemplateControl920;
            __parsedTemplateControl920 = this.__BuildControl__control920();
            __parser.AddParsedSubObject(__parsedTemplateControl920);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl66;
            __ctrl66 = this.__BuildControlGenericField2_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __parsedTemplateControl921;
            __parsedTemplateControl921 = this.__BuildControl__control921();
            __parser.AddParsedSubObject(__parsedTemplateControl921);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl67;
            __ctrl67 = this.__BuildControlGenericField3_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.LiteralControl __parsedTemplateControl922;
            __parsedTemplateControl922 = this.__BuildControl__control922();
            __parser.AddParsedSubObject(__parsedTemplateControl922);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl68;
            __ctrl68 = this.__BuildControlGenericField4_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __parsedTemplateControl923;
            __parsedTemplateControl923 = this.__BuildControl__control923();
            __parser.AddParsedSubObject(__parsedTemplateControl923);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl69;
            __ctrl69 = this.__BuildControlGenericField5_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.LiteralControl __parsedTemplateControl924;
            __parsedTemplateControl924 = this.__BuildControl__control924();
            __parser.AddParsedSubObject(__parsedTemplateControl924);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl70;
            __ctrl70 = this.__BuildControlGenericField6_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __parsedTemplateControl925;
            __parsedTemplateControl925 = this.__BuildControl__control925();
            __parser.AddParsedSubObject(__parsedTemplateControl925);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl71;
            __ctrl71 = this.__BuildControlGenericField7_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.LiteralControl __parsedTemplateControl926;
            __parsedTemplateControl926 = this.__BuildControl__control926();
            __parser.AddParsedSubObject(__parsedTemplateControl926);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl72;
            __ctrl72 = this.__BuildControlGenericField8_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __parsedTemplateControl927;
            __parsedTemplateControl927 = this.__BuildControl__control927();
            __parser.AddParsedSubObject(__parsedTemplateControl927);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl73;
            __ctrl73 = this.__BuildControlGenericField9_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.LiteralControl __parsedTemplateControl928;
            __parsedTemplateControl928 = this.__BuildControl__control928();
            __parser.AddParsedSubObject(__parsedTemplateControl928);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl74;
            __ctrl74 = this.__BuildControlGenericField10_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __parsedTemplateControl929;
            __parsedTemplateControl929 = this.__BuildControl__control929();
            __parser.AddParsedSubObject(__parsedTemplateControl929);
            // AccountType_RequiredFieldValidator is a CustomValidator, not a
            // RequiredFieldValidator. Its pass or fail comes from its own validation logic, not
            // from an empty-value test.
            System.Web.UI.WebControls.CustomValidator __ctrl75;
            __ctrl75 = this.__BuildControlAccountType_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.LiteralControl __parsedTemplateControl930;
            __parsedTemplateControl930 = this.__BuildControl__control930();
            __parser.AddParsedSubObject(__parsedTemplateControl930);
            // Required checks for URL, password, confirm password, expiry date and notes follow
            // the account type check.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl76;
            __ctrl76 = this.__BuildControlURL_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __parsedTemplateControl931;
            __parsedTemplateControl931 = this.__BuildControl__control931();
            __parser.AddParsedSubObject(__parsedTemplateControl931);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl77;
            __ctrl77 = this.__BuildControlPassword_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.LiteralControl __parsedTemplateControl932;
            __parsedTemplateControl932 = this.__BuildControl__control932();
            __parser.AddParsedSubObject(__parsedTemplateControl932);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl78;
            __ctrl78 = this.__BuildControlConfirmPassword_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __parsedTemplateControl933;
            __parsedTemplateControl933 = this.__BuildControl__control933();
            __parser.AddParsedSubObject(__parsedTemplateControl933);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl79;
            __ctrl79 = this.__BuildControlExpiryDate_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.LiteralControl __parsedTemplateControl934;
            __parsedTemplateControl934 = this.__BuildControl__control934();
            __parser.AddParsedSubObject(__parsedTemplateControl934);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl80;
            __ctrl80 = this.__BuildControlNotes_RequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __parsedTemplateControl935;
            __parsedTemplateControl935 = this.__BuildControl__control935();
            __parser.AddParsedSubObject(__parsedTemplateControl935);
            // CompareValidator1 and RegularExpressionValidator1 come after all the required
            // checks.
            System.Web.UI.WebControls.CompareValidator __ctrl81;
            __ctrl81 = this.__BuildControlCompareValidator1();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.LiteralControl __parsedTemplateControl936;
            __parsedTemplateControl936 = this.__BuildControl__control936();
            __parser.AddParsedSubObject(__parsedTemplateControl936);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl82;
            __ctrl82 = this.__BuildControlRegularExpressionValidator1();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __parsedTemplateControl937;
            __parsedTemplateControl937 = this.__BuildControl__control937();
            __parser.AddParsedSubObject(__parsedTemplateControl937);
            // ValidationSummary1 is placed after every validator, so its summary renders below the
            // individual validator messages in this container.
            System.Web.UI.WebControls.ValidationSummary __ctrl83;
            __ctrl83 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.LiteralControl __parsedTemplateControl938;
            __parsedTemplateControl938 = this.__BuildControl__control938();
            __parser.AddParsedSubObject(__parsedTemplateControl938);
            // The hiddenPasswordField and hidingClass hidden inputs keep values that post back
            // with the form and are never displayed.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl84;
            __ctrl84 = this.__BuildControlhiddenPasswordField();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __parsedTemplateControl939;
            __parsedTemplateControl939 = this.__BuildControl__control939();
            __parser.AddParsedSubObject(__parsedTemplateControl939);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl85;
            __ctrl85 = this.__BuildControlhidingClass();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.LiteralControl __parsedTemplateControl940;
            __parsedTemplateControl940 = this.__BuildControl__control940();
            __parser.AddParsedSubObject(__parsedTemplateControl940);
            // The action controls come last: the audit link, the two save buttons and the
            // timer-start button.
            System.Web.UI.WebControls.LinkButton __ctrl86;
            __ctrl86 = this.__BuildControlAddAuditLink();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __parsedTemplateControl941;
            __parsedTemplateControl941 = this.__BuildControl__control941();
            __parser.AddParsedSubObject(__parsedTemplateControl941);
            System.Web.UI.WebControls.Button __ctrl87;
            __ctrl87 = this.__BuildControlSaveButton2();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.LiteralControl __parsedTemplateControl942;
            __parsedTemplateControl942 = this.__BuildControl__control942();
            __parser.AddParsedSubObject(__parsedTemplateControl942);
            System.Web.UI.WebControls.Button __ctrl88;
            __ctrl88 = this.__BuildControlSaveAddButton2();
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __parsedTemplateControl943;
            __parsedTemplateControl943 = this.__BuildControl__control943();
            __parser.AddParsedSubObject(__parsedTemplateControl943);
            System.Web.UI.WebControls.Button __ctrl89;
            __ctrl89 = this.__BuildControlStartTimerButton();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.LiteralControl __parsedTemplateControl944;
            __parsedTemplateControl944 = this.__BuildControl__control944();
            __parser.AddParsedSubObject(__parsedTemplateControl944);
            // Hands the finished div and fixed values to __PageInspector_SetTraceData. The div is
            // returned whatever that call does with them.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl1,
                        null,
                        58562,
                        118092,
                        false});
            return @__ctrl1;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that sits after the outer container inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control945() {
            System.Web.UI.LiteralControl __ctrl;
            // Only spaces and a line break, so it changes the rendered source's layout and not the
            // visible page.
            __ctrl = new System.Web.UI.LiteralControl("    \r\n    ");
            // Registers the literal with the trace helper before returning it, as every builder
            // here does.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        176654,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server-side form and its direct children: the script manager, the timer, the
        /// Ajax manager and then the outer container with its full subtree. It also stores the form
        /// in the form1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The field is assigned before children are added, so the form is reachable from page
            // code as soon as this builder returns.
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            System.Web.UI.LiteralControl __parsedTemplateControl11;
            __parsedTemplateControl11 = this.__BuildControl__control11();
            // Like the container builder, this appends through IParserAccessor, so the call order
            // below is the form's child order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateControl11);
            // The RadScriptManager is the first control inside the form. ASP.NET AJAX requires a
            // script manager to appear before any control that needs one, so the timer and Ajax
            // controls built afterwards must stay below it.
            Telerik.Web.UI.RadScriptManager __ctrl1;
            __ctrl1 = this.__BuildControlRadScriptManager1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateControl12;
            __parsedTemplateControl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__parsedTemplateControl12);
            // Timer1 is a System.Web.UI.Timer. It is added after the script manager it relies on
            // and before the Ajax manager.
            System.Web.UI.Timer __ctrl2;
            __ctrl2 = this.__BuildControlTimer1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedTemplateControl13;
            __parsedTemplateControl13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__parsedTemplateControl13);
            // RadAjaxManager1 comes before the outer container, so it is already in the tree when
            // the container's controls are added.
            Telerik.Web.UI.RadAjaxManager __ctrl3;
            __ctrl3 = this.__BuildControlRadAjaxManager1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __parsedTemplateControl197;
            __parsedTemplateControl197 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__parsedTemplateControl197);
            // The outer container and its whole subtree are built here in one call. The literal
            // that follows closes the form's content.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlouterPageContainer();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __parsedTemplateControl945;
            __parsedTemplateControl945 = this.__BuildControl__control945();
            __parser.AddParsedSubObject(__parsedTemplateControl945);
            // Traces the form and returns it. The trace call does not change which control is
            // returned.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        40286,
                        136385,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the literal holding the closing body and html tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control946() {
            System.Web.UI.LiteralControl __ctrl;
            // It has to be the last child of the page. Any control appended after it would render
            // outside the html element.
            __ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        176671,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children in document order: leading markup, the head, more
        /// markup, the form and the closing tags. The page itself is passed in as the parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(passwords_shared_addpassword_aspx __ctrl) {
            // Turns on view state encryption for the page before any child exists, so no control's
            // state is written without it.
            __ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;
            // Called before any child builder runs, so whatever culture this sets is already in
            // place while the controls and their values are created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __parsedTemplateControl2;
            __parsedTemplateControl2 = this.__BuildControl__control2();
            // Appends to the page itself. Head1 and form1 become direct children of the page, with
            // literal markup between them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateControl2);
            // Head1 is built by its own builder and added after the opening literal, before the
            // form.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1;
            __ctrl1 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateControl10;
            __parsedTemplateControl10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__parsedTemplateControl10);
            // Building form1 here builds the whole form subtree too, so when this line returns
            // every control in the container and its fields has been created.
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl2);
            // The closing-tag literal is appended last, which closes the document after the form.
            System.Web.UI.LiteralControl __parsedTemplateControl946;
            __parsedTemplateControl946 = this.__BuildControl__control946();
            __parser.AddParsedSubObject(__parsedTemplateControl946);
        }
        
        /// <summary>
        /// The framework's entry point for setting up this page. It runs the base setup, then the
        /// string resource, then the tree, then file dependencies, then the request validation
        /// mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first so the page is ready before any child is added to it.
            base.FrameworkInitialize();
            // The string resource is registered at offset 0 before the tree is built, so it is in
            // place while the builders run.
            this.SetStringResourcePointer(@__stringResource, 0);
            // The page builds its tree onto itself. After this call every field assigned by a
            // builder refers to a live control.
            this.__BuildControlTree(this);
            // Registers the page's file dependencies with the framework once the tree exists.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns request validation off for the page. Set after the tree is built, it still
            // applies to child controls left at the default Inherit mode, since they take their
            // parent's setting.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing a hash from state. The value is the same
        /// for every instance and request, and the base page can use it to identify this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1540108990;
        }
        
        /// <summary>
        /// Passes the request straight to the base page's handling. The page lifecycle, including
        /// FrameworkInitialize, runs from there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// A factory that creates page instances through a static method rather than a public
    /// constructor.
    /// </summary>
    internal class FastObjectFactory_app_web_addpassword_aspx_408d15b8 {
        
        /// <summary>
        /// The private constructor stops anyone creating the factory itself; only its static method
        /// is meant to be used.
        /// </summary>
        private FastObjectFactory_app_web_addpassword_aspx_408d15b8() {
        }
        
        /// <summary>
        /// Returns a new page object, typed as object, on every call. No instance is cached or
        /// shared, so each request gets its own control tree.
        /// </summary>
        public static object Create_ASP_passwords_shared_addpassword_aspx() {
            return new ASP.passwords_shared_addpassword_aspx();
        }
    }
}
