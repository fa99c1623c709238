/*
 * Runs the asset register update page. On first load it fills the Building list with branches tied
 * to the signed-in user, fills the Floor list for the first building, and shows that building's
 * active assets in GridView2. Changing the building refills the floors, selecting a GridView2 row
 * copies its details into labels, and Show Data writes the chosen building name and floor onto
 * that asset. Each query method runs its SELECT once to see whether rows exist and keeps the SQL
 * text in ViewState only when they do; the matching fill method then runs it again to bind the
 * grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Web.Mail;




using MySql.Data.MySqlClient;
using AjaxControlToolkit;



namespace sybevan
{
    public partial class assetregisteredit : System.Web.UI.Page
    {
        /// <summary>
        /// Rebuilt in Page_Load on every request; every database method opens its own connection
        /// from it.
        /// </summary>
        string connetionString;

        /// <summary>
        /// Comma-separated branch IDs built by GetBuildingID, such as 4,7,9; empty when the user
        /// has none.
        /// </summary>
        string custBranchID;

        /// <summary>
        /// SQL text copied from ViewState by the fill methods; a new page object serves each
        /// request, so this field does not carry over.
        /// </summary>
        string reportstr = "";
        /// <summary>
        /// Shared by FillBldgInstalled, FillFloorInstalled and GetBuildingID; the grid query
        /// methods declare a local of the same name instead.
        /// </summary>
        string strSql;

        protected void Page_Load(object sender, EventArgs e)
        {
            // A typeanonymous value of D sends the user to the login page, and Response.Redirect
            // ends the request there, so nothing below runs for that user.
            if (Convert.ToString(Session["typeanonymous"]) == "D")
            {
                Response.Redirect("Login.aspx");
           }
           

            // Requires comcode and FinYear in session, since ToString on a missing key throws
            // NullReferenceException. It runs on postbacks too, because fields do not survive
            // between requests.
            connetionString = dbConnection.dynConnectionString(Session["comcode"].ToString(), Session["FinYear"].ToString(), MIS.ConstSession.SqlServerName, MIS.ConstSession.SqlServerUser, MIS.ConstSession.SqlServerPassword);

            if (!IsPostBack)
            {

                FillBldgInstalled(ddlBldgInstalled);
                ddlBldgInstalled.SelectedIndex = 0;
                // Setting SelectedIndex in code raises no event, so the handler is called directly
                // to load the floors of the first building.
                ddlBldgInstalled_SelectedIndexChanged(sender, e);
         

                // Lists every active asset of the building, whatever its floor.
                FillGrid1();

                GridView2.Visible = true;
                
                MultiView1.ActiveViewIndex = 0;
            }
        }

        /// <summary>
        /// Binds GridView2 to the active assets of the selected building. forGrid1 decides first:
        /// with no rows it stores the empty literal and this method returns without binding,
        /// leaving the grid as it was; otherwise the same SQL runs again with the building ID as
        /// its one parameter.
        /// </summary>
        private void FillGrid1()
        {
            forGrid1();
            // The test compares references; it matches because forGrid1 stores the interned empty
            // literal and ViewState returns that same object within the request.
            if (ViewState["reportstr"] == "")
            {
                return;
            }
            else
            {
                reportstr = ViewState["reportstr"].ToString();
            }
            {
                OleDbConnection conn = new OleDbConnection(connetionString);
                conn.Close();
                conn.Open();

                OleDbDataAdapter cmdd;
                OleDbCommand scustomer;

                scustomer = new OleDbCommand(reportstr, conn);
                // OleDb binds the ? markers by position, not by name, so parameters must be added
                // in the order the markers appear in reportstr.
                scustomer.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
                cmdd = new OleDbDataAdapter(scustomer);

                DataSet ds = new DataSet();
                cmdd.Fill(ds);
                
                GridView2.DataSource = ds;
                GridView2.DataBind();
                conn.Close();
            }
        }

        /// <summary>
        /// Same as FillGrid1 but binds GridView1 and also filters by floor, through forGrid.
        /// </summary>
        private void FillGrid()
        {
            forGrid();
            if (ViewState["reportstr"] == "")
            {
                return;
            }
            else
            {
                reportstr = ViewState["reportstr"].ToString();
            }
            {
                OleDbConnection conn = new OleDbConnection(connetionString);
                conn.Close();
                conn.Open();

                OleDbDataAdapter cmdd;
                OleDbCommand scustomer;

                scustomer = new OleDbCommand(reportstr, conn);
                scustomer.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
                // Convert.ToString of the selected ListItem gives its text, or an empty string
                // when the Floor list has no selection, in which case only rows with an empty
                // floor match.
                scustomer.Parameters.AddWithValue("?", Convert.ToString(ddlFloorInstalled.SelectedItem));
                cmdd = new OleDbDataAdapter(scustomer);

                DataSet ds = new DataSet();
                cmdd.Fill(ds);

                GridView1.DataSource = ds;
                GridView1.DataBind();
                conn.Close();
            }
        }

        /// <summary>
        /// Probes for active assets on the chosen building and floor. Rows whose asset_status trims
        /// and lowercases to inactive are left out, and so are rows with a null status, because the
        /// &lt;&gt; test is not true for null. It leaves the SQL text in reportstr and ViewState,
        /// or empty strings when no row matches.
        /// </summary>
        private void forGrid()
        {

            // Cleared first, so if the query throws no SQL from an earlier call remains in
            // ViewState.
            ViewState["reportstr"] = "";
            OleDbConnection conn = new OleDbConnection(connetionString);
            conn.Close();
            conn.Open();

            OleDbDataAdapter da;

            DataSet ds;

            string strSql;


            strSql = "select * from assetregister where  installed_bmbid = ? and installed_floor=? and  ltrim(rtrim(lcase(asset_status))) <> 'inactive'  order by id Asc";
            da = new OleDbDataAdapter(strSql, conn);
            da.SelectCommand.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
            da.SelectCommand.Parameters.AddWithValue("?", Convert.ToString(ddlFloorInstalled.SelectedItem));

            ds = new DataSet();
            da.Fill(ds);
            conn.Close();

            if (ds.Tables[0].Rows.Count > 0)
            {
                reportstr = strSql;
                ViewState["reportstr"] = strSql;
            }
            else
            {
                reportstr = "";
                ViewState["reportstr"] = "";
            }

        }

        /// <summary>
        /// Building-only version of forGrid, used by FillGrid1, with the same status rule and a
        /// single parameter.
        /// </summary>
        private void forGrid1()
        {

            ViewState["reportstr"] = "";
            OleDbConnection conn = new OleDbConnection(connetionString);
            conn.Close();
            conn.Open();

            OleDbDataAdapter da;

            DataSet ds;

            string strSql;


            strSql = "select * from assetregister where  installed_bmbid = ? and ltrim(rtrim(lcase(asset_status))) <> 'inactive'  order by id Asc";
            da = new OleDbDataAdapter(strSql, conn);
            da.SelectCommand.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);

            ds = new DataSet();
            da.Fill(ds);
            conn.Close();

            if (ds.Tables[0].Rows.Count > 0)
            {
                reportstr = strSql;
                ViewState["reportstr"] = strSql;
            }
            else
            {
                reportstr = "";
                ViewState["reportstr"] = "";
            }

            
        }

        /// <summary>
        /// This runs for every row, the header included, so columns 3 and 4 stay visible whatever
        /// the markup sets. The pager row has a single cell and is left as it is.
        /// </summary>
        protected void GridView1_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.Cells.Count > 4)
            {
                e.Row.Cells[3].Visible = true;
                e.Row.Cells[4].Visible = true;
            }
        }

 

        /// <summary>
        /// Loads the list passed in, which hides the page field of the same name, with branches
        /// that are in use, marked building-only, and whose user name matches the session EmpCode.
        /// Text is the branch name and value its ID. The stored name is trimmed and lowercased and
        /// the session value only lowercased, so AB12 matches a stored ' ab12 ', but a session
        /// value with surrounding spaces matches nothing.
        /// </summary>
        public void FillBldgInstalled(DropDownList ddlBldgInstalled)
        {

            // Cleared first so a repeated call does not duplicate items.
            ddlBldgInstalled.Items.Clear();

            OleDbConnection Conn = new OleDbConnection(connetionString);
            Conn.Close();
            Conn.Open();

            OleDbCommand bmCmd;

            strSql = "select ID,branch FROM branchmaster where ltrim(rtrim(lcase(Inuse)))='y' and ltrim(rtrim(lcase(buildingonly)))='y' and ltrim(rtrim(lcase([username])))=? " +
                     " order by ID";

            bmCmd = new OleDbCommand(strSql, Conn);
            bmCmd.Parameters.AddWithValue("?", Session["EmpCode"].ToString().ToLower());
            OleDbDataReader bmdr = bmCmd.ExecuteReader();
            if (bmdr.HasRows == true)
            {
                while (bmdr.Read())
                {

                    ddlBldgInstalled.Items.Add(new ListItem(bmdr["branch"].ToString(), bmdr["ID"].ToString()));

                }
            }
            bmdr.Close();
            Conn.Close();
        }


        /// <summary>
        /// Loads each distinct floor of the branch selected in the page's Building list, from
        /// buildingmaster rows whose building_inuse trims and lowercases to yes, ordered by floor.
        /// The branch comes from the ddlBldgInstalled field, not from the parameter; each item's
        /// value and text are the floor itself.
        /// </summary>
        public void FillFloorInstalled(DropDownList ddlFloorInstalled)
        {

            ddlFloorInstalled.Items.Clear();

            OleDbConnection Conn = new OleDbConnection(connetionString);
            Conn.Close();
            Conn.Open();

            OleDbCommand bmCmd;

            strSql = "select distinct(floor) as floor FROM buildingmaster where ltrim(rtrim(lcase(building_inuse)))='yes'" +
                " and branch_id = ?" +
                     " order by floor ";

            bmCmd = new OleDbCommand(strSql, Conn);
            bmCmd.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
            OleDbDataReader bmdr = bmCmd.ExecuteReader();
            if (bmdr.HasRows == true)
            {
                while (bmdr.Read())
                {

                    ddlFloorInstalled.Items.Add(new ListItem(bmdr["floor"].ToString(),bmdr["floor"].ToString()));

                }
            }
            bmdr.Close();
            Conn.Close();
        }

        /// <summary>
        /// Refills the floors only; neither grid is rebound, so GridView2 keeps the previous
        /// building's assets until paging or btnClose_Click refills it.
        /// </summary>
        protected void ddlBldgInstalled_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillFloorInstalled(ddlFloorInstalled);
        }

        protected void rowCommit(object sender, GridViewCommandEventArgs e)
        {

        }

        /// <summary>
        /// Abandons the session before redirecting, so values such as comcode and EmpCode are gone
        /// on the next request.
        /// </summary>
        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("Login.aspx");
        }

        /// <summary>
        /// The date columns pass the text that Eval made with "{0: dd/MM/yyyy}", such as
        /// " 05/03/2024", or "" for a null date. The grid shows it without the leading space.
        /// </summary>
        protected string LocalDateTime(object date)
        {
            return Convert.ToString(date).Trim();
        }

        /// <summary>
        /// Collects the IDs of in-use branches whose trimmed user name equals userid, ordered by
        /// branch name, into custBranchID as a comma list. Example: IDs 4, 7 and 9 give 4,7,9, and
        /// no rows give an empty string. Neither side is lowercased here, unlike FillBldgInstalled,
        /// so the match follows the database's own comparison rules.
        /// </summary>
        public void GetBuildingID(string userid)
        {
            int iCnt = 0;
            custBranchID = "";
            OleDbConnection Conn = new OleDbConnection(connetionString);
            Conn.Close();
            Conn.Open();

            OleDbCommand agCmd;
            strSql = "select * from branchmaster where ltrim(rtrim([username]))= ? and ltrim(rtrim(lcase(Inuse)))='y' order by branch";
            agCmd = new OleDbCommand(strSql, Conn);
            // A null userid is sent as an empty string, which only matches blank user names.
            agCmd.Parameters.AddWithValue("?", userid ?? "");

            OleDbDataReader res;
            res = agCmd.ExecuteReader();

            while (res.Read())
            {
                // The first ID starts the list and each later ID follows a comma, so the string
                // has no leading or trailing comma.
                if (iCnt == 0)
                {
                    custBranchID = res["ID"].ToString();
                }
                else
                {
                    custBranchID = custBranchID + "," + res["ID"].ToString();
                }
                iCnt = iCnt + 1;
            }
            Conn.Close();
        }


        /// <summary>
        /// Writes the Building list's text and the Floor list's text, uppercased and trimmed, to
        /// installed_bmname and installed_rmno of the asset selected in GridView2. Example: a
        /// building ' North Block ' and floor ground are saved as NORTH BLOCK and GROUND. Neither
        /// grid is rebound afterwards, so GridView2 shows the old values until it is refilled.
        /// </summary>
        protected void btnShow_Click(object sender, EventArgs e)
        {
            // With no asset selected in GridView2 there is nothing to update.
            if (GridView2.SelectedRow == null)
            {
                return;
            }

           OleDbConnection Conn = new OleDbConnection(connetionString);
           Conn.Close();
           Conn.Open();
           OleDbCommand cmd1;

            // Left keeps the first 40 characters, after both values are uppercased and trimmed:
            // building name and floor text lose anything past 40. With no floor in the list the
            // floor is saved blank.
            strSql = "Update assetregister Set " +
                      " installed_bmname  = Left(?,40)," +
                      " installed_rmno  = Left(?,40)" +
                      " where id = ?";

            cmd1 = new OleDbCommand(strSql, Conn);
            // The Building list must have a selection, as ToString on a null SelectedItem throws,
            // while the floor goes through Convert.ToString and becomes empty instead.
            cmd1.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedItem.ToString().ToUpper().Trim());
            cmd1.Parameters.AddWithValue("?", Convert.ToString(ddlFloorInstalled.SelectedItem).ToUpper().Trim());
            // Cell 13 must hold the asset's numeric id; Convert.ToInt32 throws FormatException on
            // any non-numeric text.
            cmd1.Parameters.AddWithValue("?", Convert.ToInt32(GridView2.SelectedRow.Cells[13].Text));
            cmd1.ExecuteNonQuery();
            Conn.Close();

        }

        /// <summary>
        /// Sets the popup's ID, target, panel, background class and OK control again, then Hide
        /// closes it on the response to this postback.
        /// </summary>
        protected void btnclose_Click(object sender, EventArgs e)
        {
            adjModalPopup.ID = "B";
            adjModalPopup.TargetControlID = "lblModalpop";
            adjModalPopup.PopupControlID = "Panel1";
            adjModalPopup.BackgroundCssClass = "modalBackground";
            adjModalPopup.OkControlID = "ButtonOk";
            adjModalPopup.Hide();

        }

        /// <summary>
        /// Refills GridView1 through FillGrid, then sets the new page and binds again so that page
        /// is shown; clicking page 3, for instance, gives NewPageIndex 2.
        /// </summary>
        protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            FillGrid();
            GridView1.PageIndex = e.NewPageIndex;
            GridView1.DataBind();
        }

        /// <summary>
        /// Refills GridView2 with the building's active assets on every floor, dropping the floor
        /// filter that GridView2 paging applies.
        /// </summary>
        protected void btnClose_Click(object sender, EventArgs e)
        {
            FillGrid1();
            GridView2.Visible = true;
            GridView2.DataBind();
        }

        protected void GridView1_SelectedIndexChanged(object sender, EventArgs e)
        {

            // With no building chosen, the modal popup is shown and the detail labels are left
            // unchanged.
            if (ddlBldgInstalled.SelectedValue == "")
            {
                adjModalPopup.ID = "B";
                adjModalPopup.TargetControlID = "lblModalpop";
                adjModalPopup.PopupControlID = "Panel1";
                adjModalPopup.BackgroundCssClass = "modalBackground";
                adjModalPopup.CancelControlID = "b";
                adjModalPopup.Show();
                return;
            }

            // Hides the id label; the detail labels below come from fixed cells of the selected
            // GridView1 row, so its columns must keep door number at 7, item nature at 6, building
            // at 3 and section at 18.
            lblid.Visible = false;


            lbldoorNo.Text = "Door No : " + GridView1.SelectedRow.Cells[7].Text;
            lblitem_type.Text = "Item Nature : " + GridView1.SelectedRow.Cells[6].Text;
            lbllocatedbm.Text = "Located Building : " + GridView1.SelectedRow.Cells[3].Text;
            lblsectname.Text = "Section Name : " + GridView1.SelectedRow.Cells[18].Text;

        }

        /// <summary>
        /// GridView2 version of FillGrid: active assets of the chosen building and floor, used when
        /// GridView2 changes page.
        /// </summary>
        private void FillGrid3()
        {
            forGridA();
            if (ViewState["reportstr"] == "")
            {
                return;
            }
            else
            {
                reportstr = ViewState["reportstr"].ToString();
            }
            {
                OleDbConnection conn = new OleDbConnection(connetionString);
                conn.Close();
                conn.Open();

                OleDbDataAdapter cmdd;
                OleDbCommand scustomer;

                scustomer = new OleDbCommand(reportstr, conn);
                scustomer.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
                scustomer.Parameters.AddWithValue("?", Convert.ToString(ddlFloorInstalled.SelectedItem));
                cmdd = new OleDbDataAdapter(scustomer);

                DataSet ds = new DataSet();
                cmdd.Fill(ds);

                GridView2.DataSource = ds;
                GridView2.DataBind();
                conn.Close();
            }
        }

        /// <summary>
        /// Runs the same query as forGrid and writes the same ViewState key, so whichever probe ran
        /// last decides what the following fill method reads.
        /// </summary>
        private void forGridA()
        {

            ViewState["reportstr"] = "";
            OleDbConnection conn = new OleDbConnection(connetionString);
            conn.Close();
            conn.Open();

            OleDbDataAdapter da;

            DataSet ds;

            string strSql;


            strSql = "select * from assetregister where  installed_bmbid = ? and installed_floor=? and  ltrim(rtrim(lcase(asset_status))) <> 'inactive'  order by id Asc";
            da = new OleDbDataAdapter(strSql, conn);
            da.SelectCommand.Parameters.AddWithValue("?", ddlBldgInstalled.SelectedValue);
            da.SelectCommand.Parameters.AddWithValue("?", Convert.ToString(ddlFloorInstalled.SelectedItem));

            ds = new DataSet();
            da.Fill(ds);
            conn.Close();

            if (ds.Tables[0].Rows.Count > 0)
            {
                reportstr = strSql;
                ViewState["reportstr"] = strSql;
            }
            else
            {
                reportstr = "";
                ViewState["reportstr"] = "";
            }

        }

        /// <summary>
        /// Pages GridView2 through the building-and-floor query, so after paging it lists only the
        /// chosen floor, unlike the building-wide list from Page_Load. It also switches MultiView1
        /// to its second view and makes the grid visible again after GridView2_SelectedIndexChanged
        /// may have hidden it.
        /// </summary>
        protected void GridView2_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            FillGrid3();
            GridView2.PageIndex = e.NewPageIndex;
            GridView2.DataBind();
            MultiView1.ActiveViewIndex = 1;
            GridView2.Visible = true;
        }

        protected void GridView2_SelectedIndexChanged(object sender, EventArgs e)
        {


            // Both a building and a floor are needed; otherwise the popup is shown and GridView2
            // is hidden until paging or btnClose_Click shows it again.
            if (ddlBldgInstalled.SelectedValue == "" || Convert.ToString(ddlFloorInstalled.SelectedItem) == "")
            {
                adjModalPopup.ID = "C";
                adjModalPopup.TargetControlID = "lblModalpop";
                adjModalPopup.PopupControlID = "Panel1";
                adjModalPopup.BackgroundCssClass = "modalBackground";
                adjModalPopup.CancelControlID = "b";
                adjModalPopup.Show();
                GridView2.Visible = false;
                return;
            }

            // Shows the asset id from cell 13 in lblid; btnShow_Click reads the id from the
            // selected row's cell again rather than from this label.
            lblid.Text = GridView2.SelectedRow.Cells[13].Text;
            lbldoorNo.Text = "Door No : " + GridView2.SelectedRow.Cells[7].Text;
            lblitem_type.Text = "Item Nature : " + GridView2.SelectedRow.Cells[6].Text;


            lbllocBuilding.Text = "Located Building : " + GridView2.SelectedRow.Cells[3].Text;
            // The floor from cell 18 is shown without a caption, and the section comes from cell
            // 16 here, while GridView1 takes its section from cell 18.
            lblLocFloor.Text = GridView2.SelectedRow.Cells[18].Text ;
            lblsectalloc.Text = "Section Name : " + GridView2.SelectedRow.Cells[16].Text;
            
        }

    }
}
