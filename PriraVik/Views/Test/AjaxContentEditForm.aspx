<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<PriraVik.DataModel.Content>" %>
<% using (Html.BeginForm()) { %>
    <%: Html.HiddenFor(m => m.ID) %>
    <%: Html.Hidden("RedirectTo", ViewData["RedirectTo"]) %>
    <p>Content <%: Model.ID %></p>
    <p><%: Html.LabelFor(m => m.Data) %> <%: Html.TextAreaFor(m => m.Data) %></p>
    <p><%: Html.LabelFor(m => m.LanguageID) %> <%: Html.TextBoxFor(m => m.LanguageID) %></p>
    <p><%: Html.LabelFor(m => m.TerminologyID) %> <%: Html.TextBoxFor(m => m.TerminologyID) %></p>
    <p><%: Html.LabelFor(m => m.Updated) %> <%: Html.TextBoxFor(m => m.Updated) %></p>
    <p><%: Html.LabelFor(m => m.UserID) %> <%: Html.TextBoxFor(m => m.UserID) %></p>
    <p><%: Html.LabelFor(m => m.StatusID) %> <%: Html.DropDownListFor(m => m.StatusID, (IEnumerable<SelectListItem>)ViewData["status"]) %></p>
<% } %>
