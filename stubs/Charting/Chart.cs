// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono copy is unimplemented
// (ChartAreas.Add throws). Only the types and members that Pelrebex.Comm.FGraph uses; the Chart
// draws each series' points as a line.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AntiAliasingStyles { None }

    public enum TextAntiAliasingQuality { Normal }

    public enum AreaAlignmentOrientations { All }

    public enum SeriesChartType { Line }

    public class Axis
    {
        public bool IsMarginVisible { get; set; }
        public bool IsStartedFromZero { get; set; }
        public string Title { get; set; }
    }

    public class Cursor
    {
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
    }

    public class BorderSkin
    {
        public int BorderWidth { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public int BorderWidth { get; set; }
        public Cursor CursorX { get; } = new Cursor();
        public Cursor CursorY { get; } = new Cursor();
    }

    public class Legend
    {
        public string Name { get; set; }
        public string DockedToChartArea { get; set; }
        public float MaximumAutoSize { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal event EventHandler changed;

        public void AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { XValue = Convert.ToDouble(xValue), YValues = yValue.Select(y => Convert.ToDouble(y)).ToArray() });
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public string ToolTip { get; set; }
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Points.changed += (s, e) => chart.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick };

        public Chart()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public SeriesCollection Series { get; }
        public AntiAliasingStyles AntiAliasing { get; set; }
        public TextAntiAliasingQuality TextAntiAliasingQuality { get; set; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public bool IsSoftShadows { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // All series share one scale, so the lines of one chart can be compared.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Unlike the library, this draws no axes, titles, legends or cursors and ignores each
            // series' ChartArea, its chart type and the axis settings. All points fill one
            // rectangle 10 pixels inside the control.
            List<DataPoint> all = Series.SelectMany(s => s.Points).ToList();
            if (all.Count == 0)
                return;
            double x_min = all.Min(p => p.XValue), x_max = all.Max(p => p.XValue);
            double y_min = all.Min(p => p.YValues[0]), y_max = all.Max(p => p.YValues[0]);
            Rectangle area = Rectangle.Inflate(ClientRectangle, -10, -10);
            // Spans under 1 are divided by 1. For example, Y from 0.2 to 0.6 in a 100-pixel area
            // puts 0.6 at 40 pixels above the bottom, not at the top.
            Func<DataPoint, PointF> place = p => new PointF(
                area.Left + (float)((p.XValue - x_min) / Math.Max(x_max - x_min, 1) * area.Width),
                area.Bottom - (float)((p.YValues[0] - y_min) / Math.Max(y_max - y_min, 1) * area.Height));
            for (int i = 0; i < Series.Count; i++)
            {
                PointF[] line = Series[i].Points.Select(place).ToArray();
                using (Pen pen = new Pen(palette[i % palette.Length], 2))
                {
                    if (line.Length > 1)
                        e.Graphics.DrawLines(pen, line);
                    else if (line.Length == 1)
                        e.Graphics.DrawEllipse(pen, line[0].X - 2, line[0].Y - 2, 4, 4);
                }
            }
        }
    }
}
