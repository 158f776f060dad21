<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="EventAggregatorExample.Default" MasterPageFile="~/Site1.Master" %>
<asp:Content ContentPlaceHolderID="head" runat="server" />
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server" />
