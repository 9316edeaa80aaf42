/*
 * Sets up the advanced control window for a power converter and drives its periodic polling over a
 * communication link. The constructor installs a PSFB metering object in Program and asks
 * comm_create for an FTDI link. It then hooks Program.comm's receive and status events, routes the
 * msg_transmit event to the link's send_data, and builds the shared receive and store timers. Both
 * timers fire on thread-pool threads, so their handlers move onto the UI thread with Invoke. A
 * receive tick locks the controls, marks every reading as pending and sends a READ request, unless
 * the p_stor panel is showing. The store timer's tick hides p_stor, which lets polling resume.
 */
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

using Pelrebex.Comm;
using static SMPS_COM.Converter_comm_codes;

namespace SMPS_COM
{
    public partial class MainFormAdvanced : Form
    {
        #region Controls
        private System.ComponentModel.IContainer components;
        private Panel panel10;
        private StatusStrip status_strip;
        private ToolStripStatusLabel statusLabel;
        private Panel p_stor;
        private Label label44;
        private Panel panel9;
        private Label label21;
        private NumericUpDown tf_vin_min_high;
        private Label label22;
        private Panel panel8;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label l_burst_freq;
        private Label l_burst_lenght;
        private Label label24;
        private NumericUpDown tf_burst_lenght;
        private Label l_burst_skip;
        private NumericUpDown tf_burst_low_thr;
        private Label label27;
        private Label label28;
        private NumericUpDown tf_burst_skip_cyc;
        private Label l_burst_low;
        private Label l_burst_high;
        private NumericUpDown tf_burst_stop;
        private Label label31;
        private Label label32;
        private NumericUpDown tf_min_phase;
        private NumericUpDown tf_burst_high_thr;
        private Label l_min_phase;
        private Label label36;
        private Label l_burst_stop;
        private Label l_burst_phase;
        private Label label35;
        private NumericUpDown tf_burst_phase;
        private Panel p_store;
        private Label label20;
        private Panel p_send;
        private Label label19;
        private Panel p_receiving;
        private Label label17;
        private Panel panel6;
        private CheckBox cb_vin;
        private CheckBox cb_fan;
        private CheckBox cb_soft;
        private Panel panel7;
        private Panel panel5;
        private Label label37;
        private Label label34;
        private Label label33;
        private Label label30;
        private Label l_sync_off_limit;
        private Label label10;
        private NumericUpDown tf_synch_off;
        private Label l_synch_off_io_f;
        private Label l_dcm_limit;
        private Label label15;
        private NumericUpDown tf_synch_dcm;
        private NumericUpDown tf_synch_off_io_f;
        private Label label14;
        private Label l_synch_io_r;
        private NumericUpDown tf_synch_on_io_f;
        private Label label8;
        private Label label9;
        private NumericUpDown tf_synch_io_r;
        private Label l_synch_on_io_f;
        private Label l_synch_off_dly;
        private NumericUpDown tf_synch_on_dly;
        private Label label4;
        private Label label5;
        private NumericUpDown tf_synch_off_dly;
        private Label l_synch_on_dly;
        private Panel panel4;
        private Label label29;
        private Label l_dt_MIN;
        private Label l_dt_MAX;
        private Label label7;
        private NumericUpDown tf_dt_AB_il_f;
        private Label label11;
        private Label label16;
        private NumericUpDown tf_dt_ABCD_il_r;
        private Label l_bridge_AB_il_f;
        private Label l_dt_C_D;
        private NumericUpDown tf_dt_A_B;
        private Label l_100;
        private Label l_101;
        private NumericUpDown tf_dt_C_D;
        private Label l_dt_A_B;
        private Panel panel3;
        private Button onButton;
        private Button storeButton;
        private Button offButton;
        private Button sendButton;
        private Button receiveButton;
        private Panel panel1;
        private Panel p_status_PSFB;
        private Label t_warning_label;
        private Label sync_diod_label;
        private Label temperature_label;
        private Label fan_label;
        private Label sync_m1_label;
        private Label soft_fail_label;
        private Label enabled_label;
        private Label off_label;
        private Label sync_m2_label;
        private Label uv_label;
        private Label burst_label;
        private Label hiccup_label;
        private Label soft_label;
        private Label outVLabel;
        private Button disconnectButton;
        private NumericUpDown tf_out_v;
        private Label label1;
        private Button connectButton;
        private MenuStrip main_menu;
        private ToolStripMenuItem parameterSetsToolStripMenuItem;
        private Label label13;
        private NumericUpDown tf_dt_CD_il_f;
        private Label label45;
        private Label l_bridge_CD_il_f;
        private Panel panel11;
        private Label label47;
        private Label label54;
        private Label label55;
        private Label label52;
        private NumericUpDown tf_synch_on_dcm_dly;
        private Label label58;
        private Label l_synch_on_dcm_dly;
        private ToolStripMenuItem menu_save_as;
        private ToolStripMenuItem menu_open_file;
        private OpenFileDialog open_file_diag;
        private SaveFileDialog save_file_diag;
        private Panel panel12;
        private Label label50;
        private Label label49;
        private TextBox tf_MOSFET;
        private TextBox tf_board;
        private Label label56;
        private Label l_version;
        private Label label57;
        private Label l_converter;
        private Panel panel13;
        private Label label46;
        private Panel panel14;
        private Label label60;
        private Panel panel16;
        private Label label6;
        private Panel panel17;
        private Label label48;
        private Label l_Po;
        private Label l_Vo;
        private Label l_Io;
        private Label label51;
        private Label label53;
        private Panel panel18;
        private Label label25;
        private Panel panel20;
        private Label label62;
        private Panel panel19;
        private Label label61;
        private Panel panel21;
        private Label label18;
        private Panel panel22;
        private Label l_ambient;
        private Label l_NTC;
        private Label label67;
        private Label label68;
        private System.Windows.Forms.Timer splash_screen_timer;
        private Panel panel24;
        private Label label3;
        private Panel panel23;
        private Label label59;
        private TabControl tabControl1;
        private TabPage bridge_buck_tab;
        private TabPage bridge_boost_tab;
        private Label label12;
        private Label l_boost_dt_AB;
        private NumericUpDown tf_boost_dt_CD;
        private Label label64;
        private Label label65;
        private NumericUpDown tf_boost_dt_AB;
        private Label label66;
        private Label l_boost_dt_CD;
        private Panel p_buck;
        private Label label69;
        private Panel p_boost;
        private Label label63;
        private WebBrowser info_browser;
        private Button b_home;
        private ShapeContainer shapeContainer1;
        private OvalShape led_Pin;
        private OvalShape led_Vin;
        private OvalShape led_Iin;
        private TrackBar tb_Pin;
        private TrackBar tb_Vin;
        private TrackBar tb_Iin;
        private Label l_Iin;
        private Label l_Pin;
        private Label l_Vin;
        private TrackBar tb_ambient;
        private TrackBar tb_NTC;
        private ShapeContainer shapeContainer3;
        private OvalShape led_ambient;
        private OvalShape led_NTC;
        private TrackBar tb_Po;
        private TrackBar tb_Vo;
        private TrackBar tb_Io;
        private ShapeContainer shapeContainer2;
        private OvalShape led_Po;
        private OvalShape led_Vo;
        private OvalShape led_Io;
        private Panel panel25;
        private Panel panel_ZVS;
        private Panel p_status_LLC;
        private Label l_st_init;
        private Label l_f_sc;
        private Label l_st_running;
        private Label l_f_uvp;
        private Label l_f_ocp_s;
        private Label l_f_ocp_h;
        private Label l_st_soft_strt;
        private Label l_f_ocp_m;
        private Label l_st_charge;
        private Label l_f_ovp;
        private Label l_st_stby;
        private Label l_st_burst;
        private Label l_st_latch;
        private Label l_st_ocp;
        private Label l_f_off;
        private Label l_f_start;
        private Label l_f_temper;
        private Label l_f_fan;
        private Panel p_curr;
        private RadioButton rb_C14;
        private RadioButton rb_C13;
        private RadioButton rb_C12;
        private RadioButton rb_C11;
        private RadioButton rb_C10;
        private RadioButton rb_C9;
        private RadioButton rb_C8;
        private RadioButton rb_C7;
        private RadioButton rb_C6;
        private RadioButton rb_C5;
        private RadioButton rb_C4;
        private RadioButton rb_C3;
        private RadioButton rb_C2;
        private RadioButton rb_C1;
        private Panel panel2;
        private Label label23;
        private Panel p_freq;
        private RadioButton rb_350kHz;
        private RadioButton rb_250kHz;
        private RadioButton rb_150kHz;
        private Panel panel26;
        private Label label92;
        private Label label93;
        private NumericUpDown tf_dt_reg2_ilimit;
        private Label label90;
        private Label label91;
        private NumericUpDown tf_dt_s2d_slopereg2;
        private Label label26;
        private NumericUpDown tf_dt_d2s;
        private Label label70;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private NumericUpDown tf_dt_s2d_offreg2;
        private Label label79;
        private Label label80;
        private NumericUpDown tf_dt_reg1_ilimit;
        private NumericUpDown tf_dt_s2d_offreg1;
        private Label label81;
        private Label label82;
        private NumericUpDown tf_dt_const_ilimit;
        private Label label83;
        private Label label84;
        private NumericUpDown tf_dt_s2d_slopereg1;
        private NumericUpDown tf_dt_s2d_MAX;
        private Label label87;
        private Label label88;
        private NumericUpDown tf_dt_s2d_MIN;
        private Label label71;
        private Label label78;
        private NumericUpDown tf_power_limit;
        private Panel panel15;
        private CheckBox cb_C_user;
        private Label label2;
        private Label label85;
        private Label label86;
        private NumericUpDown tf_THD_enhancement;
        private Panel panel28;
        private Label label89;
        private Panel panel27;
        #endregion

