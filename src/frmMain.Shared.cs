/*
 * Static state shared across forms: a language flag, the drawing, the diagram whose selected
 * object dialogs edit, and a change flag.
 */
using System.Windows.Forms;
using Basket;
using Basket.BasketTools;

namespace BasketCadX
{
    public partial class frmMain
    {
        public static bool italianLanguage = true;
        public static DrawPic DPIC = new DrawPic();
        public static DIAG m_DIAG = new DIAG();
        public static bool m_IsChanged = false;
    }
}
