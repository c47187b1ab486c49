#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.WebPages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Index/Index.cshtml")]
    public partial class _Page_Views_Index_Index_cshtml
    {
        public override void Execute()
        {
WriteLiteral("<section");

WriteLiteral(" class=\"about-header\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                <h1");

WriteLiteral(" class=\"title\"");

WriteLiteral(">Home</h1>\r\n                <ul");

WriteLiteral(" class=\"breadcrumb\"");

WriteLiteral(">\r\n                    <li>Home</li>\r\n                    <li><a");

WriteLiteral(" href=\"/Index/gallerySap\"");

WriteLiteral(">Gallery</a></li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n");

        }
    }
}
#pragma warning restore 1591
