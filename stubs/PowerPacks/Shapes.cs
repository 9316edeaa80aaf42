// Stand-in for Microsoft.VisualBasic.PowerPacks, which neither a package registry nor Mono has.
// Only what the SMPS_COM windows use: the ShapeContainer paints each OvalShape (a range LED)
// filled with its FillColor and repaints when that colour changes.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    /// <summary>
    /// Only these two fill styles exist here; the library's FillStyle also has hatch patterns.
    /// </summary>
    public enum FillStyle { Transparent, Solid }

    public abstract class Shape
    {
        Color fill_color;

        internal ShapeContainer container;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public FillStyle FillStyle { get; set; }

        public Color FillColor
        {
            get { return fill_color; }
            set
            {
                fill_color = value;
                if (container != null)
                    container.Invalidate(new Rectangle(Location, Size + new Size(1, 1)));
            }
        }

        internal abstract void paint(Graphics graphics);
    }

    public class OvalShape : Shape
    {
        internal override void paint(Graphics graphics)
        {
            Rectangle bounds = new Rectangle(Location, Size);
            if (FillStyle == FillStyle.Solid)
                using (Brush brush = new SolidBrush(FillColor))
                    graphics.FillEllipse(brush, bounds);
            // The outline is always black and one pixel wide here; this stub has no BorderColor or
            // BorderWidth as the library's shapes do.
            graphics.DrawEllipse(Pens.Black, bounds);
        }
    }

    public class ShapeCollection : Collection<Shape>
    {
        readonly ShapeContainer owner;

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
                Add(shape);
        }

        protected override void InsertItem(int index, Shape item)
        {
            base.InsertItem(index, item);
            item.container = owner;
            owner.Invalidate();
        }
    }

    public class ShapeContainer : Control
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
        }

        public ShapeCollection Shapes { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            foreach (Shape shape in Shapes)
                shape.paint(e.Graphics);
        }
    }
}
