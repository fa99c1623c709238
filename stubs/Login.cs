// Stand-in for the larger program's sign-in page, Login.aspx, which is not part of this project.
// GET shows a form for the user code, company code and financial year; POST puts them in the
// session values that the asset register page reads and sends the user there. It checks no
// password: the sign-in service is not rebuilt here.
using System.Web;
using System.Web.SessionState;

namespace sybevan
{
    public class Login : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            if (context.Request.HttpMethod == "POST")
            {
                context.Session["EmpCode"] = context.Request.Form["EmpCode"];
                context.Session["comcode"] = context.Request.Form["comcode"];
                context.Session["FinYear"] = context.Request.Form["FinYear"];
                context.Response.Redirect("assetregisteredit.aspx");
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html>\n<html>\n<head><title>Sign in</title></head>\n<body>\n" +
                "<form method=\"post\" action=\"Login.aspx\">\n" +
                "<p><label>User code <input name=\"EmpCode\" /></label></p>\n" +
                "<p><label>Company code <input name=\"comcode\" /></label></p>\n" +
                "<p><label>Financial year <input name=\"FinYear\" /></label></p>\n" +
                "<p><input type=\"submit\" value=\"Sign in\" /></p>\n" +
                "</form>\n</body>\n</html>\n");
        }
    }
}
