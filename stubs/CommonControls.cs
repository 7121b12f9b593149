// Stand-in for the outside library's Infoking.Common.Windows.Control controls: each is its
// Windows Forms base with nothing added, as the form uses no member beyond the base.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control {
    public class IKPanel : Panel {
    }

    public class IKLabel : Label {
    }

    public class IKSplitter : Splitter {
    }
}
