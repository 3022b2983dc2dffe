/*
 * Draws a single straight line on a user control, with its endpoints and pen width exposed as
 * properties. Each property setter, the Paint handler and the SizeChanged handler redraw through
 * DrawLine, which also resizes the control to fit the far endpoint. A resize resets the endpoints
 * to the control's top-left and bottom-right corners, so the line then runs corner to corner.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Welnelio.Torrarix.UI.ControlEx
{
    public class LineControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private int x1 = 0;
        private int x2 = 100;
        private int y1 = 0;
        private int y2 = 0;
        private int weight = 1;

        public LineControl()
        {
            InitializeComponent();
        }
        public LineControl(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.Name = "Line";
            this.Size = new System.Drawing.Size(100, 1);
            this.Load += new System.EventHandler(this.Line_Load);
            this.SizeChanged += new System.EventHandler(this.Line_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Line_Paint);
        }

        /// <summary>
        /// Every endpoint and weight setter stores its value and redraws at once, without waiting
        /// for a Paint event.
        /// </summary>
        public int X1
        {
            get { return x1; }
            set
            {
                x1 = value;
                DrawLine();
            }
        }

        public int X2
        {
            get { return x2; }
            set
            {
                x2 = value;
                DrawLine();
            }
        }

        public int Y1
        {
            get { return y1; }
            set
            {
                y1 = value;
                DrawLine();
            }
        }

        public int Y2
        {
            get { return y2; }
            set
            {
                y2 = value;
                DrawLine();
            }
        }

        public int Weight
        {
            get { return weight; }
            set
            {
                weight = value;
                DrawLine();
            }
        }

        /// <summary>
        /// Draws on a Graphics from CreateGraphics rather than on the Paint arguments, clearing to
        /// BackColor first so that the previous line is erased.
        /// </summary>
        private void DrawLine()
        {
            Graphics g = this.CreateGraphics();
            g.Clear(this.BackColor);

            Pen pen = new Pen(Brushes.Black, (float)weight);
            // Sizing to the endpoint plus one keeps the last pixel inside the control: x2 = 99
            // gives a width of 100.
            this.Height = y2 + 1;
            this.Width = x2 + 1;
            g.DrawLine(pen, x1, y1, x2, y2);
            pen.Dispose();
            g.Dispose();
        }

        private void Line_Paint(object sender, PaintEventArgs e)
        {
            DrawLine();
        }

        private void Line_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With the default 100 by 1 size, this gives a line from (0, 0) to (99, 0).
        /// </summary>
        private void Line_SizeChanged(object sender, EventArgs e)
        {
            x1 = 0;
            y1 = 0;
            x2 = this.Width - 1;
            y2 = this.Height - 1;
            DrawLine();
        }
    }
}
