<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<IEnumerable<PriraVik.DataModel.Content>>" %>
<%
    const int pageSize = 10;
    List<PriraVik.DataModel.Content> contents = Model.ToList();
    int pages = Math.Max(1, (contents.Count + pageSize - 1) / pageSize);
    int page;
    if (!int.TryParse(Request.QueryString["page"], out page) || page < 1) { page = 1; }
    page = Math.Min(page, pages);
    bool pageInput = (bool)ViewData["pageInput"], nextPrevious = (bool)ViewData["nextPrevious"], numeric = (bool)ViewData["numeric"];
    Func<int, string> pageUrl = n => Url.Action("Index", new { page = n, pageInput, nextPrevious, numeric });
%>
<!DOCTYPE html>
<html>
<head>
    <title>Contents</title>
</head>
<body>
    <table>
        <tr><th>ID</th><th>Data</th><th>Language</th><th>Terminology</th><th>Updated</th><th>User</th><th>Status</th></tr>
        <% foreach (PriraVik.DataModel.Content content in contents.Skip((page - 1) * pageSize).Take(pageSize)) { %>
        <tr>
            <td><a href="<%: Url.Action("AjaxContentEditForm", new { id = content.ID, redirectTo = Request.RawUrl }) %>"><%: content.ID %></a></td>
            <td><%: content.Data %></td>
            <td><%: content.LanguageID %></td>
            <td><%: content.TerminologyID %></td>
            <td><%: content.Updated %></td>
            <td><%: content.UserID %></td>
            <td><%: content.StatusID %></td>
        </tr>
        <% } %>
    </table>
    <div class="pager">
        <% if (nextPrevious && page > 1) { %><a href="<%: pageUrl(page - 1) %>">Previous</a><% } %>
        <% if (numeric) { for (int n = 1; n <= pages; n++) { %>
            <% if (n == page) { %><span><%: n %></span><% } else { %><a href="<%: pageUrl(n) %>"><%: n %></a><% } %>
        <% } } %>
        <% if (nextPrevious && page < pages) { %><a href="<%: pageUrl(page + 1) %>">Next</a><% } %>
        <% if (pageInput) { %>
        <form method="get" action="<%: Url.Action("Index") %>">
            <input type="hidden" name="pageInput" value="<%: pageInput %>" />
            <input type="hidden" name="nextPrevious" value="<%: nextPrevious %>" />
            <input type="hidden" name="numeric" value="<%: numeric %>" />
            Page <input type="text" name="page" value="<%: page %>" size="3" /> of <%: pages %>
            <input type="submit" value="Go" />
        </form>
        <% } %>
    </div>
</body>
</html>
