using System.Drawing;
using System.Windows.Forms;

namespace BRALETOR
{
    /// <summary>
    /// A NumericUpDown whose border is drawn in BorderColor.
    /// </summary>
    public class FlatNumericUpDown : NumericUpDown
    {
        public Color BorderColor { get; set; } = Color.Gray;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, BorderColor, ButtonBorderStyle.Solid);
        }
    }
}
