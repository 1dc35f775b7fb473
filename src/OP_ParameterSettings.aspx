<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OP_ParameterSettings.aspx.cs" Inherits="OP_ParameterSettings" %>
<!DOCTYPE html>
<html>
<head>
    <title>OP parameter settings</title>
</head>
<body>
    <form runat="server">
        <h2>Registration</h2>
        <p><label for="ddlcomplvisitatreg">Complete visit at registration</label>
            <select id="ddlcomplvisitatreg" runat="server"><option value="0">No</option><option value="1">Yes</option></select></p>
        <p><label for="txtdefaultnationality">Default nationality</label>
            <input type="text" id="txtdefaultnationality" runat="server" />
            <input type="hidden" id="hdndefaultnationality" runat="server" />
            <input type="hidden" id="hidtxtnationality" runat="server" /></p>
        <p><label for="ddlregwithemiratescard">Registration with Emirates card</label>
            <select id="ddlregwithemiratescard" runat="server"><option value="0">No</option><option value="1">Yes</option></select></p>
        <p><input type="checkbox" id="chkregionmandatory" runat="server" /><label for="chkregionmandatory">Region mandatory</label></p>
        <p><input type="checkbox" id="chkmobmandatory" runat="server" /><label for="chkmobmandatory">Mobile number mandatory</label></p>
        <p><label for="txtcrosconsultgracedays">Cross consultation grace days</label>
            <input type="text" id="txtcrosconsultgracedays" runat="server" /></p>
        <p><input type="checkbox" id="chkpatientphoto" runat="server" /><label for="chkpatientphoto">Patient photo</label>
            <input type="hidden" id="hdnpatphoto" runat="server" /></p>
        <p><label for="ddlgeneralpattype">General patient type</label>
            <select id="ddlgeneralpattype" runat="server"><option value="1">General</option><option value="2">Corporate</option><option value="3">Insurance</option><option value="4">Staff</option></select>
            <input type="hidden" id="hdngeneralpattype" runat="server" /></p>
        <p>Registration type
            <asp:RadioButtonList ID="rdRegtype" runat="server" RepeatDirection="Horizontal">
                <asp:ListItem Value="1" Selected="True">Permanent</asp:ListItem>
                <asp:ListItem Value="2">Temporary</asp:ListItem>
            </asp:RadioButtonList></p>
        <p><input type="checkbox" id="chkautodobcalc" runat="server" /><label for="chkautodobcalc">Auto DOB calculation</label></p>
        <p><label for="ddlOpPayMode">OP pay mode</label>
            <asp:DropDownList ID="ddlOpPayMode" runat="server">
                <asp:ListItem Value="1">Cash</asp:ListItem>
                <asp:ListItem Value="2">Credit</asp:ListItem>
                <asp:ListItem Value="3">Card</asp:ListItem>
            </asp:DropDownList></p>
        <p><label for="txtseniorcitizagelimit">Senior citizen age limit</label>
            <input type="text" id="txtseniorcitizagelimit" runat="server" /></p>
        <p><label for="txtsenrcitiztype">Senior citizen type</label>
            <input type="text" id="txtsenrcitiztype" runat="server" />
            <input type="hidden" id="hdnsenrcitiztype" runat="server" /></p>
        <p><input type="checkbox" id="chknamesplitinregscreen" runat="server" /><label for="chknamesplitinregscreen">Name split in registration screen</label></p>
        <p><input type="checkbox" id="chkdocwiseregrenewal" runat="server" /><label for="chkdocwiseregrenewal">Doctor-wise registration renewal</label></p>
        <p><label for="ddlblockvstadmittpatient">Block visit of admitted patient</label>
            <select id="ddlblockvstadmittpatient" runat="server"><option value="0">No</option><option value="1">Yes</option></select></p>
        <p><input type="checkbox" id="chkpassreqforregandvisit" runat="server" /><label for="chkpassreqforregandvisit">Passport required for registration and visit</label></p>
        <p><label for="txtminimumdob">Minimum DOB</label>
            <input type="text" id="txtminimumdob" runat="server" /></p>
        <div id="tab_2_contents" runat="server">
            <h2>Service items</h2>
            <p><label for="txtregistration">Registration</label>
                <input type="text" id="txtregistration" runat="server" /><input type="hidden" id="hdnregistration" runat="server" /></p>
            <p><label for="txtconsultation">Consultation</label>
                <input type="text" id="txtconsultation" runat="server" /><input type="hidden" id="hdnconsultation" runat="server" /></p>
            <p><label for="txtregrenewal">Registration renewal</label>
                <input type="text" id="txtregrenewal" runat="server" /><input type="hidden" id="hdnregrenewal" runat="server" /></p>
            <p><label for="txtadvbooking">Advance booking</label>
                <input type="text" id="txtadvbooking" runat="server" /><input type="hidden" id="hdnadvbooking" runat="server" /></p>
            <p><label for="txtspecial">Special</label>
                <input type="text" id="txtspecial" runat="server" /><input type="hidden" id="hdnspecial" runat="server" /></p>
            <p><label for="txtmlc">MLC</label>
                <input type="text" id="txtmlc" runat="server" /><input type="hidden" id="hdnmlc" runat="server" /></p>
            <p><label for="txtcrossconsultation">Cross consultation</label>
                <input type="text" id="txtcrossconsultation" runat="server" /><input type="hidden" id="hdncrossconsultation" runat="server" /></p>
            <p><label for="txtzeroamtconsolebillproc">Zero amount consolidated bill procedure</label>
                <input type="text" id="txtzeroamtconsolebillproc" runat="server" /><input type="hidden" id="hdnzeroamtconsolebillproc" runat="server" /></p>
            <h2>Printing</h2>
            <p><input type="checkbox" id="chkbillprint" runat="server" /><label for="chkbillprint">Bill print</label>
                <label for="txtbillport">Port</label> <input type="text" id="txtbillport" runat="server" />
                <label for="txtbillfwdskiping">Forward skipping</label> <input type="text" id="txtbillfwdskiping" runat="server" />
                <label for="txtbillbkwdskipping">Backward skipping</label> <input type="text" id="txtbillbkwdskipping" runat="server" />
                <input type="checkbox" id="chkbillpreprint" runat="server" /><label for="chkbillpreprint">Pre-print</label></p>
            <p><input type="checkbox" id="chkopbillprint" runat="server" /><label for="chkopbillprint">OP bill print</label>
                <label for="txtopbillport">Port</label> <input type="text" id="txtopbillport" runat="server" />
                <label for="txtopbillfwdskipping">Forward skipping</label> <input type="text" id="txtopbillfwdskipping" runat="server" />
                <label for="txtopbillbkwdskipping">Backward skipping</label> <input type="text" id="txtopbillbkwdskipping" runat="server" />
                <input type="checkbox" id="chkopbillpreprint" runat="server" /><label for="chkopbillpreprint">Pre-print</label></p>
            <p><input type="checkbox" id="chkrecordprint" runat="server" /><label for="chkrecordprint">Record print</label>
                <label for="txtrecordport">Port</label> <input type="text" id="txtrecordport" runat="server" />
                <label for="txtrecordfwdskipping">Forward skipping</label> <input type="text" id="txtrecordfwdskipping" runat="server" />
                <label for="txtrecordbkwdskipping">Backward skipping</label> <input type="text" id="txtrecordbkwdskipping" runat="server" />
                <input type="checkbox" id="chkrecordpreprint" runat="server" /><label for="chkrecordpreprint">Pre-print</label></p>
            <p><input type="checkbox" id="chkstickerprint" runat="server" /><label for="chkstickerprint">Sticker print</label>
                <label for="txtstickerfwdskipping">Forward skipping</label> <input type="text" id="txtstickerfwdskipping" runat="server" />
                <label for="txtstickerbkwdskipping">Backward skipping</label> <input type="text" id="txtstickerbkwdskipping" runat="server" />
                <input type="checkbox" id="chkstickerpreprint" runat="server" /><label for="chkstickerpreprint">Pre-print</label></p>
            <p><input type="checkbox" id="chkbarcodeprint" runat="server" /><label for="chkbarcodeprint">Barcode print</label>
                <label for="txtbarcodeport">Port</label> <input type="text" id="txtbarcodeport" runat="server" /></p>
            <p><input type="checkbox" id="chkbarcodeinregscreen" runat="server" /><label for="chkbarcodeinregscreen">Barcode in registration screen</label></p>
            <p><input type="checkbox" id="chkavoidfee" runat="server" /><label for="chkavoidfee">Avoid fee</label></p>
            <p><input type="checkbox" id="chkopcreditaccptonvisit" runat="server" /><label for="chkopcreditaccptonvisit">OP credit accepted on visit</label></p>
            <p><input type="checkbox" id="chktokenoverlimit" runat="server" /><label for="chktokenoverlimit">Token over limit</label></p>
            <h2>Theatre items</h2>
            <p><label for="txttheatrecharg">Theatre charge</label>
                <input type="text" id="txttheatrecharg" runat="server" /><input type="hidden" id="hdntheatrecharg" runat="server" /></p>
            <p><label for="txtoperationchrg">Operation charge</label>
                <input type="text" id="txtoperationchrg" runat="server" /><input type="hidden" id="hdnoperationchrg" runat="server" /></p>
            <p><label for="txtpharmacy">Pharmacy</label>
                <input type="text" id="txtpharmacy" runat="server" /><input type="hidden" id="hdnpharmacy" runat="server" /></p>
            <p><label for="txtchiefdoctr">Chief doctor</label>
                <input type="text" id="txtchiefdoctr" runat="server" /><input type="hidden" id="hdnchiefdoctr" runat="server" /></p>
            <p><label for="txtguest">Guest</label>
                <input type="text" id="txtguest" runat="server" /><input type="hidden" id="hdnguest" runat="server" /></p>
            <p><label for="txt1stassistant">1st assistant</label>
                <input type="text" id="txt1stassistant" runat="server" /><input type="hidden" id="hdn1stassistant" runat="server" /></p>
            <p><label for="txt2ndassistant">2nd assistant</label>
                <input type="text" id="txt2ndassistant" runat="server" /><input type="hidden" id="hdn2ndassistant" runat="server" /></p>
        </div>
        <p><input type="submit" id="btnsave" runat="server" value="Save" onserverclick="btnsave_ServerClick" /></p>
    </form>
</body>
</html>
