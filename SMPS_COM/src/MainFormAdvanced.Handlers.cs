/*
 * Handles the advanced form's events. It turns user edits into three-byte commands passed to
 * msg_send, where each command is a code byte followed by a 16-bit value, low byte first. It keeps
 * unit labels in step with their numeric fields and loads or saves all settings as an XML
 * MOSFET_record. The prompts follow the workflow: loading a file or clicking a field shows p_send,
 * sending swaps it for p_store, and storing shows p_stor and starts Program.store_timer. Shared
 * state comes from Program: tx_data, converter_type, timer_step and the PERIOD_ constants.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using Pelrebex.Communication;
using static SMPS_COM.Converter_comm_codes;

namespace SMPS_COM
{
    public partial class MainFormAdvanced : Form
    {
        /// <summary>
        /// Sends every tuning value for the current board as one command each. The _PFC_TTP_CCM
        /// board gets its twelve dead-time, regulation, power and THD parameters; any other type
        /// gets the twenty-five LLC, synchronous-rectifier, burst and boost parameters. Each value
        /// goes through Convert.ToUInt16, which rounds a fractional decimal and throws
        /// OverflowException outside 0–65535. If one conversion throws, the commands already sent
        /// stay sent and the prompts below are not switched.
        /// </summary>
        private void onSendClick(object sender, EventArgs e) {

            switch (Program.converter_type) {
                case converter_type_t._PFC_TTP_CCM:

                    // tx_data[0] is only scratch space here, because its bytes are read right
                    // away. For example, a field value of 300 (0x012C) is sent as DT_D2S, 0x2C,
                    // 0x01.
                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_d2s.Value);
                    msg_send(new List<byte>() { DT_D2S, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_MAX.Value);
                    msg_send(new List<byte>() { DT_S2D_MAX, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_MIN.Value);
                    msg_send(new List<byte>() { DT_S2D_MIN, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_const_ilimit.Value);
                    msg_send(new List<byte>() { DT_CONST_ILIMIT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_offreg1.Value);
                    msg_send(new List<byte>() { DT_S2D_OFFREG1, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_slopereg1.Value);
                    msg_send(new List<byte>() { DT_S2D_SLOPEREG1, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_reg1_ilimit.Value);
                    msg_send(new List<byte>() { DT_REG1_ILIMIT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_offreg2.Value);
                    msg_send(new List<byte>() { DT_S2D_OFFREG2, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_s2d_slopereg2.Value);
                    msg_send(new List<byte>() { DT_S2D_SLOPEREG2, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_dt_reg2_ilimit.Value);
                    msg_send(new List<byte>() { DT_REG2_ILIMIT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_power_limit.Value);
                    msg_send(new List<byte>() { POWER_LIMIT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_THD_enhancement.Value);
                    msg_send(new List<byte>() { THD_ENHANCEMENT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });
                    break;
                default:

                    // This branch rotates through tx_data slots 0 to 10 and reuses them. Each
                    // message is built from its slot right after the write, so the slot chosen has
                    // no effect on what is sent.
                    Program.tx_data[0] = Convert.ToUInt16(tf_out_v.Value);
                    msg_send(new List<byte>() { OUT_V, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[1] = Convert.ToUInt16(tf_vin_min_high.Value);
                    msg_send(new List<byte>() { VIN_MIN_HIGH, (byte)(Program.tx_data[1]), (byte)(Program.tx_data[1] >> 8) });

                    Program.tx_data[2] = Convert.ToUInt16(tf_dt_A_B.Value);
                    msg_send(new List<byte>() { DT_A_B, (byte)(Program.tx_data[2]), (byte)(Program.tx_data[2] >> 8) });

                    Program.tx_data[3] = Convert.ToUInt16(tf_dt_C_D.Value);
                    msg_send(new List<byte>() { DT_C_D, (byte)(Program.tx_data[3]), (byte)(Program.tx_data[3] >> 8) });

                    Program.tx_data[4] = Convert.ToUInt16(tf_synch_on_dly.Value);
                    msg_send(new List<byte>() { SYNC_ON_DLY, (byte)(Program.tx_data[4]), (byte)(Program.tx_data[4] >> 8) });

                    Program.tx_data[5] = Convert.ToUInt16(tf_synch_off_dly.Value);
                    msg_send(new List<byte>() { SYNC_OFF_DLY, (byte)(Program.tx_data[5]), (byte)(Program.tx_data[5] >> 8) });

                    Program.tx_data[6] = Convert.ToUInt16(tf_synch_on_dcm_dly.Value);
                    msg_send(new List<byte>() { SYNC_ON_DCM_DLY, (byte)(Program.tx_data[6]), (byte)(Program.tx_data[6] >> 8) });

                    Program.tx_data[7] = Convert.ToUInt16(tf_synch_on_io_f.Value);
                    msg_send(new List<byte>() { SYNC_ON_IL_F, (byte)(Program.tx_data[7]), (byte)(Program.tx_data[7] >> 8) });

                    // SYNC_ON_IL_R and SYNC_OFF_IL_R both carry tf_synch_io_r. The on and off
                    // factor labels also divide by that same ratio.
                    Program.tx_data[8] = Convert.ToUInt16(tf_synch_io_r.Value);
                    msg_send(new List<byte>() { SYNC_ON_IL_R, (byte)(Program.tx_data[8]), (byte)(Program.tx_data[8] >> 8) });

                    Program.tx_data[9] = Convert.ToUInt16(tf_synch_off_io_f.Value);
                    msg_send(new List<byte>() { SYNC_OFF_IL_F, (byte)(Program.tx_data[9]), (byte)(Program.tx_data[9] >> 8) });

                    Program.tx_data[10] = Convert.ToUInt16(tf_synch_io_r.Value);
                    msg_send(new List<byte>() { SYNC_OFF_IL_R, (byte)(Program.tx_data[10]), (byte)(Program.tx_data[10] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_synch_dcm.Value);
                    msg_send(new List<byte>() { SYNC_DCM, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[1] = Convert.ToUInt16(tf_synch_off.Value);
                    msg_send(new List<byte>() { SYNC_ICP, (byte)(Program.tx_data[1]), (byte)(Program.tx_data[1] >> 8) });

                    Program.tx_data[2] = Convert.ToUInt16(tf_dt_AB_il_f.Value);
                    msg_send(new List<byte>() { BRIDGE_AB_IL_F, (byte)(Program.tx_data[2]), (byte)(Program.tx_data[2] >> 8) });

                    Program.tx_data[3] = Convert.ToUInt16(tf_dt_CD_il_f.Value);
                    msg_send(new List<byte>() { BRIDGE_CD_IL_F, (byte)(Program.tx_data[3]), (byte)(Program.tx_data[3] >> 8) });

                    Program.tx_data[4] = Convert.ToUInt16(tf_dt_ABCD_il_r.Value);
                    msg_send(new List<byte>() { BRIDGE_IL_R, (byte)(Program.tx_data[4]), (byte)(Program.tx_data[4] >> 8) });

                    Program.tx_data[5] = Convert.ToUInt16(tf_min_phase.Value);
                    msg_send(new List<byte>() { MIN_PHASE, (byte)(Program.tx_data[5]), (byte)(Program.tx_data[5] >> 8) });

                    Program.tx_data[6] = Convert.ToUInt16(tf_burst_phase.Value);
                    msg_send(new List<byte>() { BURST_PHASE, (byte)(Program.tx_data[6]), (byte)(Program.tx_data[6] >> 8) });

                    Program.tx_data[7] = Convert.ToUInt16(tf_burst_stop.Value);
                    msg_send(new List<byte>() { BURST_STOP, (byte)(Program.tx_data[7]), (byte)(Program.tx_data[7] >> 8) });

                    Program.tx_data[8] = Convert.ToUInt16(tf_burst_low_thr.Value);
                    msg_send(new List<byte>() { BURST_LOW, (byte)(Program.tx_data[8]), (byte)(Program.tx_data[8] >> 8) });

                    Program.tx_data[9] = Convert.ToUInt16(tf_burst_high_thr.Value);
                    msg_send(new List<byte>() { BURST_HIGH, (byte)(Program.tx_data[9]), (byte)(Program.tx_data[9] >> 8) });

                    Program.tx_data[10] = Convert.ToUInt16(tf_burst_skip_cyc.Value);
                    msg_send(new List<byte>() { BURST_TRAP, (byte)(Program.tx_data[10]), (byte)(Program.tx_data[10] >> 8) });

                    Program.tx_data[0] = Convert.ToUInt16(tf_burst_lenght.Value);
                    msg_send(new List<byte>() { BURST_LENGHT, (byte)(Program.tx_data[0]), (byte)(Program.tx_data[0] >> 8) });

                    Program.tx_data[1] = Convert.ToUInt16(tf_boost_dt_AB.Value);
                    msg_send(new List<byte>() { BOOST_DT_A_B, (byte)(Program.tx_data[1]), (byte)(Program.tx_data[1] >> 8) });

                    Program.tx_data[2] = Convert.ToUInt16(tf_boost_dt_CD.Value);
                    msg_send(new List<byte>() { BOOST_DT_C_D, (byte)(Program.tx_data[2]), (byte)(Program.tx_data[2] >> 8) });

                    break;
            }

            // Once the values are on the device, the send prompt gives way to the store prompt,
            // which leads to the SAVE command in storeButton_Click.
            p_send.Visible = false;
            p_store.Visible = true;
        }

        private void onButtonClick(object sender, EventArgs e)
        {
            // The ON_OFF payload repeats the same start byte in both positions. offButtonClick
            // uses the same layout with ON_OFF_STOP.
            msg_send(new List<byte>() { ON_OFF, ON_OFF_START, ON_OFF_START });
        }

        private void offButtonClick(object sender, EventArgs e)
        {
            msg_send(new List<byte>() { ON_OFF, ON_OFF_STOP, ON_OFF_STOP });
        }

        private void receiveButton_Click(object sender, EventArgs e)
        {
            // READ needs no argument, so both value bytes are zero. Asking the device for its
            // values also clears the send prompt.
            msg_send(new List<byte>() { READ, 0x00, 0x00 });

            p_send.Visible = false;
        }

        /// <summary>
        /// Turns off every control in this handler set that can send a command before SAVE goes
        /// out. The user then cannot queue on/off, send, read or debug commands while p_stor shows
        /// and Program.store_timer runs.
        /// </summary>
        private void storeButton_Click(object sender, EventArgs e)
        {
            onButton.Enabled = false;
            offButton.Enabled = false;
            sendButton.Enabled = false;
            storeButton.Enabled = false;
            receiveButton.Enabled = false;
            cb_soft.Enabled = false;
            cb_fan.Enabled = false;
            cb_vin.Enabled = false;

            msg_send(new List<byte>() { SAVE, 0x00, 0x00 });

            p_store.Visible = false;
            p_stor.Visible = true;
            Program.store_timer.Start();
        }

        /// <summary>
        /// The debug flags use an inverted encoding: checked sends 0x00 and unchecked sends 0xFF,
        /// with a zero high byte. Each change also shows the store prompt.
        /// </summary>
        private void cb_soft_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_soft.Checked)
                msg_send(new List<byte>() { DEBUG_SOFT, 0x00, 0x00 });
            else
                msg_send(new List<byte>() { DEBUG_SOFT, 0xFF, 0x00 });

            p_store.Visible = true;
        }

        private void cb_vin_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same inverted encoding as cb_soft: 0x00 when checked, 0xFF when cleared.
            if (cb_vin.Checked)
                msg_send(new List<byte>() { DEBUG_VIN, 0x00, 0x00 });
            else
                msg_send(new List<byte>() { DEBUG_VIN, 0xFF, 0x00 });
            
            p_store.Visible = true;
        }

        /// <summary>
        /// This is a Click handler rather than CheckedChanged. It therefore runs when the user
        /// clicks, after AutoCheck has already flipped Checked. Setting cb_fan.Checked from code
        /// sends nothing.
        /// </summary>
        private void cb_fan_Click(object sender, EventArgs e)
        {
            if (cb_fan.Checked)
                msg_send(new List<byte>() { DEBUG_FAN, 0x00, 0x00 });
            else
                msg_send(new List<byte>() { DEBUG_FAN, 0xFF, 0x00 });

            p_store.Visible = true;
        }

        private void tf_synch_on_dly_ValueChanged(object sender, EventArgs e)
        {
            // Converts a count of timer ticks to nanoseconds. For example, 25 ticks with a
            // timer_step of 4 gives "100 ns". The other dead-time and delay labels use the same
            // formula.
            l_synch_on_dly.Text = (Program.timer_step * (double)tf_synch_on_dly.Value) + " ns";
        }

        private void tf_synch_off_dly_ValueChanged(object sender, EventArgs e)
        {
            l_synch_off_dly.Text = (Program.timer_step * (double)tf_synch_off_dly.Value) + " ns";
        }

        private void tf_synch_ON_DCM_dly_ValueChanged(object sender, EventArgs e)
        {
            l_synch_on_dcm_dly.Text = (Program.timer_step * (double)tf_synch_on_dcm_dly.Value) + " ns";
        }

        private void tf_dt_A_B_ValueChanged(object sender, EventArgs e)
        {
            l_dt_A_B.Text = (Program.timer_step * (double)tf_dt_A_B.Value) + " ns";
            // On the LLC Triangular board this label shows the mean of the two dead times, so it
            // must be refreshed when either A-B or C-D changes. With A-B = 20, C-D = 30 and a step
            // of 4, it shows 100 ns. On the other boards it shows the C-D current factor.
            if (Program.converter_type == converter_type_t._LLC_Triangular)
                l_bridge_CD_il_f.Text = (Program.timer_step * ((double)tf_dt_C_D.Value + (double)tf_dt_A_B.Value) / 2) + " ns";
        }

        private void tf_dt_C_D_ValueChanged(object sender, EventArgs e)
        {
            // This is the mirror of the A-B handler, so the averaged label stays current whichever
            // field the user edits.
            l_dt_C_D.Text = (Program.timer_step * (double)tf_dt_C_D.Value) + " ns";
            if (Program.converter_type == converter_type_t._LLC_Triangular)
                l_bridge_CD_il_f.Text = (Program.timer_step * ((double)tf_dt_C_D.Value + (double)tf_dt_A_B.Value) / 2) + " ns";
        }

        private void tf_bridge_il_f_ValueChanged(object sender, EventArgs e)
        {
            // Shows the current factor as a fixed-point value, dividing the field by 2 raised to
            // the shared ratio field and showing three decimals. For example, a factor of 96 with
            // a ratio of 6 gives 96 / 64 = "1.500".
            l_bridge_AB_il_f.Text = String.Format("{0:0.000}", (double)tf_dt_AB_il_f.Value / Math.Pow(2, (double)tf_dt_ABCD_il_r.Value));
        }

        private void tf_bridge_CD_il_f_ValueChanged(object sender, EventArgs e)
        {
            // This writes the same label that the dead-time handlers overwrite on the LLC
            // Triangular board, so whichever handler ran last decides its text.
            l_bridge_CD_il_f.Text = String.Format("{0:0.000}", (double)tf_dt_CD_il_f.Value / Math.Pow(2, (double)tf_dt_ABCD_il_r.Value));
        }

        private void tf_synch_on_io_f_ValueChanged(object sender, EventArgs e)
        {
            // Uses the same fixed-point scaling as the bridge factors, but divides by the
            // synchronous-rectifier ratio tf_synch_io_r. The off-factor handler below uses the
            // same ratio.
            l_synch_on_io_f.Text = String.Format("{0:0.000}", (double)tf_synch_on_io_f.Value / Math.Pow(2, (double)tf_synch_io_r.Value));
        }

        private void tf_synch_off_io_f_ValueChanged(object sender, EventArgs e)
        {
            l_synch_off_io_f.Text = String.Format("{0:0.000}", (double)tf_synch_off_io_f.Value / Math.Pow(2, (double)tf_synch_io_r.Value));
        }

        private void tf_out_v_Click(object sender, EventArgs e)
        {
            // Clicking this field marks the settings as changed, so the send prompt appears.
            p_send.Visible = true;
        }

        private void tf_min_phase_ValueChanged(object sender, EventArgs e)
        {
            // Shows a phase value as a whole-number percentage of converter_meter.maximum_phase.
            // For example, 300 against a maximum of 1200 gives "25 %". The burst stop, low and
            // high thresholds below use the same scaling.
            l_min_phase.Text = (String.Format("{0:0}", (double)tf_min_phase.Value * 100 / Program.converter_meter.maximum_phase)) + " %";
        }

        private void tf_burst_phase_ValueChanged(object sender, EventArgs e)
        {
            l_burst_phase.Text = (String.Format("{0:0}", (double)tf_burst_phase.Value * 100 / Program.converter_meter.maximum_phase)) + " %";
        }

        private void tf_burst_stop_ValueChanged(object sender, EventArgs e)
        {
            l_burst_stop.Text = (String.Format("{0:0}", (double)tf_burst_stop.Value * 100 / Program.converter_meter.maximum_phase)) + " %";
        }

        private void tf_burst_low_thr_ValueChanged(object sender, EventArgs e)
        {
            l_burst_low.Text = (String.Format("{0:0}", (double)tf_burst_low_thr.Value * 100 / Program.converter_meter.maximum_phase)) + " %";
        }

        private void tf_burst_high_thr_ValueChanged(object sender, EventArgs e)
        {
            l_burst_high.Text = (String.Format("{0:0}", (double)tf_burst_high_thr.Value * 100 / Program.converter_meter.maximum_phase)) + " %";
        }

        private void tf_burst_skip_cyc_ValueChanged(object sender, EventArgs e)
        {
            // Computes the burst frequency as 100 divided by the total of skip cycles and burst
            // length, shown with two decimals. For example, 30 skip cycles plus 20 gives 100 / 50
            // = "2.00 kHz".
            l_burst_freq.Text = (String.Format("{0:0.00}", 100 / ((double)tf_burst_skip_cyc.Value + (double)tf_burst_lenght.Value))) + " kHz";
        }

        private void menu_open_file_Click(object sender, EventArgs e)
        {
            // Loads a saved XML record into the fields only when the user confirms the dialog.
            if (DialogResult.OK == open_file_diag.ShowDialog())
            {
                string filename = open_file_diag.FileName;

                try
                {
                    string xml = File.ReadAllText(filename);
                    // Parsing goes through XML_helper.from_XML. Only the IOException from reading
                    // the file is caught below.
                    MOSFET_record xml_record = XML_helper.from_XML<MOSFET_record>(xml);

                    // Most fields are applied only when the stored value is positive. A zero or
                    // negative entry leaves the field unchanged, so a record that lacks a value
                    // keeps what is already shown. Each Value change fires that field's
                    // ValueChanged handler, which refreshes its label.
                    if (xml_record.out_voltage > 0) tf_out_v.Value = xml_record.out_voltage;
                    if (xml_record.brown_in > 0) tf_vin_min_high.Value = xml_record.brown_in;
                    if (xml_record.dt_AB > 0) tf_dt_A_B.Value = xml_record.dt_AB;
                    if (xml_record.dt_CD > 0) tf_dt_C_D.Value = xml_record.dt_CD;

                    if (xml_record.boost_dt_AB > 0) tf_boost_dt_AB.Value = xml_record.boost_dt_AB;
                    if (xml_record.boost_dt_CD > 0) tf_boost_dt_CD.Value = xml_record.boost_dt_CD;

                    // The current factors are copied without the positive test, so a stored zero
                    // really does set the field to zero.
                    tf_dt_AB_il_f.Value = xml_record.dt_AB_factor;
                    tf_dt_CD_il_f.Value = xml_record.dt_CD_factor;

                    // The ratio is set after both bridge factors, so a bridge factor label
                    // refreshed earlier in this load divides by the ratio that was in place before
                    // this line.
                    if (xml_record.dt_ABCD_ratio > 0) tf_dt_ABCD_il_r.Value = xml_record.dt_ABCD_ratio;
                    if (xml_record.dt_EF_on > 0) tf_synch_on_dly.Value = xml_record.dt_EF_on;
                    if (xml_record.dt_EF_off > 0) tf_synch_off_dly.Value = xml_record.dt_EF_off;
                    if (xml_record.dt_EF_on_DCM > 0) tf_synch_on_dcm_dly.Value = xml_record.dt_EF_on_DCM;
                    tf_synch_on_io_f.Value = xml_record.dt_EF_on_factor;
                    tf_synch_off_io_f.Value = xml_record.dt_EF_off_factor;
                    if (xml_record.dt_EF_ratio > 0) tf_synch_io_r.Value = xml_record.dt_EF_ratio;
                    if (xml_record.EF_DCM_limit > 0) tf_synch_dcm.Value = xml_record.EF_DCM_limit;
                    if (xml_record.EF_ICP_limit > 0) tf_synch_off.Value = xml_record.EF_ICP_limit;
                    if (xml_record.burst_stop > 0) tf_burst_stop.Value = xml_record.burst_stop;
                    if (xml_record.burst_low > 0) tf_burst_low_thr.Value = xml_record.burst_low;
                    if (xml_record.burst_high > 0) tf_burst_high_thr.Value = xml_record.burst_high;
                    if (xml_record.min_phase > 0) tf_min_phase.Value = xml_record.min_phase;
                    if (xml_record.burst_phase > 0) tf_burst_phase.Value = xml_record.burst_phase;
                    if (xml_record.burst_skip_cycle > 0) tf_burst_skip_cyc.Value = xml_record.burst_skip_cycle;
                    if (xml_record.burst_lenght > 0) tf_burst_lenght.Value = xml_record.burst_lenght;

                    // The PFC_TTP_CCM fields are loaded whatever the current converter type, so
                    // one record file can hold the settings of both field sets.
                    if (xml_record.dt_d2s > 0) tf_dt_d2s.Value = xml_record.dt_d2s;
                    if (xml_record.dt_s2d_MAX > 0) tf_dt_s2d_MAX.Value = xml_record.dt_s2d_MAX;
                    if (xml_record.dt_s2d_MIN > 0) tf_dt_s2d_MIN.Value = xml_record.dt_s2d_MIN;
                    if (xml_record.dt_const_ilimit > 0) tf_dt_const_ilimit.Value = xml_record.dt_const_ilimit;
                    if (xml_record.dt_s2d_offreg1 > 0) tf_dt_s2d_offreg1.Value = xml_record.dt_s2d_offreg1;
                    if (xml_record.dt_s2d_slopereg1 > 0) tf_dt_s2d_slopereg1.Value = xml_record.dt_s2d_slopereg1;
                    if (xml_record.dt_reg1_ilimit > 0) tf_dt_reg1_ilimit.Value = xml_record.dt_reg1_ilimit;
                    if (xml_record.dt_s2d_offreg2 > 0) tf_dt_s2d_offreg2.Value = xml_record.dt_s2d_offreg2;
                    if (xml_record.dt_s2d_slopereg2 > 0) tf_dt_s2d_slopereg2.Value = xml_record.dt_s2d_slopereg2;
                    if (xml_record.dt_reg2_ilimit > 0) tf_dt_reg2_ilimit.Value = xml_record.dt_reg2_ilimit;

                    // The MOSFET and board names are copied as they are, with no positive test,
                    // including an empty string.
                    tf_MOSFET.Text = xml_record.MOSFET;
                    tf_board.Text = xml_record.board;
                }
                catch (IOException err)
                {
                    // The early return skips the send prompt, so a failed read leaves the prompt
                    // state as it was.
                    MessageBox.Show(err.Message, "ERROR");
                    return;
                }

                // The send prompt shows after a load, because loaded values are not on the device
                // until sent.
                p_send.Visible = true;
            }
        }

        /// <summary>
        /// Only opens the dialog. Writing the file happens in save_file_diag_FileOk, which the
        /// dialog raises once the user accepts a file name.
        /// </summary>
        private void menu_save_as_Click(object sender, EventArgs e)
        {
            save_file_diag.ShowDialog();
        }

        private void save_file_diag_FileOk(object sender, CancelEventArgs e)
        {
            string filename = save_file_diag.FileName;

            // Takes every field regardless of converter type, converting each decimal to Int32
            // with rounding. Zeros are saved as well, but on load the fields with a positive test
            // will skip them.
            MOSFET_record xml_record = new MOSFET_record
            {
                MOSFET = tf_MOSFET.Text,
                board = tf_board.Text,
                out_voltage = Convert.ToInt32(tf_out_v.Value),
                brown_in = Convert.ToInt32(tf_vin_min_high.Value),
                dt_AB = Convert.ToInt32(tf_dt_A_B.Value),
                dt_CD = Convert.ToInt32(tf_dt_C_D.Value),

                boost_dt_AB = Convert.ToInt32(tf_boost_dt_AB.Value),
                boost_dt_CD = Convert.ToInt32(tf_boost_dt_CD.Value),

                dt_AB_factor = Convert.ToInt32(tf_dt_AB_il_f.Value),
                dt_CD_factor = Convert.ToInt32(tf_dt_CD_il_f.Value),
                dt_ABCD_ratio = Convert.ToInt32(tf_dt_ABCD_il_r.Value),
                dt_EF_on = Convert.ToInt32(tf_synch_on_dly.Value),
                dt_EF_off = Convert.ToInt32(tf_synch_off_dly.Value),
                dt_EF_on_DCM = Convert.ToInt32(tf_synch_on_dcm_dly.Value),
                dt_EF_on_factor = Convert.ToInt32(tf_synch_on_io_f.Value),
                dt_EF_off_factor = Convert.ToInt32(tf_synch_off_io_f.Value),
                dt_EF_ratio = Convert.ToInt32(tf_synch_io_r.Value),
                EF_DCM_limit = Convert.ToInt32(tf_synch_dcm.Value),
                EF_ICP_limit = Convert.ToInt32(tf_synch_off.Value),
                burst_stop = Convert.ToInt32(tf_burst_stop.Value),
                burst_low = Convert.ToInt32(tf_burst_low_thr.Value),
                burst_high = Convert.ToInt32(tf_burst_high_thr.Value),
                min_phase = Convert.ToInt32(tf_min_phase.Value),
                burst_phase = Convert.ToInt32(tf_burst_phase.Value),
                burst_skip_cycle = Convert.ToInt32(tf_burst_skip_cyc.Value),
                burst_lenght = Convert.ToInt32(tf_burst_lenght.Value),
                dt_d2s = Convert.ToInt32(tf_dt_d2s.Value),
                dt_s2d_MAX = Convert.ToInt32(tf_dt_s2d_MAX.Value),
                dt_s2d_MIN = Convert.ToInt32(tf_dt_s2d_MIN.Value),
                dt_const_ilimit = Convert.ToInt32(tf_dt_const_ilimit.Value),
                dt_s2d_offreg1 = Convert.ToInt32(tf_dt_s2d_offreg1.Value),
                dt_s2d_slopereg1 = Convert.ToInt32(tf_dt_s2d_slopereg1.Value),
                dt_reg1_ilimit = Convert.ToInt32(tf_dt_reg1_ilimit.Value),
                dt_s2d_offreg2 = Convert.ToInt32(tf_dt_s2d_offreg2.Value),
                dt_s2d_slopereg2 = Convert.ToInt32(tf_dt_s2d_slopereg2.Value),
                dt_reg2_ilimit = Convert.ToInt32(tf_dt_reg2_ilimit.Value),
            };

            string xml = XML_helper.to_XML(xml_record);
            // WriteAllText replaces any existing file, and no exception from it is caught here.
            File.WriteAllText(filename, xml);
        }

        private void MainFormAdvanced_Load(object sender, EventArgs e)
        {
            // The splash timer's interval is set from Program.TIMER_INTERVAL before the timer
            // starts.
            splash_screen_timer.Interval = Program.TIMER_INTERVAL;
            splash_screen_timer.Start();
        }

        private void tf_boost_dt_AB_ValueChanged(object sender, EventArgs e)
        {
            // Boost dead times use the same tick-to-nanosecond formula as the bridge dead times.
            l_boost_dt_AB.Text = (Program.timer_step * (double)tf_boost_dt_AB.Value) + " ns";
        }

        private void tf_boost_dt_CD_ValueChanged(object sender, EventArgs e)
        {
            l_boost_dt_CD.Text = (Program.timer_step * (double)tf_boost_dt_CD.Value) + " ns";
        }

        private void b_home_Click(object sender, EventArgs e)
        {
            // Invoke runs the delegate on the form's UI thread and waits for it. Because a click
            // handler already runs on that thread, the URL is set straight away.
            Invoke(new EventHandler(delegate
            {
                // Builds a local file URL of the form curr_directory/info/ followed by info_page,
                // the converter type's name and ".html". converter_types_str is indexed by the
                // enum's integer value, so its order must match converter_type_t.
                info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html"));
            }));
        }

        private void rb_150kHz_Click(object sender, EventArgs e)
        {
            // Sends the switching period constant low byte first. The 250 and 350 kHz handlers
            // differ only in which PERIOD_ constant they use.
            msg_send(new List<byte>() { PERIOD, (byte)(Program.PERIOD_150kHz), (byte)(Program.PERIOD_150kHz >> 8) });

            p_store.Visible = true;
        }

        private void rb_250kHz_Click(object sender, EventArgs e)
        {
            msg_send(new List<byte>() { PERIOD, (byte)(Program.PERIOD_250kHz), (byte)(Program.PERIOD_250kHz >> 8) });

            p_store.Visible = true;
        }

        private void rb_350kHz_Click(object sender, EventArgs e)
        {
            msg_send(new List<byte>() { PERIOD, (byte)(Program.PERIOD_350kHz), (byte)(Program.PERIOD_350kHz >> 8) });

            p_store.Visible = true;
        }

        private void rb_C_user_Click(object sender, EventArgs e)
        {
            // Checks the relay radio buttons in order from C1 to C14, and the first one that is
            // checked decides the RELAY_CONF payload. cb_C_user is used only when none of them is
            // checked. If nothing is checked, no command is sent.
            if (rb_C1.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C1, 0x00 });
            else if (rb_C2.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C2, 0x00 });
            else if (rb_C3.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C3, 0x00 });
            else if (rb_C4.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C4, 0x00 });
            else if (rb_C5.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C5, 0x00 });
            else if (rb_C6.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C6, 0x00 });
            else if (rb_C7.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C7, 0x00 });
            else if (rb_C8.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C8, 0x00 });
            else if (rb_C9.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C9, 0x00 });
            else if (rb_C10.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C10, 0x00 });
            else if (rb_C11.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C11, 0x00 });
            else if (rb_C12.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C12, 0x00 });
            else if (rb_C13.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C13, 0x00 });
            else if (rb_C14.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.C14, 0x00 });
            else if (cb_C_user.Checked) msg_send(new List<byte>() { RELAY_CONF, (byte)relay_conf_t.R4_R3_R2_R1_, 0x00 });
        }
    }
}
