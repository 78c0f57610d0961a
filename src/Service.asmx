<%@ WebService Language="C#" Class="ZaldaLor.Service" %>
