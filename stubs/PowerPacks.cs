// Stand-in for Microsoft.VisualBasic.PowerPacks (LineShape, ShapeContainer), which no registry serves.
// The container draws its line shapes on its own surface.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }

        internal abstract void Draw(Graphics g);
    }

    public class LineShape : Shape
    {
        public int X1;
        public int X2;
        public int Y1;
        public int Y2;

        internal override void Draw(Graphics g)
        {
            // Always thin and ControlDark, whereas PowerPacks draws a LineShape in its BorderColor
            // and BorderWidth.
            g.DrawLine(SystemPens.ControlDark, X1, Y1, X2, Y2);
        }
    }

    public class ShapeCollection : List<Shape>
    {
        private readonly Control owner;

        internal ShapeCollection(Control owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<Shape> shapes)
        {
            base.AddRange(shapes);
            owner.Invalidate();
        }
    }

    public class ShapeContainer : UserControl
    {
        public ShapeContainer()
        {
            Shapes = new ShapeCollection(this);
            Dock = DockStyle.Fill;
        }

        public ShapeCollection Shapes { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
            {
                shape.Draw(e.Graphics);
            }
        }
    }
}
