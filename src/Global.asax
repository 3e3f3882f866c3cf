<%@ Application Codebehind="Global.asax.cs" Inherits="VallaTro.WebApiApplication" Language="C#" %>
