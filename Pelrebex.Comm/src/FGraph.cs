/*
 * A single shared window plots four 16-bit values from each incoming byte message across three
 * charts. ShowForm opens the window only when none is open, and closing it clears the static
 * reference so the next ShowForm builds a new one. LogMessage forwards each message to the open
 * window and swallows any exception. Log then moves onto the UI thread and appends the ticked
 * values at the shared x counter. Clear empties every series and resets the counter to zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pelrebex.Comm
{
    public partial class FGraph : Form
    {
        public delegate void LogDelegate(LogMsgType msgtype, byte[] data);
        private static FGraph m_FGraph;
        Color[] m_LogMsgTypeColor = new Color[] { Color.Blue, Color.Green, Color.Black, Color.Orange, Color.Red };
        /// <summary>
        /// Shared x position for all four series; it advances once per message while Hold is off,
        /// even when every box is unticked.
        /// </summary>
        protected uint dataX;

        public static FGraph Object
        {
            get
            {
                return m_FGraph;
            }
            set
            {
                m_FGraph = value;
            }
        }

        public FGraph()
        {
            InitializeComponent();
        }

        public static void LogMessage(LogMsgType msgtype, byte[] data)
        {
            if (m_FGraph != null)
            {
                try
                {
                    m_FGraph.Log(msgtype, data);
                }
                catch { }
            }
        }
        public void Log(LogMsgType msgtype, byte[] data)
        {
            if (this.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run Log; the return stops a second,
                // off-thread run.
                this.Invoke(new LogDelegate(Log), new object[] { msgtype, data });
                return;
            }

            if (!hold_check.Checked)
            {
                // Data needs at least 8 bytes, read at offsets 0, 2, 4 and 6 in machine byte
                // order. Shorter data throws partway, leaving the earlier points added and dataX
                // unchanged.
                if (il_check_box.Checked) { chart_ADC1.Series[0].Points.AddXY(dataX, BitConverter.ToUInt16(data, 0)); }
                if (dc_bus_check_box.Checked) { chart_ADC2.Series[0].Points.AddXY(dataX, BitConverter.ToUInt16(data, 2)); }
                if (bop_check_box.Checked) { chart_ADC3.Series[0].Points.AddXY(dataX, BitConverter.ToUInt16(data, 4)); }
                if (vin_check_box.Checked) { chart_ADC3.Series[1].Points.AddXY(dataX, BitConverter.ToUInt16(data, 6)); }
                dataX++;
            }
        }

        public static void ShowForm()
        {
            if (m_FGraph == null)
            {
                m_FGraph = new FGraph();
                m_FGraph.Show();
            }
        }
        void OnButtonClick(object sender, EventArgs e)
        {
            chart_ADC1.Series[0].Points.Clear();
            chart_ADC2.Series[0].Points.Clear();
            chart_ADC3.Series[0].Points.Clear();
            chart_ADC3.Series[1].Points.Clear();
            dataX = 0;
        }
        private void FGraph_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_FGraph = null;
        }
    }
}
