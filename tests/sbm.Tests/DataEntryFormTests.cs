namespace sbm.Tests
{
    using System.Net;
    using Xunit;

    public class DataEntryFormTests : IClassFixture<SiteFixture>
    {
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
            int position = html.IndexOf("<form method=\"post\" action=\"dataentryvc.aspx\" id=\"form1\">");
            int formEnd = html.IndexOf("</form>");
            Assert.True(position >= 0);
            foreach (string[] box in Boxes)
            {
                position = html.IndexOf("<b>" + box[0], position);
                Assert.True(position >= 0, box[0]);
                position = html.IndexOf("<input", position);
                Assert.StartsWith("<input type=\"text\" maxlength=\"20\" name=\"" + box[1] + "\" id=\"" + box[1] + "\"", html.Substring(position));
            }

            Assert.True(position < formEnd);
        }
    }
}
