#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web.WebPages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage
    {
        public _Page_Views__ViewStart_cshtml()
        {
        }
        public override void Execute()
        {

            Layout = "~/Views/Shared/_Layout.cshtml";

        }
    }
}
#pragma warning restore 1591
