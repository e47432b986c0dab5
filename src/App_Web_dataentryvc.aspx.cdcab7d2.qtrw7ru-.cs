/*
 * Builds part of a data-entry form as an HTML table, one control at a time. Each row pairs a bold
 * label with a numeric text box, and most boxes are followed by a compare validator that rejects
 * text that does not parse as the expected number type. Literal controls carry the raw table
 * markup that closes one value cell and opens the next label and value cells, so a literal, a text
 * box, a whitespace literal and a validator make up one repeating unit. Each build method creates
 * its control, binds it to this page, applies the page skin before setting its own properties,
 * records it through __PageInspector_SetTraceData and returns it without adding it to any parent.
 * The text box and validator methods also store the control in a page field, and each validator
 * finds its text box only through a matching ID string.
 */
namespace ASP {
    using System;
    
    
    public partial class dataentryvc_aspx : sbm.dataentryvc, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Emits the markup that ends the previous value cell and row, then starts a 60-pixel-high
        /// row. That row's first cell holds the bold "Present Population" label, and the markup
        /// opens the value cell that the population text box renders into. The debugger attribute
        /// makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl __ctrl;
            // The literal is written out verbatim, so its tags only balance together with its
            // neighbours. It closes a td and a tr it did not open, and it leaves a td open for the
            // text box that follows.
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Present Population : </b> </td><td align=\"left\">\r\n                                                        ");
            // Setting TemplateControl makes this page the control's owning template, which the
            // control uses when it resolves references relative to the page. Every build method
            // here sets it before returning.
            __ctrl.TemplateControl = this;
            // The array holds the control, a null, two fixed numbers and a flag. The flag is true
            // for every literal in this class and false for every text box and validator.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 37627, 532, true });
            // The literal is returned unattached, so where it appears in the output depends
            // entirely on the position at which the caller adds it to a control collection.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the population input box and publishes it through the txtPresentPopulation
        /// field, which is how page code reads the typed value after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPresentPopulation() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the field and the returned
            // object are the same instance. Replacing the field later would leave it pointing at a
            // control that is not the one rendered.
            this.txtPresentPopulation = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied first on purpose: properties set after this line override
            // whatever the page's style sheet theme supplied, so the explicit CSS class and sizes
            // below take precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // CompareValidator3 locates this box by this exact ID string. Renaming the ID here
            // without also changing that validator's ControlToValidate breaks validation of the
            // population field.
            __ctrl.ID = "txtPresentPopulation";
            // MaxLength is rendered as the input's maxlength attribute, which stops the browser
            // accepting more than 20 typed characters in this box.
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            // Width and height are fixed pixel units, so the 60 by 30 box does not scale with the
            // table cell; every input in this class uses the same size.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38159, 134, false });
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that sits between a text box and its validator to keep the
        /// markup's indentation; it shows nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38293, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for the population box that accepts only whole numbers. For example, "1500"
        /// passes, while "1500.5" or "abc" fails and shows the red "*Not a valid number." message
        /// beside the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            // Stored in the CompareValidator3 field so page code can inspect this validator's
            // IsValid result after validation has run.
            this.CompareValidator3 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator3";
            // ControlToValidate is matched by ID at validation time, so it must equal the ID set
            // in __BuildControltxtPresentPopulation, which is "txtPresentPopulation".
            __ctrl.ControlToValidate = "txtPresentPopulation";
            // Integer means the text must convert to a 32-bit whole number, so a population above
            // Int32.MaxValue fails the check even though it is made of digits.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // Dynamic display reserves no space for the message until the check fails, so a row
            // with valid input keeps its layout.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // DataTypeCheck compares against no other value or field; it only tests whether the
            // text converts to Type. An empty box passes, because a CompareValidator skips empty
            // input.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38351, 234, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the population value cell and opens a second label and value pair in the same
        /// row, labelled as waste generation in tonnes per day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Waste Generation in TPD (As considered)  : </b> </td><td align=\"left\" >\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38585, 334, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the box for the tonnes-per-day waste figure, with the same 20-character limit,
        /// form-control class and 60 by 30 pixel size as the other inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwastegengpcd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Held in txtwastegengpcd, the field CompareValidator4 refers to by ID; the field name
            // and the ID string are kept identical.
            this.txtwastegengpcd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtwastegengpcd";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 38919, 129, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39048, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for txtwastegengpcd. Unlike the population check it uses Double, so a
        /// fractional tonnage such as "12.75" passes, while "12.75 t" fails because of the trailing
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator4";
            __ctrl.ControlToValidate = "txtwastegengpcd";
            // Double accepts fractional values. Changing this to Integer would reject any tonnage
            // with a decimal part, such as "12.75".
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39106, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row holding population and daily waste, then starts the next row, whose first
        /// label asks for waste generation in tonnes per day for a stated year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Waste Generation in the year 2021 in TPD  : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39334, 555, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for that yearly tonnage. Nothing in these methods fills or computes it, so it
        /// starts empty until the user or other page logic sets its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwastegen2021tpd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwastegen2021tpd = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtwastegen2021tpd";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 39889, 132, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40021, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Validator for txtwastegen2021tpd using the Double type, so decimal tonnage values are
        /// accepted and non-numeric text is flagged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator5() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator5 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator5";
            // This string must equal the ID set in __BuildControltxtwastegen2021tpd; a mismatch is
            // only detected when validation runs.
            __ctrl.ControlToValidate = "txtwastegen2021tpd";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40079, 231, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the yearly tonnage cell and opens a second pair in the same row, labelled as dry
        /// waste in metric tonnes at 40% of the waste. The percentage is only label text; no
        /// arithmetic happens in this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Dry Waste (in MT) @40% of the waste  : </b> </td><td align=\"left\" >\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40310, 330, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for the dry-waste tonnage. The 40% in its label is not applied here, so the value
        /// entered is stored as typed and is not checked against the yearly figure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdrywastemtmt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdrywastemtmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtdrywastemtmt";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40640, 129, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40769, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Double-type validator for the dry-waste box; for example "8.4" passes and "8.4.1" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator6() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator6";
            __ctrl.ControlToValidate = "txtdrywastemtmt";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 40827, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row and starts a new 60-pixel row whose first label is wet waste in metric
        /// tonnes at 60% of the waste.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Wet Waste (in MT) @60% of the waste  : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 41055, 550, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for the wet-waste tonnage, configured exactly like the dry-waste box so that the
        /// two columns line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtwetwastemtmt() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtwetwastemtmt = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtwetwastemtmt";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 41605, 129, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control240() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 41734, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Double-type validator for txtwetwastemtmt, paired with it by the ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator7() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator7 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator7";
            __ctrl.ControlToValidate = "txtwetwastemtmt";
            // As with the other tonnage fields, Double allows fractional values, and the check
            // runs only when the box is not empty.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Double;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 41792, 228, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the second pair of the wet-waste row, labelled as the count of pedal tri cycle
        /// vans for dry waste at 61 kg per trip per day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Pedal Tri Cycle Van (2 Tips) @61Kg/trip/day for Dry waste  : </b> </td><td align=\"left\" >\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 42020, 352, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for the dry-waste van count; it is held in txtpedaltricvdrywst for page code to
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpedaltricvdrywst() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpedaltricvdrywst = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtpedaltricvdrywst";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 42372, 133, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 42505, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Vehicle counts use the Integer type, so "4" passes and "4.2" fails. This differs from
        /// the Double checks on the tonnage boxes above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator8() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator8 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator8";
            __ctrl.ControlToValidate = "txtpedaltricvdrywst";
            // Integer rejects fractional counts outright, so a count such as "4.2" fails
            // validation rather than being rounded.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 42563, 233, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row and starts a new one labelled as pedal tri cycle vans for wet waste at 81
        /// kg per trip per day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                              <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Pedal Tri Cycle Van @81Kg/trip/day for Wet waste  : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 42796, 565, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for the wet-waste van count, sized and limited like every other box here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpedaltricvwetwst() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpedaltricvwetwst = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtpedaltricvwetwst";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 43361, 133, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 43494, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whole-number check for the wet-waste van count, with the same red message as the other
        /// validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator9() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator9 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator9";
            __ctrl.ControlToValidate = "txtpedaltricvwetwst";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 43552, 233, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the second pair of the row, labelled as the total van count taken as the maximum
        /// of the dry-waste and wet-waste figures.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Pedal Tri Cycle Van (Maximum Vehicle of Dry Waste & Wet Waste  : </b> </td><td align=\"left\" >\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 43785, 362, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for that total. No maximum is computed in these methods; the box only holds the
        /// entered or assigned text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotpedaltricvdrywet() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTotpedaltricvdrywet = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTotpedaltricvdrywet";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44147, 136, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44283, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whole-number check for the total van count. An empty box still passes, so this validator
        /// does not make the field mandatory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator10() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator10 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator10";
            __ctrl.ControlToValidate = "txtTotpedaltricvdrywet";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44341, 237, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the row and starts a new one labelled as the total pedal tri cycle count including
        /// 20% stand-by.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n                                            \r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Pedal Tri Cycle including 20 % stand by  : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 44578, 604, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Input for the stand-by-inclusive total; the 20% in its label is not applied anywhere in
        /// this code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTotPedaltricycle20per() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTotPedaltricycle20per = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtTotPedaltricycle20per";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45182, 138, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45320, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Whole-number validator for txtTotPedaltricycle20per. Every validator here shows the same
        /// message text, so the user can tell which field failed only from where the message
        /// appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator19() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator19 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CompareValidator19";
            // Must match the ID "txtTotPedaltricycle20per" exactly, including its capital letters,
            // because control IDs are matched case-sensitively.
            __ctrl.ControlToValidate = "txtTotPedaltricycle20per";
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.ErrorMessage = "*Not a valid number.";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45378, 235, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the stand-by cell and writes a second label and value pair whose cells are empty,
        /// which keeps the row's two-pair layout, then closes that row. It then opens a new row
        /// labelled as pedal tri cycles required at 70% of the total requirement, leaving its value
        /// cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                     </td><td align=\"left\" >\r\n                                                        \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n\r\n                                             <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Pedal Tri Cycle required (2021) (Considering 70% of the total requirement of PTC as PTC  : </b> </td><td align=\"left\">\r\n                                                        ");
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 45613, 888, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the input for the required tri cycle count. The value cell it renders into was
        /// opened by the preceding literal and is not closed by any literal in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpedaltricneed2021() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Published in txtpedaltricneed2021 so page code can read or set the required count.
            this.txtpedaltricneed2021 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtpedaltricneed2021";
            __ctrl.MaxLength = 20;
            __ctrl.CssClass = "form-control";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(30);
            // Like the other text boxes, it is recorded with the flag set to false before being
            // returned unattached to the caller.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 46501, 134, false });
            return __ctrl;
        }
    }
}
