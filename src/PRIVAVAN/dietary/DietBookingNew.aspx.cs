/*
 * Serves the diet booking list: on the first request it loads the bookings XML store into the
 * repeater, and on postbacks the repeater rebuilds from view state instead of being rebound. An
 * "EditRow" command from a row copies that row's hidden values into page-level hidden fields,
 * which render back to the browser with the response.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Dietary_DietBookingNew : System.Web.UI.Page
{
    protected Repeater RptrDietHistoryList;
    protected Repeater Repeater1;
    protected HtmlImage imgMinQty;
    protected HtmlImage imgPlusQty;
    protected HtmlGenericControl ulBascket;
    protected HtmlInputHidden hdnCancelActionFor;
    protected HtmlInputHidden hiddietslno;
    protected HtmlInputHidden hiddietchange;
    protected HtmlInputHidden hiddbddate;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Attached on every request, postbacks included, because a handler added in code does not
        // persist between requests, and the row command fires after Page_Load.
        RptrDietHistoryList.ItemCommand += RptrDietHistoryList_ItemCommand;
        if (!IsPostBack)
        {
            DataSet dsDietBooking = new DataSet();
            dsDietBooking.ReadXml(Server.MapPath("~/App_Data/DietBooking.xml"));
            RptrDietHistoryList.DataSource = dsDietBooking.Tables[0];
            RptrDietHistoryList.DataBind();
        }
    }

    protected void RptrDietHistoryList_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == "EditRow")
        {
            // Any other command name leaves all three page fields as they were, which is empty on
            // a fresh postback.
            hiddietslno.Value = ((HtmlInputHidden)e.Item.FindControl("hdndbslno")).Value;
            hiddietchange.Value = ((HtmlInputHidden)e.Item.FindControl("hdndietchange")).Value;
            hiddbddate.Value = ((HtmlInputHidden)e.Item.FindControl("hdndietDate")).Value;
        }
    }
}
