<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="My" Src="~/src/MyControl.ascx" %>
<script runat="server">
    protected void Changed(Object sender, EventArgs e)
    {
        Result.Text = ((TextBox)sender).Text;
    }
</script>
<form runat="server">
    <uc:My ID="My1" runat="server" Text="Name" Value="Bob" BackColor="Yellow" OnTextChanged="Changed" />
    <asp:Button runat="server" Text="Send" />
    <asp:Label ID="Result" runat="server" />
</form>
