/*
 * Declares the page class for the Index view, a WebViewPage whose model is typed only as object,
 * and gives it a typed handle to the running application object. The #line directives tie the
 * using directives to lines of Index.cshtml, so errors and debugging point into the view file
 * rather than here.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.ComponentModel.DataAnnotations;
    
    #line 1 "..\..\Views\Index\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Index\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Index\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Index\Index.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Index\Index.cshtml"
    using System.Web.Caching;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Index\Index.cshtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Index\Index.cshtml"
    using System.Web.Profile;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Index\Index.cshtml"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    
    #line 15 "..\..\Views\Index\Index.cshtml"
    using BussinessLogicLayer.AcademicModel;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Views\Index\Index.cshtml"
    using BussinessLogicLayer.Indexes;
    
    #line default
    #line hidden
    using global::SelrevexWebiste.Controllers;
    using global::SelrevexWebiste.ViewModels;
    
    public partial class _Page_Views_Index_Index_cshtml : System.Web.Mvc.WebViewPage<object> {
        /// <summary>
        /// Does no work itself; all setup of the page is left to the WebViewPage base class.
        /// </summary>
        public _Page_Views_Index_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // The explicit cast throws InvalidCastException if the current application object
                // is of some other type, and yields null if there is none.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
    }
}