        #region comms
        /// <summary>
        /// Outgoing frames are raised through this event. The constructor subscribes the link's
        /// send_data to it, so raising it with a byte list hands that list to the link.
        /// </summary>
        private event msg_send_event_handler msg_transmit;

        /// <summary>
        /// Order matters here. Program.comm is dereferenced right after comm_create, so it has to
        /// be non-null by then or the constructor throws NullReferenceException. The designer
        /// controls are built before any handler that touches them is wired.
        /// </summary>
        public MainFormAdvanced()
        {
            Program.converter_meter = new Converter_metering_PSFB3300W();
            InitializeComponent();
            comm_create(comm_type_t.FTDI);
            Program.comm.receive_data += msg_received;
            Program.comm.adapter_status_changed += comm_status;
            // msg_send holds send_data as a delegate. The += copies that delegate into
            // msg_transmit's invocation list, so reassigning msg_send afterwards does not change
            // what msg_transmit calls.
            msg_send = Program.comm.send_data;
            msg_transmit += msg_send;
            // The link outlives the window; its close() would report to the disposed window.
            FormClosed += delegate { Program.comm.adapter_status_changed -= comm_status; };
            // Both timers are created stopped, because System.Timers.Timer's Enabled defaults to
            // false, and they share one interval in milliseconds. AutoReset defaults to true, so
            // each keeps firing until stopped. Their Elapsed handlers run on thread-pool threads,
            // which is why both handlers go through Invoke.
            Program.receive_timer = new System.Timers.Timer(Program.TIMER_INTERVAL);
            Program.receive_timer.Elapsed += receive_timer_elapsed;
            Program.store_timer = new System.Timers.Timer(Program.TIMER_INTERVAL);
            Program.store_timer.Elapsed += store_timer_elapsed;
        }
        #endregion

