/*
 * Builds the control tree of the page at ~/dietary/DietBookingNew.aspx: fixed markup, then a form
 * holding two repeaters, two quantity images, a list and hidden fields. FrameworkInitialize runs
 * everything in a fixed order: it points the page at a string resource the constructor loads once
 * for the type, then builds the tree from the top down, so every resource-based literal reads from
 * that resource. Each item of RptrDietHistoryList becomes one table row whose text is filled in
 * only at data binding, by handlers that read named columns from the item's DataItem. Controls
 * stored in inherited fields can be reached directly by the base class; the others must be found
 * by ID inside their repeater item.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    /// <summary>
    /// Page class that derives from Dietary_DietBookingNew and fills that class's control fields
    /// (RptrDietHistoryList, Repeater1, imgMinQty, imgPlusQty, ulBascket and the hidden inputs)
    /// while the tree is built, so the base class can use them once FrameworkInitialize has run.
    /// Each build method creates one control, sets its properties and returns it or adds children
    /// to a given parent, and each binding handler fills one control's text from the current
    /// repeater row.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class dietary_dietbookingnew_aspx : Dietary_DietBookingNew {
        
        /// <summary>
        /// Static flag shared by every instance of this page type; it starts false, and only the
        /// first construction that finds it false loads the string resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource for all instances; FrameworkInitialize hands it to
        /// SetStringResourcePointer, and resource-based literals are cut from it afterwards.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dietary_dietbookingnew_aspx() {
            ((global::Dietary_DietBookingNew)(this)).AppRelativeVirtualPath = "~/dietary/DietBookingNew.aspx";
            // The resource is read only while the static flag is still false, so later requests
            // reuse the object already cached in the static field instead of reading it again.
            if ((global::ASP.dietary_dietbookingnew_aspx.@__initialized == false)) {
                global::ASP.dietary_dietbookingnew_aspx.@__stringResource = this.ReadStringResource();
                // The flag is set only after the resource has been stored, so the check above
                // never sees true while the field is still empty.
                global::ASP.dietary_dietbookingnew_aspx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control164() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "th" makes this HtmlTableCell render as a header cell rather than a data
            // cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.TemplateControl = this;
            // With Visible false the cell and its "Diet Group" text are not rendered; something
            // must set Visible to true on the instance in the header item for the column to
            // appear.
            @__ctrl.Visible = false;
            @__ctrl.ID = "thhideHeader";
            @__ctrl.Attributes["style"] = "";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Diet Group\r\n                                            "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Draws a block of markup from the page's string resource by start and length. It
            // works only because FrameworkInitialize has set the resource pointer before this
            // template runs.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(113415, 860, true));
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(114275, 605, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control166() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings and two bound slots render interleaved as static 0, bound 0,
            // static 1, bound 1, static 2, so slot numbers here must match the indexes used in the
            // handler.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <tr>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        \r\n                                    </td>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                        ");
            // The text is set only when DataBinding fires, so the row shows blanks until the
            // repeater is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control166);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row number and DietSlno cells for one repeater item. BindingContainer must be
        /// a RepeaterItem, so the cast fails if this control is used outside a repeater template.
        /// </summary>
        public void __DataBind__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // ItemIndex starts at zero, so adding 1 makes the first row show 1, the second 2, and
            // so on.
            target.SetDataBoundString(0, System.Convert.ToString((Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
            // The column is looked up by name through late binding, so a data source without a
            // DietSlno field fails at bind time rather than at build time; a database null
            // converts to an empty string.
            target.SetDataBoundString(1, System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietSlno" }, null), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control167() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            // The type attribute repeats what HtmlInputHidden already renders and changes nothing
            // in the output.
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdndbslno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control167);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies DietSlno into the hidden input's Value, the same value the visible cell shows in
        /// bound slot 1 above.
        /// </summary>
        public void __DataBinding__control167(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietSlno" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control168() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdndietchange";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control168);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets hdndietchange to the row's DietChanged column as text; a database null gives an
        /// empty value.
        /// </summary>
        public void __DataBinding__control168(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietChanged" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control169() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnipnumber";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control169);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets hdnipnumber to the row's IpNo column; IpNo is not shown in any visible cell of the
        /// row, so this input is its only place in the page.
        /// </summary>
        public void __DataBinding__control169(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "IpNo" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control170() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control170);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes BookedFromDate into bound slot 0, formatted day first.
        /// </summary>
        public void __DataBind__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // For a date value, "dd/MM/yyyy" pads day and month to two digits and writes a
            // four-digit year, and the slash becomes the current culture's date separator.
            target.SetDataBoundString(0, System.Convert.ToString(Strings.Format(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BookedFromDate" }, null), "dd/MM/yyyy"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control171() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdndietDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            return @__ctrl;
        }
        
        /// <summary>
        /// Formats BookedFromDate exactly as the visible cell does, so the hidden value always
        /// matches what the user sees in that row.
        /// </summary>
        public void __DataBinding__control171(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Strings.Format(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BookedFromDate" }, null), "dd/MM/yyyy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control172() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control172);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's Ward column into bound slot 0, between the opening and closing cell
        /// markup.
        /// </summary>
        public void __DataBind__control172(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Ward" }, null), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control174() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control174);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes DGC_DESC into the hidden cell's text; this runs at data binding whether or not
        /// the cell is later shown.
        /// </summary>
        public void __DataBind__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DGC_DESC" }, null), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control173() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdhideItem";
            @__ctrl.Visible = false;
            // The style lets long group text wrap inside the cell once it is shown.
            @__ctrl.Attributes["style"] = "white-space: initial;";
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control174();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control175() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Five static strings and four bound slots; static 4 opens the right-aligned cell that
            // the edit ImageButton, added next in the row, renders into.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    <td style=\"white-space: initial;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td style=\"text-align: center;\">\r\n                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                    </td>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                    </td>\r\n                                    <td style=\"\">\r\n                                        ");
            @__ctrl.SetStaticString(4, "\r\n                                    </td>\r\n                                    <td class=\'\' style=\"text-align: right\">\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control175);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the remark and three icon cells for one row; each icon is chosen from a column
        /// value and written as raw HTML text.
        /// </summary>
        public void __DataBind__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietRemark" }, null), System.Globalization.CultureInfo.CurrentCulture));
            // The compare is case-sensitive (the text-compare flag is false), so only an exact "Y"
            // shows the disposable icon; any other value, "y" included, leaves the cell empty.
            target.SetDataBoundString(1, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Disposable" }, null), "Y", false), "<img src=\'../Img/Recycle.jpg\' alt=\'\' title=\'Disposable\'  style=\'padding: 0px;cursor: pointer;width:16px;height:16px;\'>", ""), System.Globalization.CultureInfo.CurrentCulture));
            // A DietType of exactly "V" gives the green square-and-circle marker; every other
            // value, an empty one included, gives the brown marker. Both use the classVSquare,
            // classNVSquare and circle classes defined in the page head.
            target.SetDataBoundString(2, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietType" }, null), "V", false), "<div id=\'square\' class=\'classVSquare\'><div id=\'circle\' class=\'classVCircle\'></div></div>", "<div id=\'square\' class=\'classNVSquare\' style=\'margin-left: 4%;\'><div id=\'circle\' class=\'classNVCircle\'> </div></div>"), System.Globalization.CultureInfo.CurrentCulture));
            // An exact "Y" in DietApprovel shows the approved icon; anything else shows the
            // pending icon, so a row is never without one.
            target.SetDataBoundString(3, System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietApprovel" }, null), "Y", false), "<img src=\'../Img/ConfirmGreen.png\' alt=\'\' title=\'Approved\' style=\'padding: 0px;cursor: pointer;width:16px;height:16px;\'>", "<img src=\'../Img/pending.png\' alt=\'\' title=\'Pending Approval\' style=\'padding: 0px;cursor: pointer;width:16px;height:16px;\'>"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control176() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            // Applies the page theme's skin for ImageButton before the explicit properties below,
            // so those explicit values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/Edit.png";
            @__ctrl.Attributes["Style"] = "padding: 0px; margin-top: 1px";
            @__ctrl.CssClass = "NewButton clsaddButton";
            @__ctrl.ID = "imgView";
            @__ctrl.ToolTip = "EditRow";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control176);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the command for one row from its approval state and data keys.
        /// </summary>
        public void __DataBinding__control176(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Approved rows raise "Approved" instead of "EditRow", so whatever handles the command
            // can refuse edits on approved diets while using the same button.
            target.CommandName = System.Convert.ToString(Interaction.IIf(Operators.ConditionalCompareObjectEqual(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietApprovel" }, null), "Y", false), "Approved", "EditRow"), System.Globalization.CultureInfo.CurrentCulture);
            // Joins DietSlno and PatNo with a tilde. For example, "12" and "P7" give "12~P7", so
            // the receiver splits on the first tilde, and a value that itself holds a tilde would
            // shift the split.
            target.CommandArgument = System.Convert.ToString((Operators.AddObject(Operators.AddObject(NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DietSlno" }, null), "~"), NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "PatNo" }, null))), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control166();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;
            __ctrl3 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.DataBoundLiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.DataBoundLiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.DataBoundLiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.ImageButton __ctrl10;
            __ctrl10 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(__ctrl10);
            // The final resource block closes the action cell and the row opened at the start of
            // this template.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(114880, 609, true));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </tbody>\r\n                                </table>\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRptrDietHistoryList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // The field must be set here because the base class has no other reference to this
            // repeater.
            this.RptrDietHistoryList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control163));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177));
            @__ctrl.ID = "RptrDietHistoryList";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <thead>\r\n                                    </thead" +
                        ">\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </table>\r\n                            "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlRepeater1() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.Repeater1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control179));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control180));
            @__ctrl.ID = "Repeater1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgMinQty() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.imgMinQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgMinQty";
            @__ctrl.Src = "../Img/minus.png";
            @__ctrl.Alt = "";
            @__ctrl.Attributes["title"] = "";
            @__ctrl.Attributes["class"] = "NewButton clsaddButton";
            @__ctrl.Attributes["style"] = "padding: 0px; cursor: pointer; width: 24px; height: 24px;";
            @__ctrl.Attributes["onclick"] = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlimgPlusQty() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.imgPlusQty = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgPlusQty";
            @__ctrl.Src = "../Img/plus.png";
            @__ctrl.Alt = "";
            @__ctrl.Attributes["title"] = "";
            @__ctrl.Attributes["class"] = "NewButton clsaddButton";
            @__ctrl.Attributes["style"] = "padding: 0px; cursor: pointer; width: 24px; height: 24px;";
            @__ctrl.Attributes["onclick"] = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlulBascket() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.ulBascket = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ulBascket";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdnCancelActionFor() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdnCancelActionFor = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hdnCancelActionFor";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddietslno() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddietslno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hiddietslno";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddietchange() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddietchange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hiddietchange";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhiddbddate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hiddbddate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hiddbddate";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Repeater __ctrl1;
            // Calling the build method here also sets RptrDietHistoryList, so that field stays
            // null until form1 is built.
            __ctrl1 = this.__BuildControlRptrDietHistoryList();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.__BuildControlRepeater1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlImage __ctrl3;
            __ctrl3 = this.__BuildControlimgMinQty();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlImage __ctrl4;
            __ctrl4 = this.__BuildControlimgPlusQty();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlulBascket();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControlhdnCancelActionFor();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7;
            __ctrl7 = this.__BuildControlhiddietslno();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControlhiddietchange();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControlhiddbddate();
            @__parser.AddParsedSubObject(__ctrl9);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dietary_dietbookingnew_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The classVSquare, classNVSquare, classVCircle and classNVCircle rules here style the
            // diet type markers that each row writes in its third bound slot.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>Diet Booking</title>\r\n" +
                        "    <style type=\"text/css\">\r\n        .classVSquare, .classNVSquare { width: 10px; height: 10px; padding: 2px; border: 2px solid green; }\r\n        .classNVSquare { border-color: brown; }\r\n" +
                        "        .classVCircle, .classNVCircle { width: 10px; height: 10px; border-radius: 50%; background-color: green; }\r\n" +
                        "        .classNVCircle { background-color: brown; }\r\n    </style>\r\n</head>\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            __ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the resource pointer must be set before the
            // tree is built, because resource-based literals created during the build read from
            // that pointer.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.dietary_dietbookingnew_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
