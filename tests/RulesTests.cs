/*
 * Checks the rules the windows apply to board replies and readings. It covers which converter code
 * maps to which type, metering model, label and panel, and which state and fault bits light which
 * flag for each type and mode. It also covers the strict bounds of the metering models' range
 * checks, how a setting reply out of range is handled, and that connecting without an adapter
 * writes nothing. Most tests go through Session and Board; the range checks call metering models
 * directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SMPS_COM;
using Xunit;

/// <summary>The rules and error paths that the SMPS_COM windows rest on.</summary>
public class RulesTests
{
    /// <summary>
    /// Code 9 falls to _UNKNOWN with the PSFB 3300W model, the PSFB layout and the label spelled as
    /// shown. Codes 4 and 5 reuse other models: LLC Triangular uses LLC 3300W's, and PFC Totem-Pole
    /// uses PSFB 3300W's.
    /// </summary>
    [Theory]
    [InlineData(1, "PSFB 3300W", typeof(Converter_metering_PSFB3300W), (int)converter_type_t._3300W_PSFB, "p_status_PSFB")]
    [InlineData(2, "PSFB 1400W SMD", typeof(Converter_metering_PSFB1400W), (int)converter_type_t._1400W_PSFB, "p_status_PSFB")]
    [InlineData(3, "LLC 3300W", typeof(Converter_metering_LLC3300W), (int)converter_type_t._3300W_LLC, "p_status_LLC")]
    [InlineData(4, "LLC Triangular", typeof(Converter_metering_LLC3300W), (int)converter_type_t._LLC_Triangular, "p_freq")]
    [InlineData(5, "PFC Totem-Pole CCM", typeof(Converter_metering_PSFB3300W), (int)converter_type_t._PFC_TTP_CCM, "p_status_LLC")]
    [InlineData(6, "PSFB 1400W THT", typeof(Converter_metering_PSFB1400W_THT), (int)converter_type_t._1400W_PSFB_THT, "p_status_PSFB")]
    [InlineData(9, "Unknwon", typeof(Converter_metering_PSFB3300W), (int)converter_type_t._UNKNOWN, "p_status_PSFB")]
    public void Converter_code_selects_type_metering_and_layout(int code, string label, Type meter, int type, string shown)
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            // The condition holds for any label but "X", so Reply returns once the window shows a
            // converter label. The assertions then check what it set.
            s.Reply(0x26, code, () => s.Text("l_converter") != "X");
            Assert.Equal(label, s.Text("l_converter"));
            Assert.Equal((converter_type_t)type, Program.converter_type);
            Assert.IsType(meter, Program.converter_meter);
            Assert.True(s.Get<Panel>(shown).Visible);
        }
    }

    /// <summary>
    /// Bits differ by type and mode. For PSFB (1), 0x0041 and 0x0021 in code 0x04 light the enabled
    /// and sync diode flags. The latch bit is 0x0100 for LLC 3300W (3) but 0x0080 for LLC
    /// Triangular (4) and in basic mode.
    /// </summary>
    [Theory]
    [InlineData(false, 1, 0x04, 0x0041, "enabled_label")]
    [InlineData(false, 1, 0x04, 0x0021, "sync_diod_label")]
    [InlineData(false, 1, 0x05, 0x0004, "off_label")]
    [InlineData(false, 3, 0x04, 0x0100, "l_st_latch")]
    [InlineData(false, 3, 0x04, 0x0010, "l_st_soft_strt")]
    [InlineData(false, 4, 0x04, 0x0080, "l_st_latch")]
    [InlineData(false, 4, 0x05, 0x0200, "l_f_temper")]
    [InlineData(true, 3, 0x04, 0x0080, "l_st_latch")]
    [InlineData(true, 1, 0x05, 0x0040, "temperature_label")]
    public void State_and_fault_bits_light_the_flag_of_the_converter_type(bool basic, int code, byte reply, int value, string flag)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            s.Identify(code);
            // Each flag starts dark, so the reply is what lights it.
            Assert.False(s.Get<Label>(flag).Enabled);
            s.Reply(reply, value, () => s.Get<Label>(flag).Enabled);
        }
    }

    [Fact]
    public void Psfb_state_bit_8_switches_to_the_boost_panel_and_page()
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            s.Identify(1);
            // The board answers each read request with its type and its boost state.
            s.board.answer = Board.Frame(0x26, 1).Concat(Board.Frame(0x04, 0x0100)).ToArray();
            // Bit 8 (0x0100) of a 0x04 reply shows the boost panel.
            s.Reply(0x04, 0x0100, () => s.Get<Panel>("p_boost").Visible);
            // Several polls run during this 300 ms. Each answer still carries bit 8, so the buck
            // panel must stay hidden.
            Board.Until(() => false, 300);
            Assert.False(s.Get<Panel>("p_buck").Visible);
            Assert.Equal("boost_page_", Program.info_page);
            // Polls now answer with the type only. A 0x04 reply of 0 brings back the buck panel
            // and its page prefix.
            s.board.answer = Board.Frame(0x26, 1);
            s.Reply(0x04, 0x0000, () => s.Get<Panel>("p_buck").Visible);
            Assert.Equal("buck_page_", Program.info_page);
        }
    }

    [Fact]
    public void Range_checks_use_strict_bounds_and_models_without_a_reading_report_out_of_range()
    {
        // Bounds are strict: 84.9 is in range, MAX_NTC itself is not, and an ambient of 0 is not.
        Converter_metering psfb = new Converter_metering_PSFB3300W();
        Assert.True(psfb.in_range_ntc(84.9));
        Assert.False(psfb.in_range_ntc(Converter_metering_PSFB3300W.MAX_NTC));
        Assert.False(psfb.in_range_ambient(0));
        // For PSFB 3300W an output of 40 is outside the buck range and 48 inside it; 48 also
        // passes the boost-on check.
        psfb.metering_vo = 40;
        Assert.False(psfb.in_range_vo_buck());
        psfb.metering_vo = 48;
        Assert.True(psfb.in_range_vo_buck());
        Assert.True(psfb.in_range_vo_boost_on());

        // For the 1400W SMD model, an input of 390 fails the buck-on check, and an output of 12
        // passes the buck check but fails boost-on.
        Converter_metering smd = new Converter_metering_PSFB1400W();
        smd.metering_vin = 390;
        Assert.False(smd.in_range_vin_buck_on());
        smd.metering_vo = 12;
        Assert.True(smd.in_range_vo_buck());
        Assert.False(smd.in_range_vo_boost_on());
    }

    [Fact]
    public void An_out_of_range_setting_reply_leaves_the_advanced_field_and_sets_the_basic_one_to_its_minimum()
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            decimal before = s.Get<NumericUpDown>("tf_out_v").Value;
            // board.Reply sends without waiting. The 0x1C reply after it is waited on, and the
            // advanced field must keep its earlier value.
            s.board.Reply(0x01, 20000);
            s.Reply(0x1C, 40, () => s.Get<NumericUpDown>("tf_burst_skip_cyc").Value == 40);
            Assert.Equal(before, s.Get<NumericUpDown>("tf_out_v").Value);
        }
        using (Session s = new Session(true))
        {
            s.Connect();
            NumericUpDown out_v = s.Get<NumericUpDown>("tf_out_v");
            // In basic mode 0xFFFF sets the field to its minimum. 56 times the ratio reads back as
            // 56 once rounded.
            s.Reply(0x01, 0xFFFF, () => out_v.Value == out_v.Minimum);
            s.Reply(0x01, (int)(56 * Program.converter_meter.MET_VO_RATIO), () => Math.Round(out_v.Value) == 56);
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void Without_an_adapter_connect_reports_plugged_out_and_sends_nothing(bool basic)
    {
        using (Session s = new Session(basic))
        {
            // With FTDI_DEVICE cleared, connect finds no adapter. It reports plugged-out, keeps on
            // disabled, and no byte arrives within 300 ms.
            Environment.SetEnvironmentVariable("FTDI_DEVICE", null);
            s.Click("connectButton");
            Assert.Equal("Adapter plugged-out ", s.Text("statusLabel"));
            Assert.False(s.Get<Button>("onButton").Enabled);
            Assert.Empty(s.board.Read(1, 300));
        }
    }
}
