// Stand-in for Microsoft.VisualBasic.PowerPacks, which no package registry serves. It holds only
// the members the forms call: a ShapeContainer control that keeps its shapes and paints the
// lines and (rounded) rectangle outlines with their border width and colour.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color BorderColor { get; set; } = SystemColors.WindowText;

        internal abstract void Draw(Graphics graphics, Pen pen);

        internal abstract void Scale(SizeF factor);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        internal override void Draw(Graphics graphics, Pen pen)
        {
            graphics.DrawLine(pen, X1, Y1, X2, Y2);
        }

        internal override void Scale(SizeF factor)
        {
            X1 = (int)(X1 * factor.Width);
            X2 = (int)(X2 * factor.Width);
            Y1 = (int)(Y1 * factor.Height);
            Y2 = (int)(Y2 * factor.Height);
        }
    }

    /// <summary>
    /// Only the outline is painted: as in a new rectangle shape, the back and gradient colours
    /// fill nothing until a fill style is chosen, and the forms choose none.
    /// </summary>
    public class RectangleShape : Shape
    {
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int CornerRadius { get; set; }
        public Color BackColor { get; set; }
        public Color FillGradientColor { get; set; }

        internal override void Draw(Graphics graphics, Pen pen)
        {
            var bounds = new Rectangle(Location, Size);
            int diameter = 2 * CornerRadius;
            if (diameter == 0)
            {
                graphics.DrawRectangle(pen, bounds);
                return;
            }
            using (var path = new GraphicsPath())
            {
                path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
                path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
                path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
                path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
                path.CloseFigure();
                graphics.DrawPath(pen, path);
            }
        }

        internal override void Scale(SizeF factor)
        {
            Location = new Point((int)(Location.X * factor.Width), (int)(Location.Y * factor.Height));
            Size = new Size((int)(Size.Width * factor.Width), (int)(Size.Height * factor.Height));
        }
    }

    public class ShapeContainer : Control
    {
        public List<Shape> Shapes { get; } = new List<Shape>();

        /// <summary>
        /// The shapes follow the form's font scaling, as the controls around them do.
        /// </summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (Shape shape in Shapes)
            {
                shape.Scale(factor);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Shape shape in Shapes)
            {
                using (var pen = new Pen(shape.BorderColor, shape.BorderWidth))
                {
                    shape.Draw(e.Graphics, pen);
                }
            }
        }
    }
}
