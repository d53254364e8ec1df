/*
 * Points a data source at the tour row whose tid equals the id query-string value, re-set on every
 * load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Default4 : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        SqlDataSource1.SelectCommand = "SELECT * FROM [tour] where tid=@tid";
        // Clearing first leaves tid as the only select parameter.
        SqlDataSource1.SelectParameters.Clear();
        SqlDataSource1.SelectParameters.Add(new QueryStringParameter("tid", "id"));
    }
}
