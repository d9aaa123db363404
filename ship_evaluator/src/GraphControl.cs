/*
 * A WinForms control that plots one-argument functions over configurable x and y axes and lets the
 * user probe the curves with the mouse. Each paint raises BeforeRender and fits a plot rectangle
 * inside fixed pixel margins. It then samples every function once per pixel column and draws the
 * axes, ticks and labels on top. Mouse handlers map the pointer back to graph units using the
 * rectangle saved by the latest paint, select the curve passing near it and show that curve's
 * tooltip. Dragging with the right button places a sampler line at the pointer's x.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace ship_evaluator
{
    public class GraphControl: UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the container that owns the tooltip, then lets the base control free its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// Creates the tooltip inside the components container so Dispose releases it, and sets the
        /// background to the system window-text color, on which labels are drawn with a white
        /// brush.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            this.toolTip.BackColor = System.Drawing.Color.LightGray;
            this.toolTip.ForeColor = System.Drawing.Color.Black;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.WindowText;
            this.Name = "GraphControl";
            this.Size = new System.Drawing.Size(498, 408);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.GraphControl_Paint);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Signature of a plotted curve: maps a graph-space x to a graph-space y.
        /// </summary>
        public delegate double FuncDelegator(double x);

        /// <summary>
        /// One plotted curve: its function, draw color, tooltip text and a selection flag that only
        /// code in this assembly can set, as OnMouseMove does when the pointer nears the curve.
        /// </summary>
        public class Func
        {
            private FuncDelegator func_ = delegate(double x) { return x; };
            private Color color_ = Color.White;
            private string desc_;
            private bool selected_ = false;

            public Func(FuncDelegator f, Color col, string desc)
            {
                func_ = f; color_ = col; desc_ = desc;
            }

            public FuncDelegator Functor
            {
                get { return func_; }
                set { func_ = value; }
            }

            public Color Color
            {
                get { return color_; }
                set { color_ = value; }
            }

            public string Desc
            {
                get { return desc_; }
                set { desc_ = value; }
            }

            public bool Selected
            {
                get { return selected_; }
                internal set { selected_ = value; }
            }
        }

        /// <summary>
        /// Visible range of one axis in graph units, plus the origin where its axis line sits and
        /// ticks start, tick spacing, label format and color.
        /// </summary>
        public class Axis
        {
            public string name;
            public double origin = 0;
            public double from = 0;
            /// <summary>
            /// For example, from 0 and to 10 give 10; the pixel mappings divide by this, so it must
            /// be nonzero.
            /// </summary>
            public double range
            {
                get { return to - from; }
            }
            public bool showOrigin()
            {
                return from <= origin && origin <= to;
            }
            public string formatString = "{0:F0}";
            /// <summary>
            /// Must be positive: DrawAxes steps ticks by this amount and its loops only end once
            /// they pass to or from.
            /// </summary>
            public double gridstep = 0.1f;
            /// <summary>
            /// Half-length of each tick in pixels; labels are also offset by this much from the
            /// axis.
            /// </summary>
            public int gridlen = 3;
            public double to = 1;
            public Color color = Color.White;
        }

        /// <summary>
        /// Curves in drawing order, so later entries paint over earlier ones; exposed through
        /// Functions.
        /// </summary>
        private List<Func> funcs = new List<Func>();
        /// <summary>
        /// Pixel gaps between the control edge and the plot rectangle; the mapping helpers add
        /// marginLeft and marginTop themselves.
        /// </summary>
        private int marginLeft = 58;
        private int marginRight = 10;
        private int marginTop = 10;
        private int marginBottom = 26;

        public bool ShowTooltips = true;
        public Axis xAxis = new Axis();
        public Axis yAxis = new Axis();
        public bool ShowSelectedFunction = true;
        public Color SelectedColor = Color.LightGreen;

        /// <summary>
        /// Double buffering with all painting in OnPaint keeps the frequent invalidations from
        /// mouse movement from flickering.
        /// </summary>
        public GraphControl()
        {
            InitializeComponent();

            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// Raised at the start of every OnPaint, before any geometry is computed, so handlers can
        /// adjust axes or functions for that frame.
        /// </summary>
        public event EventHandler BeforeRender;

        delegate void IterateGraphXIter(double x, int i, int from, int to);

        public List<Func> Functions
        {
            get { return funcs; }
        }

        /// <summary>
        /// Linear map truncated to int: with from 0, to 10 and width 430, x 2.5 gives 58 + 107 =
        /// 165.
        /// </summary>
        int graph_to_screen_x(double x, RectangleF r)
        {
            return marginLeft + (int)(r.Width * (x - xAxis.from) / xAxis.range);
        }

        int graph_to_screen_y(double y, RectangleF r)
        {
            // Inverts the direction so larger y is higher: with y from 0 to 1 and height 372, y
            // 0.25 gives 10 + (int)279.0 = 289.
            return marginTop + (int)(r.Height * (1.0 - (y - yAxis.from) / yAxis.range));
        }

        /// <summary>
        /// Inverse of graph_to_screen_x, kept as a double without truncation.
        /// </summary>
        double screen_to_graph_x(int x, RectangleF r)
        {
            return xAxis.from + (x - marginLeft) * xAxis.range / r.Width;
        }

        double screen_to_graph_y(int y, RectangleF r)
        {
            return yAxis.from + yAxis.range * (1.0f - (y - marginTop) / r.Height);
        }

        /// <summary>
        /// For the default 498 by 408 control this yields a rectangle at 58,10 sized 430 by 372.
        /// </summary>
        RectangleF GraphBound(RectangleF r)
        {
            return new RectangleF(
                    r.X + marginLeft,
                    r.Top + marginTop,
                    r.Width - marginLeft - marginRight,
                    r.Height - marginTop - marginBottom);
        }

        /// <summary>
        /// Draws both axis lines through the origin across the whole plot rectangle, then ticks and
        /// labels stepping outward from the origin in both directions so one tick always falls on
        /// the origin.
        /// </summary>
        void DrawAxes(Graphics g, RectangleF r)
        {
            float orgx = graph_to_screen_x(xAxis.origin, r);
            float orgy = graph_to_screen_y(yAxis.origin, r);
            Pen gridPen = new Pen(xAxis.color);

            g.DrawLine(gridPen, orgx, r.Top, orgx, r.Bottom);
            g.DrawLine(gridPen, r.Left, orgy, r.Right, orgy);
            for (double xgrid = xAxis.origin; xgrid <= xAxis.to; xgrid += xAxis.gridstep)
            {
                float sx = graph_to_screen_x(xgrid, r);
                DrawXAxisGridMarker(g, gridPen, sx, orgy);
                string label = string.Format(xAxis.formatString, xgrid);
                DrawXAxisLabel(label, g, Brushes.White, this.Font, sx, orgy);
            }
            // Starts one step below the origin so the origin tick is not drawn twice.
            for (double xgrid = xAxis.origin - xAxis.gridstep; xgrid >= xAxis.from; xgrid -= xAxis.gridstep)
            {
                float sx = graph_to_screen_x(xgrid, r);
                DrawXAxisGridMarker(g, gridPen, sx, orgy);
                string label = string.Format(xAxis.formatString, xgrid);
                DrawXAxisLabel(label, g, Brushes.White, this.Font, sx, orgy);
            }
            // Labels the sampler's x under the axis and draws a vertical aqua line through it.
            if (sampler_show)
            {
                float sx = graph_to_screen_x(sampler_x, r);
                string label = string.Format(xAxis.formatString, sampler_x);
                DrawXAxisLabel(label, g, Brushes.White, this.Font, sx, orgy);
                g.DrawLine(Pens.Aqua, sx, r.Top, sx, r.Bottom);
            }
            for (double ygrid = yAxis.origin; ygrid <= yAxis.to; ygrid += yAxis.gridstep)
            {
                float sy = graph_to_screen_y(ygrid, r);
                DrawYAxisGridMarker(g, gridPen, sy, orgx);
                string label = string.Format(yAxis.formatString, ygrid);
                DrawYAxisLabel(label, g, Brushes.White, this.Font, sy, orgx);
            }
            for (double ygrid = yAxis.origin - yAxis.gridstep; ygrid >= yAxis.from; ygrid -= yAxis.gridstep)
            {
                float sy = graph_to_screen_y(ygrid, r);
                DrawYAxisGridMarker(g, gridPen, sy, orgx);
                string label = string.Format(yAxis.formatString, ygrid);
                DrawYAxisLabel(label, g, Brushes.White, this.Font, sy, orgx);
            }
            gridPen.Dispose();
        }

        void DrawXAxisGridMarker(Graphics g, Pen pen, float sx, float orgy)
        {
            g.DrawLine(pen, sx, orgy - xAxis.gridlen, sx, orgy + xAxis.gridlen);
        }

        void DrawYAxisGridMarker(Graphics g, Pen pen, float sy, float orgx)
        {
            g.DrawLine(pen, orgx - yAxis.gridlen, sy, orgx + yAxis.gridlen, sy);
        }

        void DrawXAxisLabel(string label, Graphics g, Brush b, Font font, float sx, float orgy)
        {
            SizeF s = g.MeasureString(label, font);
            // Centers the label on the tick and places it 2 pixels below the tick's end.
            g.DrawString(label, font, b, new PointF(sx - s.Width / 2, orgy + xAxis.gridlen + 2));
        }

        void DrawYAxisLabel(string label, Graphics g, Brush b, Font font, float sy, float orgx)
        {
            SizeF s = g.MeasureString(label, this.Font);
            // Right-aligns the label 2 pixels left of the tick's end, centered vertically on it.
            g.DrawString(label, font, b, new PointF(orgx - yAxis.gridlen - 2 - s.Width, sy - s.Height / 2));
        }

        /// <summary>
        /// Samples the curve once per pixel column between the axis limits and draws it as a
        /// polyline, using SelectedColor instead of the curve's own color while it is selected.
        /// </summary>
        void DrawFunction(Graphics g, RectangleF r, Func f)
        {
            float orgx = graph_to_screen_x(xAxis.origin, r);
            float orgy = graph_to_screen_y(yAxis.origin, r);
            Pen pen = new Pen(ShowSelectedFunction && f.Selected ? SelectedColor : f.Color);
            // function
            int from_x = graph_to_screen_x(xAxis.from, r);
            int to_x = graph_to_screen_x(xAxis.to, r);
         
            // DrawLines needs at least two points, so a plot narrower than two pixels draws
            // nothing.
            if ((to_x-from_x) < 2) { pen.Dispose(); return; }

            // One point per column, from from_x inclusive to to_x exclusive; with width 430 that
            // is 430 points.
            Point[] table = new Point[to_x - from_x];

            for (int x = from_x; x < to_x; x++)
            {
                double graph_x = screen_to_graph_x(x, r);
                double graph_y = f.Functor(graph_x);
                // Values outside the y range map to pixels outside the plot rectangle; nothing
                // clips them here.
                float sy = graph_to_screen_y(graph_y, r);
                table[x - from_x].X = x;
                table[x - from_x].Y = (int)sy;
            }
            g.DrawLines(pen, table);
            pen.Dispose();
            // Evaluates the curve at the sampler x, labels that y beside the y axis and draws an
            // aqua line from the plot's left edge to the sampler line.
            if (sampler_show)
            {
                float sx = graph_to_screen_x(sampler_x, r);
                double graph_y = f.Functor(sampler_x);
                float sy = graph_to_screen_y(graph_y, r);
                string label = string.Format(yAxis.formatString, graph_y);
                DrawYAxisLabel(label, g, Brushes.White, this.Font, sy, orgx);
                g.DrawLine(Pens.Aqua, r.Left, sy, sx, sy);
            }
        }

        private void GraphControl_Paint(object sender, PaintEventArgs e)
        {
           
        }
        /// <summary>
        /// Plot rectangle from the most recent paint, read by the mouse handlers to convert pointer
        /// positions.
        /// </summary>
        RectangleF gbound;
        bool sampler_show = false;
        double sampler_x = 0;

        /// <summary>
        /// Order matters: BeforeRender first, then the plot rectangle, then curves, then axes so
        /// the axes overlay the curves.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            if(BeforeRender!=null) BeforeRender(this,new EventArgs());

            Rectangle client = new Rectangle(new Point(0, 0), this.Size);

            // The region spans the whole control, so its bounds start at 0,0 with the control's
            // size.
            this.Region = new Region(client);

            gbound = GraphBound(this.Region.GetBounds(pe.Graphics));

            foreach (Func f in funcs)
            {
                DrawFunction(pe.Graphics, gbound, f);
            }

            DrawAxes(pe.Graphics, gbound);
        }

        /// <summary>
        /// Handles a press like a move, so a single right click places the sampler and any click
        /// updates the selection at once.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            OnMouseMove(e);
        }

        /// <summary>
        /// Right-button movement inside the x range moves the sampler; outside it hides the
        /// sampler. The curve whose vertical pixel distance at the pointer's x is smallest and
        /// under 4 is selected, and ties keep the earlier curve. For example, curves 3 and 1 pixels
        /// away: the first is selected, then replaced by the second.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            double x = screen_to_graph_x(e.X, gbound);
            double y = screen_to_graph_y(e.Y, gbound);

            if (e.Button == MouseButtons.Right)
            {
                if (xAxis.from <= x && x <= xAxis.to)
                {
                    sampler_show = true;
                    sampler_x = x;
                    this.Invalidate();
                }
                else
                {
                    sampler_show = false;
                    this.Invalidate();
                }
            }

            int min_dist = 4;

            Func closest = null;

            foreach (Func f in funcs)
            {
                double func_y = f.Functor(x);
                float func_sy = graph_to_screen_y(func_y, gbound);
                int delta_dist = (int)System.Math.Abs(e.Y - func_sy);
                var was_selected = f.Selected;
                if (min_dist > delta_dist)
                {
                    // Deselects the previous best match when a closer curve is found.
                    if (closest != null) closest.Selected = false;
                    f.Selected = true;
                    min_dist = delta_dist;
                    closest = f;
                }
                else
                {
                    f.Selected = false;
                }
                // Repaints only when a curve's selection flag changed, so its color updates.
                if (was_selected != f.Selected) this.Invalidate();
            }

            // The else binds to the inner if, so when ShowTooltips is false an open tooltip is not
            // hidden; a shown tooltip lasts 10000 ms.
            if (ShowTooltips)
                if (closest != null)
                    toolTip.Show(closest.Desc, this, e.X, e.Y, 10000);
                else
                    toolTip.Hide(this);
        }
    }
}
