/*
 * Shows the settings of one password strength policy on a help page. Page_Load reads a single
 * policy row from the database named by the ConnectionString entry. The row is chosen either
 * directly by the PasswordStrengthPolicyID query value or through the PasswordLists row named by
 * PasswordListID. Its counts, weightings and flags are copied into the page's labels and images.
 * The protected fields are the page's server controls, created from the markup before Load fires,
 * and here they are only written to.
 */
using System;
using System.Data.SqlClient;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class help_passwordstrength : System.Web.UI.Page {

    /// <summary>
    /// Every column is selected under the alias p, so this one prefix serves both the lookup by
    /// policy id and the join through PasswordLists, and the reader can take columns by name either
    /// way.
    /// </summary>
    private const string SelectPolicy = "SELECT p.* FROM PasswordStrengthPolicies p";

    protected HtmlHead Head1;
    protected Literal litHead;
    protected RadCodeBlock RadCodeBlock2;
    protected HtmlForm form1;
    protected RadScriptManager RadScriptManager1;
    protected RadAjaxPanel MainPanel;
    protected Image Image2;
    protected RadCodeBlock RadCodeBlock1;
    protected Label Label1;
    protected Label Label2;
    protected Label Label3;
    protected Label Label4;
    protected Label Label5;
    protected Label Label6;
    protected Image PasswordComplianceStrengthImage;
    protected Image ComplianceMandatoryImage;
    protected Label Label7;
    protected Label Label8;
    protected Label Label9;
    protected Label Label10;
    protected LinkButton Button2;

    public help_passwordstrength() {
        // The page class turns SupportAutoEvents off, so Page_Load is wired here.
        this.Load += new EventHandler(this.Page_Load);
    }

    protected void Page_Load(object sender, EventArgs e) {
        using (SqlConnection connection = new SqlConnection(WebConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString)) {
            SqlCommand command = new SqlCommand(SelectPolicy + " WHERE p.PasswordStrengthPolicyID = @ID", connection);
            string id = Request.QueryString["PasswordStrengthPolicyID"];
            // An empty value counts as missing, so ?PasswordStrengthPolicyID=&PasswordListID=300
            // still finds the policy through list 300.
            if (string.IsNullOrEmpty(id)) {
                command.CommandText = SelectPolicy + " INNER JOIN PasswordLists l ON l.PasswordStrengthPolicyID = p.PasswordStrengthPolicyID WHERE l.PasswordListID = @ID";
                id = Request.QueryString["PasswordListID"];
            }
            command.Parameters.AddWithValue("@ID", id);
            connection.Open();
            using (SqlDataReader reader = command.ExecuteReader()) {
                // Only the first row is used; when no row matches, the labels and images keep
                // whatever the markup gave them.
                if (reader.Read()) {
                    this.Label1.Text = reader["MinLowerCase"].ToString();
                    this.Label2.Text = reader["MinUpperCase"].ToString();
                    this.Label3.Text = reader["MinNumeric"].ToString();
                    this.Label4.Text = reader["MinSymbols"].ToString();
                    this.Label5.Text = reader["PreferredLength"].ToString();
                    // The cast needs RequireUpperAndLower to come back as a non-null bit; a DBNull
                    // or any other type throws InvalidCastException here, and the same holds for
                    // ComplianceMandatory below.
                    this.Label6.Text = (bool)reader["RequireUpperAndLower"] ? "Yes" : "No";
                    this.Label7.Text = reader["LengthWeighting"].ToString();
                    this.Label8.Text = reader["NumericWeighting"].ToString();
                    this.Label9.Text = reader["CasingWeighting"].ToString();
                    this.Label10.Text = reader["SymbolWeighting"].ToString();
                    // A ComplianceStrength of 5 gives ~/images/pstrength5_l.png, which the Image
                    // control renders relative to the page, as ../images/pstrength5_l.png under
                    // /help/; the mandatory images below use a site-rooted path instead.
                    this.PasswordComplianceStrengthImage.ImageUrl = "~/images/pstrength" + reader["ComplianceStrength"] + "_l.png";
                    this.ComplianceMandatoryImage.ImageUrl = (bool)reader["ComplianceMandatory"] ? "/images/yes.png" : "/images/no.png";
                }
            }
        }
    }
}
