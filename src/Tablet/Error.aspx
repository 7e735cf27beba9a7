<%@ Page Language="C#" AutoEventWireup="true" CodeFile="~/PaymentGateway/Error.aspx.cs" Inherits="PaymentGateway_Error" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>PaymentGateway-Error Page"</title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <link href="../CSS/styles.css" rel="stylesheet" type="text/css" />
</head>
<body class="box">
    <form id="form1" runat="server" autocomplete="off">
        <div>
            <div id="divPopupHdr" style="display: block">
                <uc1:PopupHeader ID="PopupHeader1" runat="server" />
            </div>
            <div id="divMenus"></div>
            <div class="boxNB pL16">
                <table align="center" cellpadding="0" cellspacing="0" width="100%" height="550px">
                    <tr>
                        <td align="center" valign="middle" width="100%" height="100%">
                            <table align="center" cellpadding="0" cellspacing="0" border="1">
                                <tr>
                                    <td align="center" valign="middle" width="490" height="50" bordercolor="#004E98">
                                        <font face="Verdana" size="4" color="#C62C08"><strong>Error Occurred. Please contact
                                            administrator</strong> </font>
                                    </td>
                                </tr>
                            </table>
                        </td>
                    </tr>
                </table>
            </div>
        </div>
    </form>
</body>
</html>
