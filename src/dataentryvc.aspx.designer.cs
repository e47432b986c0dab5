namespace sbm {
    
    
    public partial class dataentryvc : System.Web.UI.Page {
        
        protected global::System.Web.UI.WebControls.TextBox txtPresentPopulation;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator3;
        protected global::System.Web.UI.WebControls.TextBox txtwastegengpcd;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator4;
        protected global::System.Web.UI.WebControls.TextBox txtwastegen2021tpd;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator5;
        protected global::System.Web.UI.WebControls.TextBox txtdrywastemtmt;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator6;
        protected global::System.Web.UI.WebControls.TextBox txtwetwastemtmt;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator7;
        protected global::System.Web.UI.WebControls.TextBox txtpedaltricvdrywst;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator8;
        protected global::System.Web.UI.WebControls.TextBox txtpedaltricvwetwst;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator9;
        protected global::System.Web.UI.WebControls.TextBox txtTotpedaltricvdrywet;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator10;
        protected global::System.Web.UI.WebControls.TextBox txtTotPedaltricycle20per;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator19;
        protected global::System.Web.UI.WebControls.TextBox txtpedaltricneed2021;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator11;
        protected global::System.Web.UI.WebControls.TextBox txtBattOprtdTripper;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator12;
        protected global::System.Web.UI.WebControls.TextBox txtFuelOprtdTripperDryWst;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator13;
        protected global::System.Web.UI.WebControls.TextBox txtFuelOprtdTripperWetyWst;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator14;
        protected global::System.Web.UI.WebControls.TextBox txtTotFuelOperatedTripper;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator15;
        protected global::System.Web.UI.WebControls.TextBox txtTotFuelOperatedTripper20stndby;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator16;
        protected global::System.Web.UI.WebControls.TextBox txtFuelOprtTripperNeed2021wh4;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator17;
        protected global::System.Web.UI.WebControls.TextBox txtFuelOprtTripperNeed2021wh3;
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator18;
        protected global::System.Web.UI.WebControls.Button btnSubmit;
    }
}
