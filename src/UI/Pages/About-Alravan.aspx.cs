/*
 * Renders a public page: on first load it puts a content text into the label and fills the master
 * page's banner repeater from banner queries keyed by FormId; postbacks keep what was rendered.
 */
using System;
using System.Data;
using System.Web;
using MVPClassLib.DataAccess;
public class UI_Pages_About_Alravan : BasePage
{
    AlravanMVP.General.CommonFunctions ObjComm = new AlravanMVP.General.CommonFunctions(new DataAccess("DBServer", "DBCredential"));

    protected System.Web.UI.WebControls.Label lblAboutContent;

    protected void Page_Init(object sender, EventArgs e)
    {
        // Set during Init so the BasePage login requirement is off before Load runs.
        RequireLogin = false;
    }

    #region "Page Events"
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FillData();
            FillBanner();
        }
    }
    #endregion

    #region "Methods"

    #region "Fill Data"
    private void FillData()
    {
        // Reads only the first row, so the content query must return at least one row.
        lblAboutContent.Text = ObjComm.GetPageContentText(FormId, 0).Rows[0]["ContentText"].ToString();
    }
    #endregion

    #region "Fill Banner"

    private void FillBanner()
    {
        System.Web.UI.WebControls.Repeater rpthomeBanner = (System.Web.UI.WebControls.Repeater)Master.FindControl("rpthomeBanner");
        System.Web.UI.HtmlControls.HtmlGenericControl DivBanner = (System.Web.UI.HtmlControls.HtmlGenericControl)Master.FindControl("demo");

        DataTable Banner = ObjComm.GetWebBanners(FormId, 0);
        // A single banner is bound directly; zero or several rows fall through to a second query.
        if (Banner.Rows.Count == 1)
        {
            // Clears the master's "demo" control ID so it no longer carries that ID.
            DivBanner.ID = null;
            rpthomeBanner.DataSource = Banner;
            rpthomeBanner.DataBind();

            // Items exist only after DataBind, so the image class is set here.
            foreach (System.Web.UI.WebControls.RepeaterItem item in rpthomeBanner.Items)
            {
                System.Web.UI.WebControls.Image img = (System.Web.UI.WebControls.Image)item.FindControl("Imgbanner");
                img.Attributes["Class"] = "newSlideimg";
            }
        }
        else
        {
            // FormId is passed as the second argument here, unlike the first query.
            rpthomeBanner.DataSource = ObjComm.GetWebBanners(9, FormId);
            rpthomeBanner.DataBind();
        }
    }
    #endregion

    #endregion

}
