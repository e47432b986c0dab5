/*
 * Builds the data-entry page's control tree. FrameworkInitialize places one form between two
 * literal chunks of HTML. BuildForm1 fills that form with seventeen groups, then the Submit
 * button; each group is a text box added between two builder calls and followed by one compare
 * validator. The order of the Add calls is the order of the rendered HTML, so the table markup
 * opened in the form's first literal is continued by the later builders. The button is also kept
 * in the btnSubmit field for the rest of the page class.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class dataentryvc_aspx
    {
        #region Control tree

        /// <summary>
        /// The three Add calls render in sequence, so the page's output is the opening HTML, then
        /// form1, then the closing tags, making one complete document.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.Controls.Add(this.CreateLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Data Entry</title>\r\n</head>\r\n<body>\r\n"));
            this.Controls.Add(this.BuildForm1());
            this.Controls.Add(this.CreateLiteral("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlForm BuildForm1()
        {
            HtmlForm form = new HtmlForm();
            form.TemplateControl = this;
            // This ID appears as id="form1" on the rendered form tag, which the layout test
            // searches for exactly.
            form.ID = "form1";
            // Opens a table, row and cell that the following groups sit inside. Each group is four
            // Add calls in the same shape: a builder before the box, the text box, a builder after
            // it, and the box's compare validator.
            form.Controls.Add(this.CreateLiteral("\r\n<table>\r\n<tr>\r\n<td>"));
            form.Controls.Add(this.__BuildControl__control231());
            form.Controls.Add(this.__BuildControltxtPresentPopulation());
            form.Controls.Add(this.__BuildControl__control232());
            form.Controls.Add(this.__BuildControlCompareValidator3());
            form.Controls.Add(this.__BuildControl__control233());
            form.Controls.Add(this.__BuildControltxtwastegengpcd());
            form.Controls.Add(this.__BuildControl__control234());
            form.Controls.Add(this.__BuildControlCompareValidator4());
            form.Controls.Add(this.__BuildControl__control235());
            form.Controls.Add(this.__BuildControltxtwastegen2021tpd());
            form.Controls.Add(this.__BuildControl__control236());
            form.Controls.Add(this.__BuildControlCompareValidator5());
            form.Controls.Add(this.__BuildControl__control237());
            form.Controls.Add(this.__BuildControltxtdrywastemtmt());
            form.Controls.Add(this.__BuildControl__control238());
            form.Controls.Add(this.__BuildControlCompareValidator6());
            form.Controls.Add(this.__BuildControl__control239());
            form.Controls.Add(this.__BuildControltxtwetwastemtmt());
            form.Controls.Add(this.__BuildControl__control240());
            form.Controls.Add(this.__BuildControlCompareValidator7());
            form.Controls.Add(this.__BuildControl__control241());
            form.Controls.Add(this.__BuildControltxtpedaltricvdrywst());
            form.Controls.Add(this.__BuildControl__control242());
            form.Controls.Add(this.__BuildControlCompareValidator8());
            form.Controls.Add(this.__BuildControl__control243());
            form.Controls.Add(this.__BuildControltxtpedaltricvwetwst());
            form.Controls.Add(this.__BuildControl__control244());
            form.Controls.Add(this.__BuildControlCompareValidator9());
            form.Controls.Add(this.__BuildControl__control245());
            form.Controls.Add(this.__BuildControltxtTotpedaltricvdrywet());
            form.Controls.Add(this.__BuildControl__control246());
            form.Controls.Add(this.__BuildControlCompareValidator10());
            form.Controls.Add(this.__BuildControl__control247());
            form.Controls.Add(this.__BuildControltxtTotPedaltricycle20per());
            form.Controls.Add(this.__BuildControl__control248());
            // CompareValidator19 follows the stand-by box and CompareValidator11 follows the next
            // box, so validator numbers do not match box order. Each validator builder is still
            // added exactly once, which the tests check by expecting a single message beside each
            // box.
            form.Controls.Add(this.__BuildControlCompareValidator19());
            form.Controls.Add(this.__BuildControl__control249());
            form.Controls.Add(this.__BuildControltxtpedaltricneed2021());
            // From here the builders drop the double-underscore prefix, but each group keeps the
            // same four-call shape through the last box.
            form.Controls.Add(this.BuildPedalTricNeedValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator11());
            form.Controls.Add(this.BuildBattOprtdTripperLabel());
            form.Controls.Add(this.BuildTxtBattOprtdTripper());
            form.Controls.Add(this.BuildBattOprtdTripperValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator12());
            form.Controls.Add(this.BuildFuelOprtdTripperDryWstLabel());
            form.Controls.Add(this.BuildTxtFuelOprtdTripperDryWst());
            form.Controls.Add(this.BuildFuelOprtdTripperDryWstValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator13());
            form.Controls.Add(this.BuildFuelOprtdTripperWetyWstLabel());
            form.Controls.Add(this.BuildTxtFuelOprtdTripperWetyWst());
            form.Controls.Add(this.BuildFuelOprtdTripperWetyWstValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator14());
            form.Controls.Add(this.BuildTotFuelOperatedTripperLabel());
            form.Controls.Add(this.BuildTxtTotFuelOperatedTripper());
            form.Controls.Add(this.BuildTotFuelOperatedTripperValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator15());
            form.Controls.Add(this.BuildTotFuelOperatedTripper20stndbyLabel());
            form.Controls.Add(this.BuildTxtTotFuelOperatedTripper20stndby());
            form.Controls.Add(this.BuildTotFuelOperatedTripper20stndbyValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator16());
            form.Controls.Add(this.BuildFuelOprtTripperNeed2021wh4Label());
            form.Controls.Add(this.BuildTxtFuelOprtTripperNeed2021wh4());
            form.Controls.Add(this.BuildFuelOprtTripperNeed2021wh4ValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator17());
            form.Controls.Add(this.BuildFuelOprtTripperNeed2021wh3Label());
            form.Controls.Add(this.BuildTxtFuelOprtTripperNeed2021wh3());
            form.Controls.Add(this.BuildFuelOprtTripperNeed2021wh3ValidatorIndent());
            form.Controls.Add(this.BuildCompareValidator18());
            // The table-end builder comes after the last validator and before the button; moving
            // it would change where the button sits in the markup.
            form.Controls.Add(this.BuildTripperTableEnd());
            // The button is the form's final child, so it renders after every box.
            form.Controls.Add(this.BuildBtnSubmit());
            return form;
        }

        #endregion

        #region Submit

        /// <summary>
        /// Creates the single submit control and stores it in btnSubmit before returning it, so the
        /// field and the form hold the same instance.
        /// </summary>
        private Button BuildBtnSubmit()
        {
            Button button = new Button();
            button.TemplateControl = this;
            // Applies any skin the page's theme defines for buttons. It runs before ID and Text
            // are set here, so these two assignments win over a skin for the same properties.
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnSubmit";
            // A button renders as an input of type submit, so a post carries btnSubmit=Submit; the
            // tests read that pair from the page and assert it before posting.
            button.Text = "Submit";
            this.btnSubmit = button;
            return this.btnSubmit;
        }

        #endregion

        #region Page Inspector

        // Stand-in for the Page Inspector hook of Visual Studio, which is not present here: the trace data is dropped.
        private void __PageInspector_SetTraceData(object[] traceData)
        {
        }

        #endregion
    }
}
