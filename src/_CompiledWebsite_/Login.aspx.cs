/*
 * Flags the session as a mobile device and hands the request on the server to Login.aspx with
 * Mobile=Y, passing the query string along only when both uId and tkn are present.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;

public class MobilePages_Default : FT.BasePageUI, IRequiresSessionState
{
    protected HtmlForm frmMLogin;

    protected void Page_Load(object sender, EventArgs e)
    {
        string passThroughQuery = string.Empty;
        if (!string.IsNullOrEmpty(Request.QueryString["uId"]) && !string.IsNullOrEmpty(Request.QueryString["tkn"]))
        {
            // For example, ?uId=5&tkn=x becomes ~/Login.aspx?Mobile=Y&uId=5&tkn=x.
            passThroughQuery = "&" + Request.QueryString.ToString();
        }
        string targetUrl = "~/Login.aspx?Mobile=Y" + passThroughQuery;
        // Clears the tablet flag so it is not left set alongside the mobile flag.
        FT.SessionManager.RemoveSession("IsTabDevice");
        FT.SessionManager.AddSession("IsMobileDevice", true);
        // With preserveForm false, the original query and form values are dropped, so only
        // passThroughQuery carries them forward.
        Server.Transfer(targetUrl, false);
    }
}
