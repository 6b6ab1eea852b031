<%@ Control Language="C#" Inherits="UserControls.MyControl" %>
<asp:Label ID="Label1" runat="server" />
<asp:TextBox ID="TextBox1" runat="server" OnTextChanged="EmbeddedTextChanged" />
