<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="My" Src="~/src/MyControl.ascx" %>
<script runat="server">
    protected void Page_Load(Object sender, EventArgs e)
    {
        My1.OnTextChanged = Request.QueryString["m"];
    }
    public void Named(Object sender, EventArgs e)
    {
        Result.Text = ((TextBox)sender).Text;
    }
</script>
<form runat="server">
    <uc:My ID="My1" runat="server" BackColor="NoSuchColour" />
    <asp:Label ID="Result" runat="server" />
</form>
