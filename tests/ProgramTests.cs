/*
 * Drives the SMPS_COM windows end to end. Each test builds a basic or advanced main window through
 * Session and plays the converter board over the wire through Board. It then checks both the
 * frames the window writes and the labels, LEDs and panels it updates from replies. Board.Until
 * pumps the UI thread until a condition holds, so checks on replies wait for the window's receive
 * handling instead of reading its state at once. Program's statics (mode, converter type, metering
 * model, timers, link) are shared by every window, so tests set them first, and Session's Dispose
 * stops the timers and closes the link before the next test.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using SMPS_COM;
using Xunit;

/// <summary>What SMPS_COM does, each through the window as Program builds it.</summary>
public class ProgramTests
{
    [Fact]
    public void Splash_choice_sets_the_window_mode_and_no_choice_leaves_advanced()
    {
        // Two passes: "Basic" is the name of the splash button that gets clicked, and null closes
        // the splash with no choice. The mode flag is set false before each pass, so the assertion
        // shows only what the splash itself set.
        foreach (string choice in new[] { "Basic", null })
        {
            Program.GUI_mode_basic = false;
            // show_splash_screen blocks until the splash closes, so the choice is made from a
            // timer firing inside its message loop. The timer checks every 100 ms until a Splash
            // is among the open forms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form splash = Application.OpenForms.OfType<Splash>().FirstOrDefault();
                if (splash == null)
                    return;
                // Stopped before acting, so a later tick cannot click or close a second time.
                timer.Stop();
                if (choice == null)
                    splash.Close();
                else
                    ((Button)splash.Controls[choice]).PerformClick();
            };
            timer.Start();
            Splash.show_splash_screen();
            // A clicked choice must leave GUI_mode_basic true; closing with no choice must leave
            // it false, which is the advanced mode.
            Assert.Equal(choice != null, Program.GUI_mode_basic);
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void Connect_requests_a_read_and_shows_the_adapter_on_disconnect_off(bool basic)
    {
        using (Session s = new Session(basic))
        {
            // Connect writes one four-byte read request, which Session.Connect takes off the wire.
            // The status text has a suffix in parentheses, so only its start is compared.
            Assert.Equal(new byte[] { 0x3F, 0x80, 0x00, 0x00 }, s.Connect());
            Assert.StartsWith("Adapter plugged-in and ON (", s.Text("statusLabel"));
            Assert.True(s.Get<Button>("onButton").Enabled);

            // Disconnect still reports the adapter as plugged in, but OFF, and the on button
            // becomes unusable.
            s.Click("disconnectButton");
            Assert.Equal("Adapter plugged-in and OFF", s.Text("statusLabel"));
            Assert.False(s.Get<Button>("onButton").Enabled);
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void Replies_identify_the_converter_and_fill_the_readings_and_leds(bool basic)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            // From here on the board answers every poll with type 1, so the receive timer keeps
            // the converter type at PSFB 3300W while the replies below arrive.
            s.Identify(1);
            Assert.Equal("PSFB 3300W", s.Text("l_converter"));
            Assert.IsType<Converter_metering_PSFB3300W>(Program.converter_meter);

            // Reply pumps until its condition holds, or throws TimeoutException. Here 0x0203 (high
            // byte 2, low byte 3) is shown as "2.3".
            s.Reply(0x25, 0x0203, () => s.Text("l_version") == "2.3");
            // The same code is sent with 700 and then 900. The first is shown as 40 °C with a
            // GreenYellow LED and the second as 138 °C with a Yellow one, so the LED colour
            // follows the value.
            s.Reply(0x28, 700, () => s.Text("l_ambient") == "40 °C");
            Assert.Equal(Color.GreenYellow, s.Get<OvalShape>("led_ambient").FillColor);
            s.Reply(0x28, 900, () => s.Text("l_ambient") == "138 °C");
            Assert.Equal(Color.Yellow, s.Get<OvalShape>("led_ambient").FillColor);
            // Status and fault replies carry bit sets. A flag label being Enabled is how the
            // window lights that flag.
            s.Reply(0x04, 0x40, () => s.Get<Label>("enabled_label").Enabled);
            s.Reply(0x05, 0x10, () => s.Get<Label>("fan_label").Enabled);
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void Without_replies_the_receive_timer_shows_link_lost_and_asks_again(bool basic)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            s.Reply(0x25, 0x0101, () => s.Text("l_version") == "1.1");
            // Drain drops the requests written so far, so Expect only sees requests written after
            // it.
            s.board.Drain();
            Assert.True(s.board.Expect(0x3F, 0x80, 0x00, 0x00));
            // A reply that the window cannot apply still leaves the timer asking. Advanced asks
            // on every tick, so only what comes after that reply counts.
            s.board.Write(basic ? Board.Frame(0x27, 0) : Board.Frame(0x01, 20000));
            if (!basic)
            {
                // A condition that never holds makes this a 300 ms pump. The drain after it drops
                // what the advanced window asked on its ticks before the check.
                Board.Until(() => false, 300);
                s.board.Drain();
            }
            Assert.True(s.board.Expect(0x3F, 0x80, 0x00, 0x00));
            // The receiving panel is the link-lost notice. Once it shows, the on button must be
            // disabled.
            Assert.True(Board.Until(() => s.Get<Panel>("p_receiving").Visible));
            Assert.False(s.Get<Button>("onButton").Enabled);
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void On_and_off_send_their_frames(bool basic)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            s.Click("onButton");
            // On and off each write one fixed frame, read back four bytes at a time.
            Assert.Equal(new byte[] { 0x3F, 0x10, 0x80, 0x80 }, s.board.Read(4));
            s.Click("offButton");
            Assert.Equal(new byte[] { 0x3F, 0x10, 0x01, 0x01 }, s.board.Read(4));
        }
    }

    [Fact]
    public void Basic_send_writes_the_output_voltage_in_adc_units()
    {
        using (Session s = new Session(true))
        {
            s.Connect();
            // Identifying first sets converter_meter to the PSFB 3300W model, whose ratio the
            // expected value below uses.
            s.Identify(1);
            s.Get<NumericUpDown>("tf_out_v").Value = 55;
            // Send is clicked only after the pump finds both the field and the button enabled.
            Assert.True(Board.Until(() => s.Get<Control>("tf_out_v").Enabled && s.Get<Control>("sendButton").Enabled));
            s.Click("sendButton");
            // 55 times the model's output-voltage ratio, rounded to a ushort by Convert.ToUInt16,
            // goes on the wire low byte first.
            ushort raw = Convert.ToUInt16(55 * Program.converter_meter.MET_VO_RATIO);
            Assert.True(s.board.Expect(0x3F, 0x01, (byte)raw, (byte)(raw >> 8)));
            // After a send the store panel is shown.
            Assert.True(s.Get<Panel>("p_store").Visible);
        }
    }

    [Theory, InlineData(1, 0x01, 0x32), InlineData(5, 0x34, 0x45)]
    public void Advanced_send_writes_the_parameter_set_of_the_converter_type(int type, byte first, byte last)
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            s.Identify(type);
            // Draining before the click leaves only frames written from this send on.
            s.board.Drain();
            s.ClickWhenEnabled("sendButton");
            byte[] wire = s.board.Read(400, 1500);
            // The bytes are cut into four-byte frames. Those with 0x80 in the second byte, which
            // are the poll's read requests, are dropped.
            byte[][] frames = Enumerable.Range(0, wire.Length / 4).Select(i => wire.Skip(4 * i).Take(4).ToArray()).Where(f => f[1] != 0x80).ToArray();
            Assert.Equal(first, frames.First()[1]);
            Assert.Equal(last, frames.Last()[1]);
            // Type 1 writes 25 parameter frames from 0x01 to 0x32; type 5 writes 12, from 0x34 to
            // 0x45.
            Assert.Equal(type == 5 ? 12 : 25, frames.Length);
        }
    }

    [Theory, InlineData(true, "p_storing"), InlineData(false, "p_stor")]
    public void Store_writes_flash_and_shows_storing_until_the_store_timer_ends(bool basic, string panel)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            // The board keeps answering each poll with a 0x05 reply of 0x04 and sends one now, so
            // that state holds while the store button is awaited and clicked.
            s.board.answer = Board.Frame(0x05, 0x04);
            s.board.Reply(0x05, 0x04);
            s.ClickWhenEnabled("storeButton");
            // The storing panel differs by mode: p_storing in basic, p_stor in advanced.
            Assert.True(s.Get<Panel>(panel).Visible);
            Assert.True(s.board.Expect(0x3F, 0x06, 0x00, 0x00));
            // The panel must hide again once store_timer ends; Until fails the test if that does
            // not happen within its wait.
            Assert.True(Board.Until(() => !s.Get<Panel>(panel).Visible));
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void Protection_boxes_send_their_option(bool basic)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            // The option byte expected is 0xFF if the box was checked before the click and 0x00 if
            // not, so the test holds for either starting state.
            bool fan = s.Get<CheckBox>("cb_fan").Checked;
            s.Click("cb_fan");
            Assert.Equal(new byte[] { 0x3F, 0x13, (byte)(fan ? 0xFF : 0x00), 0x00 }, s.board.Read(4));
            bool vin = s.Get<CheckBox>("cb_vin").Checked;
            s.Click("cb_vin");
            Assert.Equal(new byte[] { 0x3F, 0x14, (byte)(vin ? 0xFF : 0x00), 0x00 }, s.board.Read(4));
            // cb_soft exists only in the advanced window, and here its click writes 0x00 under
            // code 0x15.
            if (!basic)
            {
                s.Click("cb_soft");
                Assert.Equal(new byte[] { 0x3F, 0x15, 0x00, 0x00 }, s.board.Read(4));
            }
            Assert.True(s.Get<Panel>("p_store").Visible);
        }
    }

    [Fact]
    public void Advanced_receive_asks_again_and_setting_replies_fill_the_fields()
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            s.Click("receiveButton");
            // The receive button writes a read request.
            Assert.True(s.board.Expect(0x3F, 0x80, 0x00, 0x00));
            // In advanced mode each setting reply sets its field to the raw value, e.g. 12000 for
            // 0x01.
            s.Reply(0x01, 12000, () => s.Get<NumericUpDown>("tf_out_v").Value == 12000);
            s.Reply(0x1C, 40, () => s.Get<NumericUpDown>("tf_burst_skip_cyc").Value == 40);
            s.Reply(0x1F, 12, () => s.Get<NumericUpDown>("tf_dt_CD_il_f").Value == 12);
            // The bridge factor label is taken after the 0x1F reply and must not change on the
            // later 0x02 reply.
            string factor = s.Text("l_bridge_CD_il_f");
            s.Reply(0x02, 40, () => s.Get<NumericUpDown>("tf_dt_A_B").Value == 40);
            Assert.Equal(factor, s.Text("l_bridge_CD_il_f"));
            s.Reply(0x34, 300, () => s.Get<NumericUpDown>("tf_dt_d2s").Value == 300);
            // A 0x15 reply of 0xFF leaves cb_soft unchecked.
            s.Reply(0x15, 0xFF, () => !s.Get<CheckBox>("cb_soft").Checked);
            // The frequency radio follows the period value received. For 0x33, a relay code checks
            // its radio and 0 checks the user box.
            s.Reply(0x29, Program.PERIOD_350kHz, () => s.Get<RadioButton>("rb_350kHz").Checked);
            s.Reply(0x33, (int)Converter_comm_codes.relay_conf_t.C4, () => s.Get<RadioButton>("rb_C4").Checked);
            s.Reply(0x33, 0, () => s.Get<CheckBox>("cb_C_user").Checked);
        }
    }

    [Fact]
    public void Advanced_frequency_and_relay_buttons_send_period_and_relay_configuration()
    {
        using (Session s = new Session(false))
        {
            s.Connect();
            s.Identify(4);
            // Each poll is now also answered with a 0x05 reply of 0x40, the state in which the
            // frequency panel is found enabled.
            s.board.answer = s.board.answer.Concat(Board.Frame(0x05, 0x40)).ToArray();
            s.Reply(0x05, 0x40, () => s.Get<Panel>("p_freq").Enabled);
            s.board.Drain();
            s.Click("rb_150kHz");
            Assert.True(s.board.Expect(0x3F, 0x29, (byte)Program.PERIOD_150kHz, (byte)(Program.PERIOD_150kHz >> 8)));
            // Once 150 kHz is chosen, rb_C1 reads "11 A".
            Assert.Equal("11 A", s.Text("rb_C1"));
            s.Click("rb_C9");
            Assert.True(s.board.Expect(0x3F, 0x33, (byte)Converter_comm_codes.relay_conf_t.C9, 0x00));
            s.Click("rb_C1");
            // rb_C1 writes 0x08 as its relay byte.
            Assert.True(s.board.Expect(0x3F, 0x33, 0x08, 0x00));
            // The board confirms C9 before the user box is toggled.
            s.Reply(0x33, (int)Converter_comm_codes.relay_conf_t.C9, () => s.Get<RadioButton>("rb_C9").Checked);
            // Toggling the user box relabels it JUMPERS and writes relay configuration 0.
            s.Click("cb_C_user");
            Assert.Equal("JUMPERS", s.Text("cb_C_user"));
            Assert.True(s.board.Expect(0x3F, 0x33, 0x00, 0x00));
        }
    }

    [Fact]
    public void Advanced_save_as_writes_the_xml_that_open_file_loads_back()
    {
        // A GUID in the name keeps runs from sharing or overwriting the temp file.
        string file = Path.Combine(Path.GetTempPath(), "smps_" + Guid.NewGuid().ToString("N") + ".xml");
        using (Session s = new Session(false))
        {
            s.Get<TextBox>("tf_MOSFET").Text = "IPW60R";
            s.Get<NumericUpDown>("tf_out_v").Value = 12345;
            s.Get<NumericUpDown>("tf_burst_lenght").Value = 33;
            s.Get<NumericUpDown>("tf_dt_d2s").Value = 12;
            SaveFileDialog save = s.Get<SaveFileDialog>("save_file_diag");
            save.FileName = file;
            // The handler is private, so it is invoked by reflection with the dialog as sender.
            // This avoids showing the modal save dialog while still running the handler's write.
            s.form.GetType().GetMethod("save_file_diag_FileOk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(s.form, new object[] { save, new System.ComponentModel.CancelEventArgs() });
            Assert.Contains("<out_voltage>12345</out_voltage>", File.ReadAllText(file));

            // Each field is moved off its saved value, so the load is seen to restore it.
            s.Get<TextBox>("tf_MOSFET").Text = "";
            s.Get<NumericUpDown>("tf_out_v").Value = 10000;
            s.Get<NumericUpDown>("tf_burst_lenght").Value = 50;
            s.Get<NumericUpDown>("tf_dt_d2s").Value = 4;
            // The open menu shows a modal dialog, so a timer looks for a form other than the main
            // window with an "Open" button, with & stripped as the access-key mark. It types the
            // path into that form's editable combo box and clicks the button.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Button open = Application.OpenForms.Cast<Form>().Where(f => f != s.form)
                    .SelectMany(f => Find<Button>(f)).FirstOrDefault(b => b.Text.Replace("&", "") == "Open");
                if (open == null)
                    return;
                timer.Stop();
                Find<ComboBox>(open.FindForm()).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                open.PerformClick();
            };
            timer.Start();
            s.Get<ToolStripMenuItem>("menu_open_file").PerformClick();

            Assert.Equal("IPW60R", s.Text("tf_MOSFET"));
            Assert.Equal(12345, s.Get<NumericUpDown>("tf_out_v").Value);
            Assert.Equal(33, s.Get<NumericUpDown>("tf_burst_lenght").Value);
            Assert.Equal(12, s.Get<NumericUpDown>("tf_dt_d2s").Value);
            // A loaded file leaves the send panel shown.
            Assert.True(s.Get<Panel>("p_send").Visible);
        }
        // Deleted only after the session is disposed.
        File.Delete(file);
    }

    /// <summary>
    /// Walks the control tree depth first, yielding each match before that match's own descendants.
    /// </summary>
    static System.Collections.Generic.IEnumerable<T> Find<T>(Control parent) where T : Control
    {
        foreach (Control child in parent.Controls)
        {
            if (child is T)
                yield return (T)child;
            foreach (T inner in Find<T>(child))
                yield return inner;
        }
    }

    [Theory, InlineData(true, 1, "3300W_PSFB"), InlineData(false, 3, "3300W_LLC")]
    public void The_info_page_the_window_points_at_ships_beside_the_program(bool basic, int type, string name)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            s.Identify(type);
            s.Click("b_home");
            // The page path is built as Program builds it: info_page plus the type name indexed by
            // converter_type, plus ".html", in the info folder beside the assembly. The file must
            // exist and contain the type's name.
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            string page = Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html";
            Assert.Contains(name, File.ReadAllText(Path.Combine(dir, "info", page)));
        }
    }

    [Theory, InlineData(true), InlineData(false)]
    public void After_the_window_closes_the_link_no_longer_reports_to_it(bool basic)
    {
        using (Session s = new Session(basic))
        {
            s.Connect();
            // The window closes while the link stays open. The test passes if the close below
            // raises nothing.
            s.form.Close();
            // What the link's finalizer does at exit: it threw into the closed window before.
            Program.comm.close();
        }
    }
}
