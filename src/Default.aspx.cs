/*
 * Passes requests for this page to ASP.NET MVC: the path is rewritten to the application root,
 * MvcHttpHandler processes the request, and the original path is restored afterward.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace WebApplication
{
    public partial class _default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var url = Request.Path;
            // The MVC handler routes by path, so it handles this request as one for the
            // application root.
            System.Web.HttpContext.Current.RewritePath(Request.ApplicationPath, false);
            System.Web.IHttpHandler httpHandler = new System.Web.Mvc.MvcHttpHandler();
            httpHandler.ProcessRequest(System.Web.HttpContext.Current);
            // Restores the saved path so later stages of the request see the original path.
            System.Web.HttpContext.Current.RewritePath(url, false);
        }
    }
}
