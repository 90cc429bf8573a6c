namespace ASP
{
    public partial class _Page_Views_Shared__IconList_cshtml
    {
        /// <summary>
        /// The icon choices for a menu entry's IKON: each font-awesome class with its icon.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("<ul");

WriteLiteral(" class=\"list-unstyled icon-list\"");

WriteLiteral(">\r\n");

foreach (var ikon in new[] { "fa fa-home", "fa fa-users", "fa fa-book", "fa fa-calendar", "fa fa-file-text", "fa fa-medkit", "fa fa-graduation-cap", "fa fa-cog" })
{
WriteLiteral("    <li><i");

WriteLiteral(" class=\"");

Write(ikon);

WriteLiteral("\"></i> ");

Write(ikon);

WriteLiteral("</li>\r\n");

}
WriteLiteral("</ul>\r\n");

        }
    }
}
