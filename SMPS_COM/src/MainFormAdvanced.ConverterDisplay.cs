/*
 * Configures the main form for the converter board named by Program.converter_type, then shows
 * that board's fail and state bytes on its indicator labels. converter_window_init runs once the
 * type is known. It relabels, hides, moves or greys controls for each type, sets Program.info_page
 * and loads the matching local HTML help page into info_browser. psfb_window_init restores the
 * PSFB layout, including the bridge_boost_tab that the LLC and PFC branches remove. update_fail
 * and update_state decode bytes 1 and 2 of a received frame with a bit map that differs per type,
 * showing a set flag by enabling its label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SMPS_COM
{
    public partial class MainFormAdvanced : System.Windows.Forms.Form
    {
		 private void converter_window_init()
        {
            switch (Program.converter_type)
            {
                case converter_type_t._3300W_PSFB:
                    {
                        l_converter.Text = "PSFB 3300W";

                        // Only the 3300W PSFB keeps every reading live. The 1400W variants grey
                        // Vin and Pin.
                        l_Vin.Enabled = true;
                        l_Iin.Enabled = true;
                        l_Pin.Enabled = true;
                        l_Io.Enabled = true;
                        l_Vo.Enabled = true;
                        l_Po.Enabled = true;
                        l_NTC.Enabled = true;
                        l_ambient.Enabled = true;

                        // Every PSFB variant hides the currents panel and panel26. Only the LLC
                        // Triangular case shows p_curr, and only the PFC case shows panel26.
                        p_curr.Visible = false;
                        panel26.Visible = false;

                        // PSFB boards start on the buck page; update_state later switches between
                        // the buck_ and boost_ prefixes when the board reports its mode, and a
                        // repeated type reply keeps the page of the panel shown.
                        Program.info_page = p_boost.Visible ? "boost_page_" : "buck_page_";
                        // Invoke runs the delegate synchronously on the thread that owns the form,
                        // so the Url assignment happens on the UI thread even when this method
                        // runs on another thread. The delegate reads info_page as set just above.
                        this.Invoke((EventHandler)(delegate
                        {
                            info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page +  Program.converter_types_str[(int)Program.converter_type] + ".html"));
                        }));
                    }
                    break;

                case converter_type_t._1400W_PSFB:
                    {
                        // Same layout as the 3300W PSFB, except Vin and Pin are greyed with yellow
                        // LEDs. The buck/boost page prefix is chosen the same way.
                        l_converter.Text = "PSFB 1400W SMD";

                        l_Vin.Enabled = false;
                        led_Vin.FillColor = Color.Yellow;
                        l_Iin.Enabled = true;
                        l_Pin.Enabled = false;
                        led_Pin.FillColor = Color.Yellow;
                        l_Io.Enabled = true;
                        l_Vo.Enabled = true;
                        l_Po.Enabled = true;
                        l_NTC.Enabled = true;
                        l_ambient.Enabled = true;

                        p_curr.Visible = false;
                        panel26.Visible = false;

                        Program.info_page = p_boost.Visible ? "boost_page_" : "buck_page_";
                        this.Invoke((EventHandler)(delegate
                        {
                            info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page +  Program.converter_types_str[(int)Program.converter_type] +  ".html"));
                        }));
                    }
                    break;

                case converter_type_t._1400W_PSFB_THT:
                    {
                        l_converter.Text = "PSFB 1400W THT";

                        l_Vin.Enabled = false;
                        led_Vin.FillColor = Color.Yellow;
                        l_Iin.Enabled = true;
                        l_Pin.Enabled = false;
                        led_Pin.FillColor = Color.Yellow;
                        l_Io.Enabled = true;
                        l_Vo.Enabled = true;
                        l_Po.Enabled = true;
                        l_NTC.Enabled = true;
                        l_ambient.Enabled = true;

                        p_curr.Visible = false;
                        panel26.Visible = false;

                        // The THT board starts with no page prefix, so its help file is just the
                        // type string. update_state's PSFB branch still applies buck_page_ or
                        // boost_page_ once the reported mode bit swaps the panels.
                        Program.info_page = "";
                        this.Invoke((EventHandler)(delegate
                        {
                            info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page +  Program.converter_types_str[(int)Program.converter_type] +  ".html"));
                        }));
                    }
                    break;

                case converter_type_t._3300W_LLC:
                {
                    // These LLC cases hide the per-leg AB/CD dead time fields, tf_vin_min_high and
                    // their labels, along with panels 5, 15, 16 and 8.
                    label21.Visible = false;
                    label22.Visible = false;
                    tf_vin_min_high.Visible = false;
                    label16.Visible = false;
                    label45.Visible = false;
                    label11.Visible = false;
                    label7.Visible = false;
                    label29.Visible = false;
                    label13.Visible = false;

                    tf_dt_AB_il_f.Visible = false;
                    tf_dt_CD_il_f.Visible = false;

                    tf_dt_ABCD_il_r.Visible = false;
                    panel5.Visible = false;
                    panel15.Visible = false;
                    panel16.Visible = false;
                    panel8.Visible = false;

                    p_curr.Visible = false;

                    // Swaps the PSFB status panel for the LLC one. The PFC and Triangular cases
                    // make the same swap.
                    p_status_PSFB.Visible = false;
                    p_status_LLC.Visible = true;

                    // psfb_window_init adds this tab back, so the two calls must stay paired when
                    // switching board types.
                    tabControl1.TabPages.Remove(bridge_boost_tab);
                    l_bridge_AB_il_f.Visible = false;
                    l_bridge_CD_il_f.Visible = false;
                    // panel25 moves to x=4 and widens to 1202 pixels, the same geometry that
                    // psfb_window_init applies.
                    panel25.Location = new Point(4, panel25.Location.Y);
                    panel25.Size = new Size(1202, panel25.Size.Height);

                    // LLC boards label the two dead time fields MAX/MIN. psfb_window_init names
                    // them per leg, AB/CD.
                    l_dt_MAX.Text = "Dead time MAX";
                    l_dt_MIN.Text = "Dead time MIN";

                    l_converter.Text = "LLC 3300W";

                    l_Vin.Enabled = false;
                    led_Vin.FillColor = Color.Yellow;
                    l_Iin.Enabled = true;
                    l_Pin.Enabled = false;
                    led_Pin.FillColor = Color.Yellow;
                    l_Io.Enabled = true;
                    l_Vo.Enabled = true;
                    l_Po.Enabled = true;
                    l_NTC.Enabled = true;
                    l_ambient.Enabled = true;

                    Program.info_page = "";

                    panel26.Visible = false;
                    this.Invoke((EventHandler)(delegate
                    {
                        // Only this case guards the help-page load. Any exception from building
                        // the Uri or setting Url is swallowed, and the browser keeps whatever it
                        // showed before.
                        try
                        {
                            info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html"));
                        }
                        catch (Exception)
                        {
                        }

                    }));
                }
                break;

                case converter_type_t._LLC_Triangular:
                {
                    label21.Visible = false;
                    label22.Visible = false;
                    tf_vin_min_high.Visible = false;
                    label16.Visible = false;
                    label45.Visible = false;
                    label11.Visible = false;
                    label7.Visible = false;
                    label29.Visible = false;

                    tf_dt_AB_il_f.Visible = false;
                    tf_dt_CD_il_f.Visible = false;
                    tf_dt_ABCD_il_r.Visible = false;

                    // update_fail enables this checkbox only while the Triangular board reports
                    // its off flag.
                    cb_C_user.Visible = true;

                    // Moves the CD field to the left column (x=5) under the MIN label and the AB
                    // field to x=380 under the MAX label. label13 sits between them at x=186 and
                    // becomes the MID label, with l_bridge_CD_il_f at x=296 showing its value.
                    tf_dt_A_B.Location = new Point(380, 40);
                    tf_dt_C_D.Location = new Point(5, 40);

                    l_dt_MAX.Location = new Point(377, 20);
                    l_dt_MIN.Location = new Point(2, 20);

                    l_dt_A_B.Location = new Point(496, 20);
                    l_dt_C_D.Location = new Point(112, 20);

                    l_100.Location = new Point(446, 44);
                    l_101.Location = new Point(74, 44);

                    l_bridge_CD_il_f.Location = new Point(296, 20);

                    label13.Location = new Point(186, 20);
                    label13.Size = new System.Drawing.Size(63, 19);

                    // The MID dead time is the average of the two fields times Program.timer_step.
                    // For example, with fields 20 and 30 and a timer_step of 5, (20+30)/2 = 25 and
                    // 25*5 = 125 gives "125 ns". It is computed once here from the values the
                    // fields hold at this moment.
                    l_bridge_CD_il_f.Text = (Program.timer_step * (((double)tf_dt_C_D.Value + (double)tf_dt_A_B.Value) / 2)).ToString() + " ns";

                    panel5.Visible = false;

                    // Retitles label2 and shows the currents and frequency panels. update_fail
                    // later ties their Enabled state to the off flag.
                    label2.Text = "CURRENTS";
                    p_curr.Visible = true;
                    panel2.Visible = true;
                    p_freq.Visible = true;
                    panel16.Visible = false;
                    panel8.Visible = false;
                    panel12.Visible = false;
                    panel13.Visible = false;

                    p_status_PSFB.Visible = false;
                    p_status_LLC.Visible = true;

                    tabControl1.TabPages.Remove(bridge_boost_tab);
                    l_bridge_AB_il_f.Visible = false;

                    l_dt_MAX.Text = "Dead time MAX";
                    l_dt_MIN.Text = "Dead time MIN";
                    label13.Text =  "Dead time MID";

                    l_converter.Text = "LLC Triangular";

                    // Every electrical reading is greyed with a yellow LED. Only the NTC and
                    // ambient temperature labels stay live.
                    l_Vin.Enabled = false;
                    led_Vin.FillColor = Color.Yellow;
                    l_Iin.Enabled = false;
                    led_Iin.FillColor = Color.Yellow;
                    l_Pin.Enabled = false;
                    led_Pin.FillColor = Color.Yellow;
                    l_Io.Enabled = false;
                    led_Io.FillColor = Color.Yellow;
                    l_Vo.Enabled = false;
                    led_Vo.FillColor = Color.Yellow;
                    l_Po.Enabled = false;
                    led_Po.FillColor = Color.Yellow;
                    l_NTC.Enabled = true;
                    l_ambient.Enabled = true;

                    // The two checkboxes stay visible but get board-specific captions.
                    cb_vin.Text = "GUI ON/OFF";
                    cb_soft.Text = "TIMEOUT OFF";

                    l_converter.Text = "LLC Triangular";

                    l_Vin.Enabled = false;
					led_Vin.FillColor = Color.Yellow;
					l_Iin.Enabled = false;
					led_Iin.FillColor = Color.Yellow;
					l_Pin.Enabled = false;
					led_Pin.FillColor = Color.Yellow;
					l_Io.Enabled = false;
					led_Io.FillColor = Color.Yellow;
					l_Vo.Enabled = false;
					led_Vo.FillColor = Color.Yellow;
					l_Po.Enabled = false;
					led_Po.FillColor = Color.Yellow;
					l_NTC.Enabled = true;
					l_ambient.Enabled = true;

                    panel26.Visible = false;

                    Program.info_page = "";
                    this.Invoke((EventHandler)(delegate
                    {
                        info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html"));
                    }));
                }
                break;

                case converter_type_t._PFC_TTP_CCM:
                {
                    l_converter.Text = "PFC Totem-Pole CCM";
                            
                    // panel26 is set visible here and again before the help page loads.
                    panel26.Visible = true;

                    label21.Visible = false;
                    label22.Visible = false;
                    tf_vin_min_high.Visible = false;
                            
                    // PFC hides the bridge panels and shows panel28 and panel27, which no other
                    // case here touches.
                    panel2.Visible = false;
                    panel12.Visible = false;
                    panel15.Visible = false;
                    panel16.Visible = false;
                    panel8.Visible = false;
                    panel5.Visible = false;
                    panel4.Visible = false;
                    panel14.Visible = false;
                    panel28.Visible = true;
                    panel27.Visible = true;

                    p_curr.Visible = false;

                    p_status_PSFB.Visible = false;
                    p_status_LLC.Visible = true;

                    // The synchronous rectifier off, delay and DCM fields and their labels are all
                    // hidden for this board.
                    tf_synch_off_dly.Visible = false;
                    tf_synch_off.Visible = false;
                    tf_synch_dcm.Visible = false;
                    l_dcm_limit.Visible = false;
                    label15.Visible = false;
                    l_sync_off_limit.Visible = false;
                    label10.Visible = false;
                    label37.Visible = false;
                    label4.Visible = false;
                    l_synch_off_dly.Visible = false;

                    tabControl1.TabPages.Remove(bridge_boost_tab);
                    label46.Text = "DEAD TIMES";
                            
                    // All ten telemetry labels are greyed, but only the Vin and Pin LEDs are
                    // repainted yellow in this case.
                    l_Vin.Enabled = false;
                    led_Vin.FillColor = Color.Yellow;
                    l_Iin.Enabled = false;
                    l_Pin.Enabled = false;
                    led_Pin.FillColor = Color.Yellow;
                    l_Io.Enabled = false;
                    l_Vo.Enabled = false;
                    l_Po.Enabled = false;
                    l_NTC.Enabled = false;
                    l_ambient.Enabled = false;
                            
                    // No on/off buttons or soft/vin/fan checkboxes are shown for PFC. update_fail
                    // and update_state instead keep storeButton enabled unconditionally.
                    onButton.Visible = false;
                    offButton.Visible = false;
                    cb_soft.Visible = false;
                    cb_vin.Visible = false;
                    cb_fan.Visible = false;
                            
                    Program.info_page = "";
                    panel26.Visible = true;
                    this.Invoke((EventHandler)(delegate
                    {
                        info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html"));
                    }));
                }
                break;

                default:
                {
                    // Unknown types grey every telemetry label and paint all eight LEDs yellow.
                    // The help page still indexes converter_types_str by the raw enum value.
                    Program.info_page = "";

                    l_converter.Text = "Unknwon";

                    l_Vin.Enabled = false;
                    led_Vin.FillColor = Color.Yellow;
                    l_Iin.Enabled = false;
                    led_Iin.FillColor = Color.Yellow;
                    l_Pin.Enabled = false;
                    led_Pin.FillColor = Color.Yellow;
                    l_Io.Enabled = false;
                    led_Io.FillColor = Color.Yellow;
                    l_Vo.Enabled = false;
                    led_Vo.FillColor = Color.Yellow;
                    l_Po.Enabled = false;
                    led_Po.FillColor = Color.Yellow;
                    l_NTC.Enabled = false;
                    led_NTC.FillColor = Color.Yellow;
                    l_ambient.Enabled = false;
                    led_ambient.FillColor = Color.Yellow;

                    Program.info_page = "";
                    this.Invoke((EventHandler)(delegate
                    {
                        info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] + ".html"));
                    }));
                }
                break;
            }
        }
		
		/// <summary>
		/// Puts the form back to the PSFB layout: the PSFB status panel, bridge_boost_tab appended
		/// to tabControl1 (TabPages.Add places it last), and dead time labels named per leg. It
		/// hides the same fields as the 3300W LLC case but shows label21 and label22, which the
		/// LLC, Triangular and PFC cases hide.
		/// </summary>
		private void psfb_window_init()
        {
            label21.Visible = true;
            label22.Visible = true;
            tf_vin_min_high.Visible = false;
            label16.Visible = false;
            label45.Visible = false;
            label11.Visible = false;
            label7.Visible = false;
            label29.Visible = false;
            label13.Visible = false;

            tf_dt_AB_il_f.Visible = false;
            tf_dt_CD_il_f.Visible = false;

            tf_dt_ABCD_il_r.Visible = false;
            panel5.Visible = false;
            panel15.Visible = false;
            panel16.Visible = false;
            panel8.Visible = false;

            p_status_PSFB.Visible = true;
            p_status_LLC.Visible = false;
            tabControl1.TabPages.Add(bridge_boost_tab);
            l_bridge_AB_il_f.Visible = false;
            l_bridge_CD_il_f.Visible = false;

            panel25.Location = new Point(4, panel25.Location.Y);
            panel25.Size = new Size(1202, panel25.Size.Height);

            l_dt_MAX.Text = "Dead time AB";
            l_dt_MIN.Text = "Dead time CD";
        }
		
		/// <summary>
		/// Byte 0 is not read. Byte 1 holds most flags, and the LLC branches also read byte 2. data
		/// therefore needs at least three bytes for those branches and two for the PSFB branch, or
		/// indexing throws.
		/// </summary>
		private void update_fail(byte[] data)
        {
            switch (Program.converter_type)
            {
                // PFC ignores data entirely: every LLC fail label is cleared and storeButton stays
                // enabled.
                case converter_type_t._PFC_TTP_CCM:
                    {
                        l_f_ovp.Enabled = false;
                        l_f_ocp_h.Enabled = false;
                        l_f_ocp_m.Enabled = false;
                        l_f_ocp_s.Enabled = false;
                        l_f_uvp.Enabled = false;
                        l_f_sc.Enabled = false;
                        l_f_off.Enabled = false;
                        l_f_start.Enabled = false;
                        l_f_temper.Enabled = false;
                        l_f_fan.Enabled = false;

                        storeButton.Enabled = true;
                    }
                    break;

                case converter_type_t._3300W_LLC:
                    {
                        // Byte 1 maps bit by bit, from 0x01 to 0x80, onto ovp, ocp_h, ocp_m,
                        // ocp_s, uvp, sc, off and start. In byte 2, 0x02 is temperature and 0x01
                        // is fan. For example, data[1]=0x41 with data[2]=0x02 lights ovp, off and
                        // temperature and enables storeButton.
                        l_f_ovp.Enabled = ((data[1] & 0x01) != 0);
                        l_f_ocp_h.Enabled = ((data[1] & 0x02) != 0);
                        l_f_ocp_m.Enabled = ((data[1] & 0x04) != 0);
                        l_f_ocp_s.Enabled = ((data[1] & 0x08) != 0);
                        l_f_uvp.Enabled = ((data[1] & 0x10) != 0);
                        l_f_sc.Enabled = ((data[1] & 0x20) != 0);
                        l_f_off.Enabled = ((data[1] & 0x40) != 0);
                        l_f_start.Enabled = ((data[1] & 0x80) != 0);
                        l_f_temper.Enabled = ((data[2] & 0x02) != 0);
                        l_f_fan.Enabled = ((data[2] & 0x01) != 0);

                        // Settings can be stored only while bit 0x40, the off flag, is set.
                        storeButton.Enabled = ((data[1] & 0x40) != 0);
                    }
                    break;

                case converter_type_t._LLC_Triangular:
                    {
                        l_f_ovp.Enabled = ((data[1] & 0x01) != 0);
                        l_f_ocp_h.Enabled = ((data[1] & 0x02) != 0);
                        l_f_ocp_m.Enabled = ((data[1] & 0x04) != 0);
                        l_f_ocp_s.Enabled = ((data[1] & 0x08) != 0);
                        l_f_uvp.Enabled = ((data[1] & 0x10) != 0);
                        l_f_sc.Enabled = ((data[1] & 0x20) != 0);
                        l_f_off.Enabled = ((data[1] & 0x40) != 0);
                        l_f_start.Enabled = ((data[1] & 0x80) != 0);
                        l_f_temper.Enabled = ((data[2] & 0x02) != 0);
                        l_f_fan.Enabled = ((data[2] & 0x01) != 0);

                        storeButton.Enabled = ((data[1] & 0x40) != 0);

                        // The current panel, cb_C_user and the frequency panel follow the same off
                        // flag, so they are editable only while the converter reports off.
                        p_curr.Enabled = storeButton.Enabled;
                        cb_C_user.Enabled = p_curr.Enabled;
                        p_freq.Enabled = storeButton.Enabled;
                    }
                    break;

                // The 1400W SMD PSFB and any type not listed fall into this default branch
                // together with the THT and 3300W PSFB.
                case converter_type_t._3300W_PSFB:
                case converter_type_t._1400W_PSFB_THT:
                default:
                    {
                        // storeButton and off_label share bit 0x04. Byte 1 bits 0x20 and 0x80, and
                        // all of byte 2, are not read here.
                        storeButton.Enabled = ((data[1] & 0x04) != 0);
                        hiccup_label.Enabled = ((data[1] & 0x01) != 0);
                        uv_label.Enabled = ((data[1] & 0x02) != 0);
                        off_label.Enabled = ((data[1] & 0x04) != 0);
                        soft_fail_label.Enabled = ((data[1] & 0x08) != 0);
                        temperature_label.Enabled = ((data[1] & 0x40) != 0);
                        fan_label.Enabled = ((data[1] & 0x10) != 0);
                    }
                    break;
            }
        }

        /// <summary>
        /// Uses the same frame layout as update_fail. The LLC and PFC branches only blank info_page
        /// and never reload the browser, so only the PSFB branch changes the displayed help page.
        /// </summary>
        private void update_state(byte[] data)
        {
            switch (Program.converter_type)
            {
                case converter_type_t._PFC_TTP_CCM:
                    {
                        // PFC clears all state labels and forces storeButton on, whatever the
                        // frame holds.
                        l_st_init.Enabled = false;
                        l_st_stby.Enabled = false;
                        l_st_charge.Enabled = false;
                        l_st_soft_strt.Enabled = false;
                        l_st_running.Enabled = false;
                        l_st_burst.Enabled = false;
                        l_st_ocp.Enabled = false;
                        l_st_latch.Enabled = false;

                        storeButton.Enabled = true;

                        Program.info_page = "";
                    }
                    break;

                case converter_type_t._3300W_LLC:
                    {
                        // init lights only when byte 1 is zero. For example, 0x00 lights just
                        // init, while 0x21 lights stby and running.
                        l_st_init.Enabled = ((data[1] & 0xFF) == 0);
                        l_st_stby.Enabled = ((data[1] & 0x01) != 0);
                        l_st_charge.Enabled = ((data[1] & 0x02) != 0);
                        // Soft start lights when either 0x08 or 0x10 is set. Bit 0x04 is not read
                        // in this branch, and latch comes from bit 0 of byte 2.
                        l_st_soft_strt.Enabled = !(((data[1] & 0x08) == 0) && ((data[1] & 0x10) == 0));
                        l_st_running.Enabled = ((data[1] & 0x20) != 0);
                        l_st_burst.Enabled = ((data[1] & 0x40) != 0);
                        l_st_ocp.Enabled = ((data[1] & 0x80) != 0);
                        l_st_latch.Enabled = ((data[2] & 0x01) != 0);

                        Program.info_page = "";
                    }
                    break;

                case converter_type_t._LLC_Triangular:
                    {
                        // The Triangular map differs from the 3300W LLC map: 0x04 is soft start,
                        // 0x10 running, 0x20 burst, 0x40 ocp and 0x80 latch. Bit 0x08 and byte 2
                        // are not read.
                        l_st_init.Enabled = ((data[1] & 0xFF) == 0);
                        l_st_stby.Enabled = ((data[1] & 0x01) != 0);
                        l_st_charge.Enabled = ((data[1] & 0x02) != 0);
                        l_st_soft_strt.Enabled = ((data[1] & 0x04) != 0);
                        l_st_running.Enabled = ((data[1] & 0x10) != 0);
                        l_st_burst.Enabled = ((data[1] & 0x20) != 0);
                        l_st_ocp.Enabled = ((data[1] & 0x40) != 0);
                        l_st_latch.Enabled = ((data[1] & 0x80) != 0);

                        Program.info_page = "";
                    }
                    break;

                case converter_type_t._3300W_PSFB:
                case converter_type_t._1400W_PSFB_THT:
                default:
                    {
                        // Bits 0x20 and 0x01 together select one sync label. 0x01 alone gives m1,
                        // neither gives m2, and both (0x21) give diod. 0x20 alone lights none of
                        // the three.
                        sync_m1_label.Enabled = (((data[1] & 0x20) == 0) && ((data[1] & 0x01) != 0));
                        sync_m2_label.Enabled = (((data[1] & 0x20) == 0) && ((data[1] & 0x01) == 0));
                        sync_diod_label.Enabled = (((data[1] & 0x20) != 0) && ((data[1] & 0x01) != 0));
                        burst_label.Enabled = ((data[1] & 0x02) != 0);
                        soft_label.Enabled = ((data[1] & 0x04) != 0);
                        enabled_label.Enabled = ((data[1] & 0x40) != 0);
                        t_warning_label.Enabled = ((data[1] & 0x80) != 0);

                        // Bit 0 of byte 2 selects the boost panel; a clear bit selects buck.
                        if ((data[2] & 0x01) != 0)
                        {
                            // The panels swap only when the other one is visible, so the help page
                            // reloads once per mode change instead of on every state frame. If
                            // neither panel is visible, nothing changes.
                            if (p_buck.Visible == true)
                            {
                                p_buck.Visible = false;
                                p_boost.Visible = true;

                                Program.info_page = "boost_page_";
                                // info_page is set before Invoke, and the delegate reads it when
                                // it runs, so the boost prefix is used.
                                this.Invoke((EventHandler)(delegate
                                {
                                    info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page +  Program.converter_types_str[(int)Program.converter_type] +  ".html"));
                                }));
                            }
                        }
                        else
                        {
                            if (p_boost.Visible == true)
                            {
                                p_buck.Visible = true;
                                p_boost.Visible = false;

                               Program.info_page = "buck_page_";
                                this.Invoke((EventHandler)(delegate
                                {
                                    info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, Program.info_page + Program.converter_types_str[(int)Program.converter_type] +  ".html"));
                                }));
                            }
                        }
                    }
                    break;
            }
        }
    }
}
