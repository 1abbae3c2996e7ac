// Stand-in for Telerik.Web.UI, which no package registry serves: only the controls that the page
// class creates, each deriving from the System.Web control that does their work on this page.
namespace Telerik.Web.UI
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadCodeBlock : Control
    {
    }

    public class RadAjaxPanel : Panel
    {
    }

    public class RadScriptManager : ScriptManager
    {
    }
}
