// Stand-in for the Sunny.UI controls library (the SunnyUI package, which no registry here serves):
// only the members the MC_300 designer code sets. A UIPanel paints its FillColor and its Text at
// TextAlignment; a UILabel is a plain Label.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }

    public class UIPanel : Panel
    {
        private Color fillColor = Color.White;

        public UIStyle Style { get; set; }

        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Invalidate(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush brush = new SolidBrush(FillColor))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            switch (TextAlignment)
            {
                case ContentAlignment.TopLeft: flags = TextFormatFlags.Left | TextFormatFlags.Top; break;
                case ContentAlignment.MiddleLeft: flags = TextFormatFlags.Left | TextFormatFlags.VerticalCenter; break;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
            base.OnPaint(e);
        }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
    }
}
