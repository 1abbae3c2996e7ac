/*
 * Requests the page over HTTP after writing a policy and, where needed, a password list straight
 * into the site's database, then checks the rendered HTML. Every numeric column of a policy is
 * derived from its id, so one helper can predict all the labels from the id alone.
 */
using System.Text.RegularExpressions;
using Xunit;

public class PageTests {

    /// <summary>
    /// The tests expect this text only when the policy is chosen by id, and SetForList only when it
    /// is reached through a password list.
    /// </summary>
    const string Selected = "Below are the specifics for the Password Strength Policy you selected.";
    const string SetForList = "Below are the specifics for the Password Strength Policy which is set for this Password List.";

    /// <summary>
    /// Site.AddPolicy stores id+1 to id+5 for the values shown in Label1 to Label5 and id+6 to id+9
    /// for the weightings in Label7 to Label10. Label6 holds the Yes/No flag, so it is skipped and
    /// the second loop subtracts one. For id 100 this expects 101 in Label1, 105 in Label5, 106 in
    /// Label7 and 109 in Label10.
    /// </summary>
    static void AssertPolicy(string page, int id) {
        for (int label = 1; label <= 5; label++) {
            Assert.Contains("<span id=\"Label" + label + "\">" + (id + label) + "</span>", page);
        }
        for (int label = 7; label <= 10; label++) {
            Assert.Contains("<span id=\"Label" + label + "\">" + (id + label - 1) + "</span>", page);
        }
    }

    [Fact]
    public void PolicyByIdShowsItsSettings() {
        Site.AddPolicy(100, 5, true, true);
        string page = Site.Get("/help/PasswordStrength.aspx?PasswordStrengthPolicyID=100");
        Assert.Contains("&nbsp;Password Strength Policy</div>", page);
        Assert.Contains(">Close</a>", page);
        Assert.Contains(Selected, page);
        Assert.DoesNotContain(SetForList, page);
        AssertPolicy(page, 100);
        Assert.Contains("<span id=\"Label6\">Yes</span>", page);
        // The ~/ image path comes back as ../images/... because the page sits under /help/, while
        // the mandatory image keeps its rooted /images/ path.
        Assert.Matches("id=\"PasswordComplianceStrengthImage\"[^>]* src=\"../images/pstrength5_l.png\"", page);
        Assert.Matches("id=\"ComplianceMandatoryImage\"[^>]* src=\"/images/yes.png\"", page);
    }

    [Theory]
    [InlineData("PasswordListID=300")]
    [InlineData("PasswordStrengthPolicyID=&PasswordListID=300")]
    public void PasswordListShowsItsPolicy(string query) {
        Site.AddPolicy(220, 3, true, true);
        Site.AddPasswordList(300, 220);
        string page = Site.Get("/help/PasswordStrength.aspx?" + query);
        Assert.Contains(SetForList, page);
        Assert.DoesNotContain(Selected, page);
        AssertPolicy(page, 220);
    }

    [Fact]
    public void PolicyThatIsNotMandatoryShowsNo() {
        Site.AddPolicy(400, 1, false, false);
        string page = Site.Get("/help/PasswordStrength.aspx?PasswordStrengthPolicyID=400");
        Assert.Contains("<span id=\"Label6\">No</span>", page);
        Assert.Matches("src=\"../images/pstrength1_l.png\"", page);
        Assert.Matches("id=\"ComplianceMandatoryImage\"[^>]* src=\"/images/no.png\"", page);
    }

    [Fact]
    public void EveryLinkedFileIsServed() {
        Site.AddPolicy(500, 4, true, true);
        string page = Site.Get("/help/PasswordStrength.aspx?PasswordStrengthPolicyID=500");
        // The regex takes src and href values that start with / or ../ and drops the leading ..,
        // so ../images/pstrength4_l.png is fetched as /images/pstrength4_l.png. Site.Get throws on
        // any error status, so a missing file fails the test. The count check keeps a regex that
        // matches nothing from passing.
        MatchCollection links = Regex.Matches(page, "(?:src|href)=\"(?:\\.\\.)?(/[^\"]*)\"");
        Assert.True(links.Count >= 9);
        foreach (Match link in links) {
            Site.Get(link.Groups[1].Value.Replace("&amp;", "&"));
        }
    }
}
