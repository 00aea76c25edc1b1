<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="WebApplication._default" %>
<form id="form1" runat="server"></form>
