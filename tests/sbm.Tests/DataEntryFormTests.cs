/*
 * Drives the running data-entry page over HTTP and checks its rendered HTML. One test walks the
 * page to confirm the seventeen labelled text boxes appear in order inside form1; three others
 * post entries back and check which boxes show the invalid-number message. The Boxes table, in
 * page order, feeds both the layout walk and BoxesWithMessage. Submit fetches a fresh copy of the
 * page to gather its hidden fields before each post, and all tests in the class share one site
 * process through SiteFixture.
 */
namespace sbm.Tests
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using Xunit;

    public class DataEntryFormTests : IClassFixture<SiteFixture>
    {
        /// <summary>
        /// Includes the style and the closing span, so only a message rendered with exactly this
        /// style is counted; the same text with other style settings does not match.
        /// </summary>
        private const string ShownMessage = "style=\"color:Red;\">*Not a valid number.</span>";

        /// <summary>
        /// Each row pairs the start of a box's bold label with its control ID, listed in page order
        /// because the layout test searches forward from one box to the next.
        /// </summary>
        private static readonly string[][] Boxes =
        {
            new[] { "Present Population", "txtPresentPopulation" },
            new[] { "Waste Generation in TPD (As considered)", "txtwastegengpcd" },
            new[] { "Waste Generation in the year 2021 in TPD", "txtwastegen2021tpd" },
            new[] { "Dry Waste (in MT) @40% of the waste", "txtdrywastemtmt" },
            new[] { "Wet Waste (in MT) @60% of the waste", "txtwetwastemtmt" },
            new[] { "Pedal Tri Cycle Van (2 Tips) @61Kg/trip/day for Dry waste", "txtpedaltricvdrywst" },
            new[] { "Pedal Tri Cycle Van @81Kg/trip/day for Wet waste", "txtpedaltricvwetwst" },
            new[] { "Total Pedal Tri Cycle Van (Maximum Vehicle of Dry Waste & Wet Waste", "txtTotpedaltricvdrywet" },
            new[] { "Total Pedal Tri Cycle including 20 % stand by", "txtTotPedaltricycle20per" },
            new[] { "Pedal Tri Cycle required (2021)", "txtpedaltricneed2021" },
            new[] { "Battery Operated Tripper (assuming 30% of the Total Requirement of PTC as BOT) (2021)", "txtBattOprtdTripper" },
            new[] { "Fuel Operated Tripper 4 Wheeler (2 Trips) @672 Kgs/trip/day of Dry Waste", "txtFuelOprtdTripperDryWst" },
            new[] { "Fuel Operated Tripper 4 Wheeler (2 Trips) @896 Kgs/trip/day of Wet Waste", "txtFuelOprtdTripperWetyWst" },
            new[] { "Total Fuel Operated Tripper  :", "txtTotFuelOperatedTripper" },
            new[] { "Total Fuel Operated Tripper including 20% Stand by", "txtTotFuelOperatedTripper20stndby" },
            new[] { "Fuel Operated Tripper Needed (2021) 4 Wheeler", "txtFuelOprtTripperNeed2021wh4" },
            new[] { "Fuel Operated Tripper Needed (2021) 3 Wheeler", "txtFuelOprtTripperNeed2021wh3" },
        };

        [Fact]
        public void Page_ShowsTheSeventeenLabelledBoxesInOrderInsideForm1()
        {
            string html = new WebClient().DownloadString(SiteFixture.PageUrl);
            // The search position starts at the form tag and only moves forward, so each label
            // must follow the previous box.
            int position = html.IndexOf("<form method=\"post\" action=\"dataentryvc.aspx\" id=\"form1\">");
            int formEnd = html.IndexOf("</form>");
            Assert.True(position >= 0);
            foreach (string[] box in Boxes)
            {
                position = html.IndexOf("<b>" + box[0], position);
                Assert.True(position >= 0, box[0]);
                // The first input after a label must be that box, with maxlength 20 and a name
                // equal to its ID.
                position = html.IndexOf("<input", position);
                Assert.StartsWith("<input type=\"text\" maxlength=\"20\" name=\"" + box[1] + "\" id=\"" + box[1] + "\"", html.Substring(position));
            }

            // Only the first closing form tag is used; since the walk began at the form's opening
            // tag, the last box lying before it puts all seventeen inside form1.
            Assert.True(position < formEnd);
        }

        [Fact]
        public void Submit_ShowsTheMessageBesideTheWrongBoxAloneAndKeepsEveryEntry()
        {
            NameValueCollection entries = new NameValueCollection();
            foreach (string[] box in Boxes)
            {
                // Every box gets a valid whole number except one, so exactly one validator should
                // fire.
                entries.Add(box[1], box[1] == "txtBattOprtdTripper" ? "abc" : "12");
            }

            string html = Submit(entries);
            // Comparing against a one-element list also fails if the message shows twice beside
            // that box or beside any other box.
            Assert.Equal(new[] { "txtBattOprtdTripper" }, BoxesWithMessage(html));
            foreach (string id in entries)
            {
                // Each posted value must come back in its box, with the value attribute placed
                // before maxlength, including the rejected abc.
                Assert.Contains("<input type=\"text\" value=\"" + entries[id] + "\" maxlength=\"20\" name=\"" + id + "\"", html);
            }
        }

        [Fact]
        public void Submit_TakesDecimalsInTheTonnageBoxesAndWholeNumbersInTheCountBoxes()
        {
            // The same 12.5 is rejected in the population box but accepted in the waste box. The
            // fifteen boxes left out are posted empty and, per the expected list, show no message.
            string html = Submit(new NameValueCollection { { "txtPresentPopulation", "12.5" }, { "txtwastegengpcd", "12.5" } });
            Assert.Equal(new[] { "txtPresentPopulation" }, BoxesWithMessage(html));
        }

        [Fact]
        public void Submit_ChecksTheStandByBoxAndThePedalTriCycleRequiredBoxOnceEach()
        {
            // Two separate posts, each with one bad box; a single-entry result shows that box's
            // message appears once, neither doubled nor missing.
            Assert.Equal(new[] { "txtTotPedaltricycle20per" }, BoxesWithMessage(Submit(new NameValueCollection { { "txtTotPedaltricycle20per", "abc" } })));
            Assert.Equal(new[] { "txtpedaltricneed2021" }, BoxesWithMessage(Submit(new NameValueCollection { { "txtpedaltricneed2021", "abc" } })));
        }

        private static string Submit(NameValueCollection entries)
        {
            // A fresh GET supplies the current hidden field values to post back.
            string page = new WebClient().DownloadString(SiteFixture.PageUrl);
            NameValueCollection form = new NameValueCollection(entries);
            // Picks up hidden and submit inputs whose name attribute comes before value, adding
            // each name and value pair after the caller's entries.
            foreach (Match field in Regex.Matches(page, "<input type=\"(?:hidden|submit)\" name=\"([^\"]*)\"[^>]*? value=\"([^\"]*)\""))
            {
                form.Add(field.Groups[1].Value, field.Groups[2].Value);
            }

            // Guards that the button's pair was found on the page, so the post carries it.
            Assert.Equal("Submit", form["btnSubmit"]);
            // UploadValues sends the collection as a form-encoded POST and returns the response
            // bytes, which are read here as UTF-8.
            return Encoding.UTF8.GetString(new WebClient().UploadValues(SiteFixture.PageUrl, form));
        }

        private static List<string> BoxesWithMessage(string html)
        {
            List<string> boxes = new List<string>();
            foreach (string[] box in Boxes)
            {
                // A box's cell runs from its id attribute to the next closing td tag, which is
                // where its validator message must appear.
                int start = html.IndexOf("id=\"" + box[1] + "\"");
                string cell = html.Substring(start, html.IndexOf("</td>", start) - start);
                // Every occurrence is counted, so a box with two messages is listed twice; the
                // result follows the order of Boxes.
                for (int at = cell.IndexOf(ShownMessage); at >= 0; at = cell.IndexOf(ShownMessage, at + 1))
                {
                    boxes.Add(box[1]);
                }
            }

            return boxes;
        }
    }
}
