using System;

public partial class UserControls_PopupHeader : System.Web.UI.UserControl
{
    // Shows the live chat support in the header; a page may turn it off.
    public bool ShowLiveZillaSupport
    {
        get { return spnLiveZillaSupport.Visible; }
        set { spnLiveZillaSupport.Visible = value; }
    }
}
