/*
 * Turns off one support option in the page's popup header when the page loads.
 */
using System;
using FT;

public partial class PaymentGateway_Error : BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Any exception from setting the header property is swallowed, so Page_Load still
        // completes.
        try
        {
            PopupHeader1.ShowLiveZillaSupport = false;
        }
        catch
        {
        }
    }
}