        #region Splash screen
        /// <summary>
        /// Fades the form in or out one step per tick, and the sign of Program.opacity_increment
        /// picks the direction. Form.Opacity clamps to the range 0 to 1. With 0.25 starting at 0,
        /// the form reaches 1 after four ticks. With -0.25 starting at 1, it reaches 0 after four
        /// ticks, and the fifth tick stops the timer. When fading in, the timer is not stopped
        /// here, and ticks at full opacity fall through doing nothing.
        /// </summary>
        private void splash_screen_tick(object sender, EventArgs e)
        {
            if (Program.opacity_increment > 0)
            {
                if (Opacity < 1)
                {
                    Opacity += Program.opacity_increment;
                    return;
                }
            }
            else
            {
                if (Opacity > 0)
                {
                    Opacity += Program.opacity_increment;
                    return;
                }
                else
                {
                    // Reached only while fading out, once the form is fully transparent.
                    splash_screen_timer.Stop();
                    return;
                }
            }
        }
        #endregion

        #region Send function
        /// <summary>
        /// Runs on a thread-pool thread for each receive-timer tick. Exceptions from Invoke, such
        /// as those raised after the window handle has been destroyed, are dropped here along with
        /// any thrown inside the delegate.
        /// </summary>
        private void receive_timer_elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Invoke blocks this timer thread until the UI thread has run the delegate, so
                // every control access below happens on the UI thread.
                this.Invoke(new EventHandler(delegate
                {
                    // Polling pauses while p_stor is visible. Once store_timer_elapsed hides it,
                    // the next tick polls again.
                    if (!p_stor.Visible)
                    {
                        p_receiving.Visible = true;

                        // All five command buttons and the three check boxes are disabled for the
                        // read cycle, and nothing in this method re-enables them.
                        onButton.Enabled = false;
                        offButton.Enabled = false;
                        sendButton.Enabled = false;
                        storeButton.Enabled = false;
                        receiveButton.Enabled = false;

                        cb_soft.Enabled = false;
                        cb_fan.Enabled = false;
                        cb_vin.Enabled = false;

                        // Each reading's label is greyed and its LED turned yellow, marking the
                        // shown values as awaiting fresh data.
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

                        // The controls are locked and marked pending even when the adapter is not
                        // operational. Only the request itself is skipped.
                        if (Program.comm.adapter_operational)
                        {
                            // The request is the READ code from Converter_comm_codes followed by
                            // two zero bytes, three bytes in all, handed to the link through
                            // msg_transmit.
                            msg_transmit(new List<byte> { READ, 0x00, 0x00 });
                        }
                    }
                }));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Makes the store timer one-shot: the first tick after it starts hides p_stor and stops
        /// the timer, which AutoReset would otherwise keep firing. Hiding p_stor is what lets
        /// receive_timer_elapsed resume polling. Exceptions from Invoke are dropped here too.
        /// </summary>
        private void store_timer_elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                this.Invoke(new EventHandler(delegate
                {
                    p_stor.Visible = false;
                    // Stop runs on the UI thread inside Invoke. A tick already dispatched on
                    // another thread can still arrive once more, and that tick only hides the
                    // already hidden panel again.
                    Program.store_timer.Stop();
                }));
            }
            catch
            {
            }
        }
        #endregion
    }
}
