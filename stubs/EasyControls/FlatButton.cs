// Stand-in for EasyControls.CustomControls.FlatButton (outside library, not shipped): a flat button
// that draws no focus rectangle.
using System.Windows.Forms;

namespace EasyControls.CustomControls
{
    public class FlatButton : Button
    {
        public FlatButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        protected override bool ShowFocusCues
        {
            get { return false; }
        }
    }
}
