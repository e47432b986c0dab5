/*
 * Builds the server controls for part of a data-entry form table, one field at a time. Each field
 * pairs an HTML literal holding its label-cell markup with a number text box and an integer
 * type-check validator that points at that box by ID. Shared helpers give every literal, text box
 * and validator the same settings. The text box and validator builders also store the new control
 * in a page field before returning it, so other page code can reach it through that field. The
 * literals carry the closing and opening table tags, so the HTML is only well-formed when the
 * pieces are added in markup order, with the table-end literal last.
 */
namespace ASP
{
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class dataentryvc_aspx : sbm.dataentryvc, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Only a line break and spaces, placed between a text box and its validator. It shapes the
        /// HTML source, and in the browser it shows as no more than one space between the inline
        /// box and message.
        /// </summary>
        private const string CellIndent = "\r\n                                                        ";

        #region Control helpers

        /// <summary>
        /// Setting TemplateControl to this page ties the literal to this template the same way
        /// parser-built controls are tied. The text is emitted as-is, with no HTML encoding.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before the explicit settings, so the ID, MaxLength, CSS class
        /// and fixed 60×30 pixel size set afterwards win over any skin values. MaxLength 20 only
        /// limits typing in the browser; the validator is what checks that the text is a whole
        /// number.
        /// </summary>
        private TextBox CreateNumberTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.MaxLength = 20;
            textBox.CssClass = "form-control";
            textBox.Width = Unit.Pixel(60);
            textBox.Height = Unit.Pixel(30);
            return textBox;
        }

        /// <summary>
        /// With the DataTypeCheck operator the validator only checks that the text parses as an
        /// Integer and compares it with no other value: "12" passes, while "12.5" or "abc" shows
        /// the red message. Empty text is not checked by a CompareValidator, so a blank box passes.
        /// Dynamic display takes no layout space while the input is valid.
        /// </summary>
        private CompareValidator CreateNumberValidator(string id, string controlToValidate)
        {
            CompareValidator validator = new CompareValidator();
            validator.TemplateControl = this;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = id;
            validator.ControlToValidate = controlToValidate;
            validator.Type = ValidationDataType.Integer;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.Operator = ValidationCompareOperator.DataTypeCheck;
            validator.ErrorMessage = "*Not a valid number.";
            validator.ForeColor = Color.Red;
            return validator;
        }

        #endregion

        #region Pedal tric need (2021)

        /// <summary>
        /// Returns a fresh literal on each call, so each one can be added to its own place in the
        /// control tree.
        /// </summary>
        private LiteralControl BuildPedalTricNeedValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        /// <summary>
        /// The validator finds its target through the ID string "txtpedaltricneed2021", so a text
        /// box with exactly that ID must sit in the same naming container, or validation fails at
        /// run time.
        /// </summary>
        private CompareValidator BuildCompareValidator11()
        {
            this.CompareValidator11 = this.CreateNumberValidator("CompareValidator11", "txtpedaltricneed2021");
            return this.CompareValidator11;
        }

        #endregion

        #region Battery operated tripper

        /// <summary>
        /// Closes the previous input cell and opens a second label cell and input cell in the same
        /// row. The trailing line break and indent put the following text box inside the newly
        /// opened td. The visible="false" attributes are literal HTML text, not the server-side
        /// Visible property.
        /// </summary>
        private LiteralControl BuildBattOprtdTripperLabel()
        {
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\" visible=\"false\">\r\n                                                    <b>Battery Operated Tripper (assuming 30% of the Total Requirement of PTC as BOT) (2021)  : </b> </td><td align=\"left\" visible=\"false\" >\r\n                                                        ");
        }

        private TextBox BuildTxtBattOprtdTripper()
        {
            // Assigning the page field before returning lets page code read the entered value from
            // this field after postback.
            this.txtBattOprtdTripper = this.CreateNumberTextBox("txtBattOprtdTripper");
            return this.txtBattOprtdTripper;
        }

        private LiteralControl BuildBattOprtdTripperValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator12()
        {
            // The ControlToValidate string must stay identical to the ID given on the box built
            // just above, or the validator cannot find it.
            this.CompareValidator12 = this.CreateNumberValidator("CompareValidator12", "txtBattOprtdTripper");
            return this.CompareValidator12;
        }

        #endregion

        #region Fuel operated tripper, dry waste

        private LiteralControl BuildFuelOprtdTripperDryWstLabel()
        {
            // Closes the current cell and row and starts a new 60-pixel row. Rows hold two fields
            // each: this literal opens the row for dry waste, the wet-waste literal adds the
            // second pair, and the total / standby and 4- / 3-wheeler literals follow the same
            // close-then-add pattern.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Fuel Operated Tripper 4 Wheeler (2 Trips) @672 Kgs/trip/day of Dry Waste  : </b> </td><td align=\"left\">\r\n                                                        ");
        }

        private TextBox BuildTxtFuelOprtdTripperDryWst()
        {
            this.txtFuelOprtdTripperDryWst = this.CreateNumberTextBox("txtFuelOprtdTripperDryWst");
            return this.txtFuelOprtdTripperDryWst;
        }

        private LiteralControl BuildFuelOprtdTripperDryWstValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator13()
        {
            this.CompareValidator13 = this.CreateNumberValidator("CompareValidator13", "txtFuelOprtdTripperDryWst");
            return this.CompareValidator13;
        }

        #endregion

        #region Fuel operated tripper, wet waste

        private LiteralControl BuildFuelOprtdTripperWetyWstLabel()
        {
            // Stays in the row opened by the dry-waste literal, so the wet-waste field renders
            // beside it rather than on a new line.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Fuel Operated Tripper 4 Wheeler (2 Trips) @896 Kgs/trip/day of Wet Waste  : </b> </td><td align=\"left\" >\r\n                                                        ");
        }

        private TextBox BuildTxtFuelOprtdTripperWetyWst()
        {
            // The field and control ID keep the spelling "Wety", and the validator built below
            // targets that exact string.
            this.txtFuelOprtdTripperWetyWst = this.CreateNumberTextBox("txtFuelOprtdTripperWetyWst");
            return this.txtFuelOprtdTripperWetyWst;
        }

        private LiteralControl BuildFuelOprtdTripperWetyWstValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator14()
        {
            this.CompareValidator14 = this.CreateNumberValidator("CompareValidator14", "txtFuelOprtdTripperWetyWst");
            return this.CompareValidator14;
        }

        #endregion

        #region Total fuel operated tripper

        private LiteralControl BuildTotFuelOperatedTripperLabel()
        {
            // Starts the row holding the total and the 20% standby fields; the label text only
            // describes the value and does not compute it.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                            <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Fuel Operated Tripper  : </b> </td><td align=\"left\">\r\n                                                        ");
        }

        private TextBox BuildTxtTotFuelOperatedTripper()
        {
            this.txtTotFuelOperatedTripper = this.CreateNumberTextBox("txtTotFuelOperatedTripper");
            return this.txtTotFuelOperatedTripper;
        }

        private LiteralControl BuildTotFuelOperatedTripperValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator15()
        {
            // Like every validator here, this one only checks the number format, not how this
            // total relates to the dry- and wet-waste entries.
            this.CompareValidator15 = this.CreateNumberValidator("CompareValidator15", "txtTotFuelOperatedTripper");
            return this.CompareValidator15;
        }

        #endregion

        #region Total fuel operated tripper including stand by

        private LiteralControl BuildTotFuelOperatedTripper20stndbyLabel()
        {
            // Second field in the totals row; it adds a label cell and input cell without closing
            // the row.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Total Fuel Operated Tripper including 20% Stand by  : </b> </td><td align=\"left\" >\r\n                                                        ");
        }

        private TextBox BuildTxtTotFuelOperatedTripper20stndby()
        {
            this.txtTotFuelOperatedTripper20stndby = this.CreateNumberTextBox("txtTotFuelOperatedTripper20stndby");
            return this.txtTotFuelOperatedTripper20stndby;
        }

        private LiteralControl BuildTotFuelOperatedTripper20stndbyValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator16()
        {
            // Bound by ID to the standby text box built just above.
            this.CompareValidator16 = this.CreateNumberValidator("CompareValidator16", "txtTotFuelOperatedTripper20stndby");
            return this.CompareValidator16;
        }

        #endregion

        #region Fuel operated tripper needed, 4 wheeler

        private LiteralControl BuildFuelOprtTripperNeed2021wh4Label()
        {
            // Closes the totals row and opens the row for the 4- and 3-wheeler counts; the 60% and
            // 40% split appears only in the labels, and nothing here applies it.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                             <tr height=\"60px\">\r\n                                                \r\n\r\n                                                <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Fuel Operated Tripper Needed (2021) 4 Wheeler (Considering 60% of the total FOT to be carried by 4 Wheeler)  : </b> </td><td align=\"left\">\r\n                                                        ");
        }

        private TextBox BuildTxtFuelOprtTripperNeed2021wh4()
        {
            this.txtFuelOprtTripperNeed2021wh4 = this.CreateNumberTextBox("txtFuelOprtTripperNeed2021wh4");
            return this.txtFuelOprtTripperNeed2021wh4;
        }

        private LiteralControl BuildFuelOprtTripperNeed2021wh4ValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator17()
        {
            // Any whole number passes, including a negative one, because the validator checks only
            // the data type.
            this.CompareValidator17 = this.CreateNumberValidator("CompareValidator17", "txtFuelOprtTripperNeed2021wh4");
            return this.CompareValidator17;
        }

        #endregion

        #region Fuel operated tripper needed, 3 wheeler

        private LiteralControl BuildFuelOprtTripperNeed2021wh3Label()
        {
            // Adds the 3-wheeler field beside the 4-wheeler field in the same row.
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                               <td style=\"text-align: left; width:600px;\">\r\n                                                    <b>Fuel Operated Tripper Needed (2021) 3 Wheeler (Considering 40% of the total FOT to be carried by 3 Wheeler)  : </b> </td><td align=\"left\" >\r\n                                                        ");
        }

        private TextBox BuildTxtFuelOprtTripperNeed2021wh3()
        {
            this.txtFuelOprtTripperNeed2021wh3 = this.CreateNumberTextBox("txtFuelOprtTripperNeed2021wh3");
            return this.txtFuelOprtTripperNeed2021wh3;
        }

        private LiteralControl BuildFuelOprtTripperNeed2021wh3ValidatorIndent()
        {
            return this.CreateLiteral(CellIndent);
        }

        private CompareValidator BuildCompareValidator18()
        {
            // Last validator in this group; it targets the 3-wheeler box by ID.
            this.CompareValidator18 = this.CreateNumberValidator("CompareValidator18", "txtFuelOprtTripperNeed2021wh3");
            return this.CompareValidator18;
        }

        #endregion

        #region Table end

        /// <summary>
        /// Closes the final input cell, its row and the table itself, so it has to be the last
        /// piece added; any field added after it would land outside the table.
        /// </summary>
        private LiteralControl BuildTripperTableEnd()
        {
            return this.CreateLiteral(" \r\n                                                </td>\r\n                                                 \r\n                                            </tr>\r\n\r\n                                           \r\n\r\n\r\n                                            \r\n                                            </table>\r\n                                    ");
        }

        #endregion
    }
}
