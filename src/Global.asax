<%@ Application Codebehind="Global.asax.cs" Inherits="WebParaSelritro.global_asax" Language="C#" %>
