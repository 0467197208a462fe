/*
 * Base page class exposing the request's FormId, which is zero when absent.
 */
using System;
public class BasePage : System.Web.UI.Page
{
    public bool RequireLogin;

    public int FormId
    {
        get { return Convert.ToInt32(Request["FormId"]); }
    }
}
