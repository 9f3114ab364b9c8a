using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace SKeys
{
    class UnAntialiasedLabel : Label
    {
        public bool UnAntiAlias { get; set; }

        public UnAntialiasedLabel()
        {
            UseCompatibleTextRendering = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (UnAntiAlias) e.Graphics.TextRenderingHint = TextRenderingHint.SingleBitPerPixel;
            base.OnPaint(e);
        }
    }
}
