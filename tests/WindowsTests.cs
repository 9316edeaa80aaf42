/*
 * Checks the traffic log and graph windows on their own, with no board. Each window is opened
 * through its static ShowForm, reached through its static Object and fed through its static
 * LogMessage. Each is closed in finally, so a failed assertion does not leave it open for later
 * tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Pelrebex.Comm;
using Xunit;

public class WindowsTests
{
    /// <summary>
    /// Searches the whole control tree of the form; Single throws if no control or more than one
    /// has the name.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void FTraffic_logs_hex_lines_unless_held_and_sends_the_eight_boxes()
    {
        FTraffic.ShowForm();
        FTraffic form = FTraffic.Object;
        try
        {
            RichTextBox log = Find<RichTextBox>(form, "m_RichTextBox");
            // A logged message becomes one line of two-digit uppercase hex bytes, each followed by
            // a space.
            FTraffic.LogMessage(LogMsgType.Incoming, new byte[] { 0x0A, 0xFF, 0x55 });
            Assert.Equal("0A FF 55 \n", log.Text);

            // While hold is checked, logging adds nothing to the text.
            Find<CheckBox>(form, "m_ChkHold").Checked = true;
            FTraffic.LogMessage(LogMsgType.Outgoing, new byte[] { 0x01 });
            Assert.Equal("0A FF 55 \n", log.Text);

            List<byte> sent = null;
            // MsgSend hands over all eight byte boxes in order; boxes left untouched give 0.
            MsgSendEventHandler handler = data => sent = data;
            FTraffic.MsgSend += handler;
            Find<NumericUpDown>(form, "m_TxtMsg0").Value = 0x3F;
            Find<NumericUpDown>(form, "m_TxtMsg7").Value = 0xFF;
            Find<Button>(form, "m_BtnSend").PerformClick();
            FTraffic.MsgSend -= handler;
            Assert.Equal(new byte[] { 0x3F, 0, 0, 0, 0, 0, 0, 0xFF }, sent);
        }
        finally
        {
            form.Close();
        }
    }

    [Fact]
    public void FGraph_plots_one_point_per_checked_series_and_clear_empties_them()
    {
        FGraph.ShowForm();
        FGraph form = FGraph.Object;
        try
        {
            Chart adc1 = Find<Chart>(form, "chart_ADC1"), adc2 = Find<Chart>(form, "chart_ADC2"), adc3 = Find<Chart>(form, "chart_ADC3");
            Find<CheckBox>(form, "dc_bus_check_box").Checked = false;
            // The eight bytes are read as four little-endian values: 1, 2, 3 and 260 (0x04 + 0x01
            // × 256). With the DC bus box cleared chart 2 gets no point, and chart 3 takes the
            // third and fourth values in its two series.
            FGraph.LogMessage(LogMsgType.Incoming, new byte[] { 0x01, 0x00, 0x02, 0x00, 0x03, 0x00, 0x04, 0x01 });

            Assert.Equal(1.0, adc1.Series[0].Points.Single().YValues[0]);
            Assert.Empty(adc2.Series[0].Points);
            Assert.Equal(3.0, adc3.Series[0].Points.Single().YValues[0]);
            Assert.Equal(260.0, adc3.Series[1].Points.Single().YValues[0]);

            // Clear empties every series, including chart 3's second.
            Find<Button>(form, "clear_button").PerformClick();
            Assert.Empty(adc1.Series[0].Points);
            Assert.Empty(adc3.Series[1].Points);
        }
        finally
        {
            form.Close();
        }
    }
}
