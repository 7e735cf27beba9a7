<%@ Control Language="C#" AutoEventWireup="true" CodeFile="~/UserControls/PopupHeader.ascx.cs" Inherits="UserControls_PopupHeader" %>
<div id="divPopupHeader">
    <span id="spnLiveZillaSupport" runat="server">Live Support</span>
</div>
