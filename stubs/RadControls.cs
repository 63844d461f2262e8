// Stands in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): the managers, the AJAX panel and the
// base classes that this page's builders name, written from the page's own calls. No AJAX: every
// postback is a full one.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI.Calendar { }
namespace Telerik.Web.UI.Upload { }
namespace Telerik.Web.UI.GridExcelBuilder { }
namespace Telerik.Web.UI.Widgets { }

namespace Telerik.Web.UI
{
    public class RadScriptManager : Control { }

    public class RadAjaxManager : Control { }

    public class RadAjaxPanel : Panel { }

    public class RadWebControl : WebControl { }

    public class RadDataBoundControl : WebControl
    {
        public string Skin { get; set; }
    }

    public enum AnimationType { OutQuint }

    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }
}
