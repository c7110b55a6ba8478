/*
 * Gives the delete page's code-behind class an Oracle operation helper and a mailer, both created
 * anew with each page instance, so with each request.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using ClosedXML.Excel;
using System.Data.SqlClient;
using sybevan.com.utility;

namespace sybevan
{
    public partial class assetregisterdelete : System.Web.UI.Page
    {
        private OracleOperation _objOp = new OracleOperation();
        GeneralOperation ObjGenSql;
        sybevanMailer _objmailer = new sybevanMailer();

    }
}
