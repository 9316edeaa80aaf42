/*
 * Runs the main window of a desktop tool that watches and commands a power converter over an FTDI
 * serial link. Messages from the link are handed to the UI thread by msg_received, which updates
 * the readings, moving averages and status lamps. The metering object and converter type in
 * Program are replaced when a CONVERTER message arrives, and converter_window_init then adapts the
 * panels to the new type. A receive timer raises a link-lost state if no message arrives within
 * one interval. Buttons and checkboxes send three-byte commands through msg_transmit, and a store
 * timer keeps incoming data off the screen for one interval after a SAVE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pelrebex.Comm;
using static SMPS_COM.Converter_comm_codes;
using System.Threading;

using RTimer = System.Timers.Timer;
using ElapsedEventArgs = System.Timers.ElapsedEventArgs;


namespace SMPS_COM
{
	public class MainFormBasic : Form
	{
		/// <summary>
		/// Every outgoing message goes through this event, which the constructor wires to the
		/// link's send_data. Each message is a list of three bytes: a command code followed by two
		/// data bytes.
		/// </summary>
		event msg_send_event_handler msg_transmit;
		/// <summary>
		/// Holds the last raw word from an OUT_V reply, so that converter_window_init can set the
		/// voltage spinner again after the converter type changes.
		/// </summary>
		int adc_vout;
		
		/// <summary>
		/// The controls must exist before the link and timers are wired, because their handlers
		/// write to them. Neither timer is started here: msg_received starts the receive timer
		/// after the first reply, and storeButton_Click starts the store timer.
		/// </summary>
		public MainFormBasic()
		{
			// Provides a default metering object so that ratios and range checks are available
			// before the converter has identified itself.
			Program.converter_meter = new Converter_metering_PSFB3300W();
			InitializeComponent();
			// Opens nothing yet; onConnectClick opens the link.
			comm_create(comm_type_t.FTDI);
			// The link raises receive_data off the UI thread, so msg_received marshals its work
			// with Invoke.
			Program.comm.receive_data += msg_received;
			Program.comm.adapter_status_changed += comm_status;
			// Without a subscriber, raising msg_transmit would throw a NullReferenceException, so
			// this wiring must stay ahead of any code path that sends.
			msg_transmit += Program.comm.send_data;
			// The link outlives the window; its close() would report to the disposed window.
			FormClosed += delegate { Program.comm.adapter_status_changed -= comm_status; };
			// Both timers use the same interval. Because System.Timers.Timer raises Elapsed on a
			// pool thread, both handlers use Invoke before touching controls.
			Program.receive_timer = new RTimer(Program.TIMER_INTERVAL);
			Program.receive_timer.Elapsed += receive_timer_elapsed;
			Program.store_timer = new RTimer(Program.TIMER_INTERVAL);
			Program.store_timer.Elapsed += store_timer_elapsed;
		}
		
		/// <summary>
		/// Owns the components created in InitializeComponent, such as the splash timer, and
		/// Dispose releases them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.StatusStrip status_strip;
		private System.Windows.Forms.ToolStripStatusLabel statusLabel;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.CheckBox cb_vin;
		private System.Windows.Forms.CheckBox cb_fan;
		private System.Windows.Forms.CheckBox cb_soft;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button onButton;
		private System.Windows.Forms.Button offButton;
		private System.Windows.Forms.Button receiveButton;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel p_status_PSFB;
		private System.Windows.Forms.Label t_warning_label;
		private System.Windows.Forms.Label sync_diod_label;
		private System.Windows.Forms.Label temperature_label;
		private System.Windows.Forms.Label fan_label;
		private System.Windows.Forms.Label sync_m1_label;
		private System.Windows.Forms.Label soft_fail_label;
		private System.Windows.Forms.Label enabled_label;
		/// <summary>
		/// Besides showing a fault, its Enabled state is read in msg_received to choose the voltage
		/// range that lights the Vo and Vin lamps.
		/// </summary>
		private System.Windows.Forms.Label off_label;
		private System.Windows.Forms.Label sync_m2_label;
		private System.Windows.Forms.Label uv_label;
		private System.Windows.Forms.Label burst_label;
		private System.Windows.Forms.Label hiccup_label;
		private System.Windows.Forms.Label soft_label;
		private System.Windows.Forms.Button disconnectButton;
		private System.Windows.Forms.Button connectButton;
		private System.Windows.Forms.MenuStrip main_menu;
		private System.Windows.Forms.Label l_Po;
		private System.Windows.Forms.Label l_Vo;
		private System.Windows.Forms.Label l_Io;
		private System.Windows.Forms.Label l_Pin;
		private System.Windows.Forms.Label l_Vin;
		private System.Windows.Forms.Label l_Iin;
		private System.Windows.Forms.OpenFileDialog open_file_diag;
		private System.Windows.Forms.SaveFileDialog save_file_diag;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label l_version;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label l_NTC;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label l_converter;
		private System.Windows.Forms.Label l_ambient;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Timer splash_screen_timer;
		/// <summary>
		/// Enabled only by update_fail, when the reported fault bits show the converter is off, and
		/// disabled by storeButton_Click, comm_status and the PFC branch.
		/// </summary>
		private System.Windows.Forms.Button storeButton;
		private System.Windows.Forms.Button sendButton;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Label outVLabel;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown tf_out_v;
		/// <summary>
		/// Its Visible flag doubles as the "storing" state. While it is shown, msg_received skips
		/// the message contents and receive_timer_elapsed does nothing.
		/// </summary>
		private System.Windows.Forms.Panel p_storing;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Panel p_store;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Panel p_send;
		private System.Windows.Forms.Label label19;
		/// <summary>
		/// Shown as "LINK LOST" by receive_timer_elapsed and hidden again by the next message that
		/// msg_received handles.
		/// </summary>
		private System.Windows.Forms.Panel p_receiving;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// The visibility of this panel and p_boost is the mode flag. msg_received uses it to pick
		/// voltage ranges, and converter_window_init uses it to pick the buck or boost info page.
		/// </summary>
		private System.Windows.Forms.Panel p_buck;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Panel p_boost;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.WebBrowser info_browser;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.TrackBar tb_ambient;
		private System.Windows.Forms.TrackBar tb_NTC;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer3;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_ambient;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_NTC;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.TrackBar tb_Po;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TrackBar tb_Vo;
		private System.Windows.Forms.TrackBar tb_Io;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer2;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Po;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Vo;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Io;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.TrackBar tb_Pin;
		private System.Windows.Forms.TrackBar tb_Vin;
		private System.Windows.Forms.TrackBar tb_Iin;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Pin;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Vin;
		private Microsoft.VisualBasic.PowerPacks.OvalShape led_Iin;
		private System.Windows.Forms.Button b_home;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Panel p_status_LLC;
		private System.Windows.Forms.Label l_f_fan;
		private System.Windows.Forms.Label l_f_temper;
		private System.Windows.Forms.Label l_f_start;
		private System.Windows.Forms.Label l_f_off;
		private System.Windows.Forms.Label l_st_burst;
		private System.Windows.Forms.Label l_st_latch;
		private System.Windows.Forms.Label l_st_ocp;
		private System.Windows.Forms.Label l_st_init;
		private System.Windows.Forms.Label l_f_sc;
		private System.Windows.Forms.Label l_st_running;
		private System.Windows.Forms.Label l_f_uvp;
		private System.Windows.Forms.Label l_f_ocp_s;
		private System.Windows.Forms.Label l_f_ocp_h;
		private System.Windows.Forms.Label l_st_soft_strt;
		private System.Windows.Forms.Label l_f_ocp_m;
		private System.Windows.Forms.Label l_st_charge;
		private System.Windows.Forms.Label l_f_ovp;
		private System.Windows.Forms.Label l_st_stby;
		
		// SPLASH SCREEN TIMER
		void splash_screen_tick(object sender, EventArgs e)
		{
			// A positive increment fades the window in and a negative one fades it out. Only the
			// fade-out branch stops the timer, once Opacity reaches zero; after a fade-in the
			// timer keeps ticking without effect.
			if(Program.opacity_increment > 0)
			{
				if(this.Opacity<1)
				{
					this.Opacity = this.Opacity + Program.opacity_increment;
				}
			}
			else
			{
				if(this.Opacity>0)
				{
					this.Opacity = this.Opacity + Program.opacity_increment;
				}
				else
				{
					splash_screen_timer.Stop();
				}
			}
		}
		void receive_timer_elapsed(System.Object sender, ElapsedEventArgs e)
		{
			// Stopping first makes each expiry fire once. The timer is only armed again when
			// msg_received handles a reply, including the reply to the READ poll sent below.
			Program.receive_timer.Stop();
			try
			{
				// If Invoke fails, for example because the window handle no longer exists, the
				// empty catch below swallows the exception.
				this.Invoke(new EventHandler(delegate
					{
						// test if storing
						if(!p_storing.Visible)
						{
							// message receive error		
							p_receiving.Visible = true;
							onButton.Enabled = false;
							offButton.Enabled = false;
							sendButton.Enabled = false;
							storeButton.Enabled = false;
							receiveButton.Enabled = false;
							
							cb_soft.Enabled = false;
							cb_fan.Enabled = false;
							cb_vin.Enabled = false;
							tf_out_v.Enabled = false;
							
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
							
							// Polls the converter again whenever the adapter is up. A reply then
							// clears the link-lost state and restarts the timer, so the check
							// keeps repeating for as long as the link stays silent.
							if(Program.comm.adapter_operational)
							{
								msg_transmit(new List<Byte>(){READ,0x00,0x00});
							}
						}
					}));
			}
			catch
			{
			
			}
		}
		void store_timer_elapsed(System.Object sender, ElapsedEventArgs e)
		{
			// Fires one interval after storeButton_Click. Hiding p_storing lets msg_received show
			// data again, and its enable block then restores the buttons that the store disabled.
			try
			{
				this.Invoke(new EventHandler(delegate
					{
						// timeout 
						p_storing.Visible = false;
						Program.store_timer.Stop();
					}));
			}
			catch
			{
			
			}
		}
		
		void converter_window_init()
		{
			switch(Program.converter_type)
			{
				case converter_type_t._PFC_TTP_CCM:
					{
						l_converter.Text = "PFC Totem-Pole CCM";
						
						p_status_PSFB.Visible = false;
						p_status_LLC.Visible = true;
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
						
						// The new bounds come from the meter that was just installed. Setting
						// Value outside Minimum and Maximum throws ArgumentOutOfRangeException, so
						// each Value assignment below has a catch that falls back to a bound.
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Enabled = true;
						try
						{
							// A fixed 400 is tried for this type. If it lies above the meter's
							// range, the catch clamps the spinner to Maximum.
							tf_out_v.Value = 400;
						}
						catch(Exception)
						{
							tf_out_v.Value = tf_out_v.Maximum;
						}
						
						Program.converter_type = converter_type_t._PFC_TTP_CCM;
						// This runs on the UI thread, where Invoke executes the delegate at once.
						// This case leaves Program.info_page as it was, so the page prefix is
						// whatever an earlier branch set.
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
				case converter_type_t._3300W_PSFB:
					{
						p_status_PSFB.Visible = true;
						p_status_LLC.Visible = false;
						l_converter.Text = "PSFB 3300W";
						l_Vin.Enabled = true;
						l_Iin.Enabled = true;
						l_Pin.Enabled = true;
						l_Io.Enabled = true;
						l_Vo.Enabled = true;
						l_Po.Enabled = true;
						l_NTC.Enabled = true;
						l_ambient.Enabled = true;
						
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Enabled = true;
						try
						{
							// Converts the last raw OUT_V word into volts with the new meter's
							// ratio. While no OUT_V reply has arrived, adc_vout is 0 and the value
							// is usually below Minimum, so the catch sets Minimum.
							tf_out_v.Value = Convert.ToDecimal(adc_vout/Program.converter_meter.MET_VO_RATIO);
						}
						catch(Exception)
						{
							tf_out_v.Value = tf_out_v.Minimum;
						}
						
						// Chooses the page prefix from the mode panel that update_state last
						// showed. For example, with p_boost visible the file becomes "boost_page_"
						// followed by this type's name and ".html".
						Program.info_page = p_boost.Visible ? "boost_page_" : "buck_page_";
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
				case converter_type_t._1400W_PSFB:
				{
						p_status_PSFB.Visible = true;
						p_status_LLC.Visible = false;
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
						
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Enabled = true;
						try
						{
							tf_out_v.Value = Convert.ToDecimal(adc_vout/Program.converter_meter.MET_VO_RATIO);
						}
						catch(Exception)
						{
							tf_out_v.Value = tf_out_v.Minimum;
						}
						
						Program.info_page = p_boost.Visible ? "boost_page_" : "buck_page_";
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
				case converter_type_t._1400W_PSFB_THT:
				{
						p_status_PSFB.Visible = true;
						p_status_LLC.Visible = false;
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
						
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Enabled = true;
						try
						{
							tf_out_v.Value = Convert.ToDecimal(adc_vout/Program.converter_meter.MET_VO_RATIO);
						}
						catch(Exception)
						{
							tf_out_v.Value = tf_out_v.Minimum;
						}
						
						// With an empty prefix the file name is just the type's name plus ".html".
						Program.info_page = "";
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
				case converter_type_t._3300W_LLC:
				{
						l_converter.Text = "LLC 3300W";
						
						p_status_PSFB.Visible = false;
						p_status_LLC.Visible = true;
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
						
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Enabled = true;
						try
						{
							tf_out_v.Value = Convert.ToDecimal(adc_vout/Program.converter_meter.MET_VO_RATIO);
						}
						catch(Exception)
						{
							tf_out_v.Value = tf_out_v.Minimum;
						}
						
						Program.converter_type = converter_type_t._3300W_LLC;
						Program.info_page = "";
						this.Invoke(new EventHandler(delegate
							{
								// In this branch only, a failure while building the Uri or loading
								// the page is ignored instead of being passed to msg_received's
								// catch.
								try
								{
									info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
								}
								catch(Exception)
								{
								}
							}));
						break;
					}
				case converter_type_t._LLC_Triangular:
					{
						p_status_PSFB.Visible = false;
						p_status_LLC.Visible = true;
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
						// The range is set and Value is forced to Minimum, but the spinner's
						// Enabled state is left as it was.
						tf_out_v.Minimum = Convert.ToDecimal(Program.converter_meter.MIN_VO_BUCK);
						tf_out_v.Maximum = Convert.ToDecimal(Program.converter_meter.MAX_VO_BUCK);
						tf_out_v.Value = tf_out_v.Minimum;
						l_Po.Enabled = false;
						led_Po.FillColor = Color.Yellow;
						l_NTC.Enabled = true;
						l_ambient.Enabled = true;
						// For this type the two checkbox captions are replaced. The commands that
						// the checkboxes send stay the same.
						cb_vin.Text = "GUI ON/OFF";
						cb_soft.Text = "TIMEOUT OFF";
						Program.converter_type = converter_type_t._LLC_Triangular;
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
				default:
					{
						// Reached for _UNKNOWN and any other type. Every reading is turned off,
						// and the page name uses the entry of converter_types_str indexed by the
						// unknown type.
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
						this.Invoke(new EventHandler(delegate
							{
								info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
							}));
						break;
					}
			}
		}
		
		void update_fail(Byte[] data)
		{
			// The fault report carries flags in data[1] and data[2], one bit per lamp, and a lamp
			// is lit by enabling its label. The caller must pass at least three bytes; a shorter
			// array throws IndexOutOfRangeException, which msg_received catches.
			switch(Program.converter_type)
			{
				case converter_type_t._PFC_TTP_CCM:
					{
						// This converter reports no fault bits here, so every LLC fault lamp is
						// cleared and storing is blocked.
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
						
						storeButton.Enabled = false;
						break;
					}
				case converter_type_t._3300W_LLC:
				case converter_type_t._LLC_Triangular:
				{
						// LLC mapping of data[1], from bit 0 to bit 7: OVP, OCP_H, OCP_M, OCP_S,
						// UVP, SHORT, OFF, SOFT_START. For example, 0x41 lights OVP and OFF.
						l_f_ovp.Enabled = ((data[1]&0x01) != 0x00);
						l_f_ocp_h.Enabled = ((data[1]&0x02) != 0x00);
						l_f_ocp_m.Enabled = ((data[1]&0x04) != 0x00);
						l_f_ocp_s.Enabled = ((data[1]&0x08) != 0x00);
						l_f_uvp.Enabled = ((data[1]&0x10) != 0x00);
						l_f_sc.Enabled = ((data[1]&0x20) != 0x00);
						l_f_off.Enabled = ((data[1]&0x40) != 0x00);
						l_f_start.Enabled = ((data[1]&0x80) != 0x00);
						l_f_temper.Enabled = ((data[2]&0x02) != 0x00);
						l_f_fan.Enabled = ((data[2]&0x01) != 0x00);
						
						// Storing is allowed only while the OFF bit (0x40) is set, so settings are
						// saved only when the converter reports it is off.
						storeButton.Enabled = ((data[1]&0x40) != 0x00);
						break;
					}
				default:
				{
						// PSFB mapping: 0x01 hiccup, 0x02 UV/OV, 0x04 off, 0x08 soft-start fail,
						// 0x10 fan, 0x40 overtemperature. For example, 0x44 lights off and
						// overtemperature and enables Store.
						storeButton.Enabled = ((data[1]&0x04) != 0x00);
						
						hiccup_label.Enabled = ((data[1]&0x01) != 0x00);
						uv_label.Enabled = ((data[1]&0x02) != 0x00);
						off_label.Enabled = ((data[1]&0x04) != 0x00);
						soft_fail_label.Enabled = ((data[1]&0x08) != 0x00);
						
						temperature_label.Enabled = ((data[1]&0x40) != 0x00);
						fan_label.Enabled = ((data[1]&0x10) != 0x00);
						break;
					}
			}
		}
		
		void update_state(Byte[] data)
		{
			// The state report uses data[1] as flags for each family, and for PSFB data[2] bit 0
			// also selects buck or boost.
			switch(Program.converter_type)
			{
				case converter_type_t._PFC_TTP_CCM:
					{
						// clear state LEDs
						l_st_init.Enabled = false;
						l_st_stby.Enabled = false;
						l_st_charge.Enabled = false;
						l_st_soft_strt.Enabled = false;
						l_st_running.Enabled = false;
						l_st_burst.Enabled = false;
						l_st_ocp.Enabled = false;
						l_st_latch.Enabled = false;
						break;
					}
				case converter_type_t._3300W_LLC:
				case converter_type_t._LLC_Triangular:
					{
						// set state LEDs
						l_st_init.Enabled = ((data[1]&0xFF) == 0x00);
						// INIT (set on the line above) is lit only when the whole byte is zero,
						// while each of the other LLC lamps follows one bit, so several may be lit
						// at once.
						l_st_stby.Enabled = ((data[1]&0x01) != 0x00);
						l_st_charge.Enabled = ((data[1]&0x02) != 0x00);
						l_st_soft_strt.Enabled = ((data[1]&0x04) != 0x00);
						l_st_running.Enabled = ((data[1]&0x10) != 0x00);
						l_st_burst.Enabled = ((data[1]&0x20) != 0x00);
						l_st_ocp.Enabled = ((data[1]&0x40) != 0x00);
						l_st_latch.Enabled = ((data[1]&0x80) != 0x00);
						break;
					}
				// For the PSFB types, bits 0x20 and 0x01 together pick one sync lamp: MODE_1 when
				// 0x20 is clear and 0x01 is set, MODE_2 when both are clear, DIODES when both are
				// set, and none when only 0x20 is set. This type always shows buck and never
				// reloads the info page.
				case converter_type_t._1400W_PSFB_THT:
				{
						// set syncronous LEDs
						sync_m1_label.Enabled = !(((data[1]&0x20) != 0x00) || ((data[1]&0x01) == 0x00));
						sync_m2_label.Enabled = !(((data[1]&0x20) != 0x00) || ((data[1]&0x01) != 0x00));
						sync_diod_label.Enabled = !(((data[1]&0x20) == 0x00) || ((data[1]&0x01) == 0x00));
						
						// set state LEDs
						burst_label.Enabled = ((data[1]&0x02) != 0x00);
						soft_label.Enabled = ((data[1]&0x04) != 0x00);
						enabled_label.Enabled = ((data[1]&0x40) != 0x00);
						t_warning_label.Enabled = ((data[1]&0x80) != 0x00);
						p_buck.Visible = true;
						p_boost.Visible = false;
						break;
					}
				// Same sync and state decoding as the THT case, and additionally follows data[2]
				// bit 0 for the buck or boost mode.
				case converter_type_t._3300W_PSFB:
				default:
					{
						// set syncronous LEDs
						sync_m1_label.Enabled = !(((data[1]&0x20) != 0x00) || ((data[1]&0x01) == 0x00));
						sync_m2_label.Enabled = !(((data[1]&0x20) != 0x00) || ((data[1]&0x01) != 0x00));
						sync_diod_label.Enabled = !(((data[1]&0x20) == 0x00) || ((data[1]&0x01) == 0x00));
						
						// set state LEDs
						burst_label.Enabled = ((data[1]&0x02) != 0x00);
						soft_label.Enabled = ((data[1]&0x04) != 0x00);
						enabled_label.Enabled = ((data[1]&0x40) != 0x00);
						t_warning_label.Enabled = ((data[1]&0x80) != 0x00);
						
						// set BUCK or BOOST
						if((data[2]&0x01) != 0x00)
						{
							// The page reloads only when the mode actually flips, so repeated
							// status messages do not keep reloading the browser.
							if(p_buck.Visible)
							{
								p_buck.Visible = false;
								p_boost.Visible = true;
								Program.info_page = "boost_page_";
								this.Invoke(new EventHandler(delegate
									{
										info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
									}));
							}
						}
						else
						{
							if(p_boost.Visible)
							{
								p_buck.Visible = true;
								p_boost.Visible = false;
								Program.info_page = "buck_page_";
								this.Invoke(new EventHandler(delegate
									{
										info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
									}));
							}
						}
						break;
					}
			}
		}
		
		// RECEIVED MESSAGE EVENT HANDLER
		void msg_received(Byte[] data)
		{
			// Reused by each metering case for that message's converted value.
			double a_value;
			
			// The outer catch swallows a failed Invoke. The inner catch handles any exception
			// thrown while a message is processed on the UI thread.
			try
			{
				// Every received message first stops the receive timer and finally starts it
				// again, so the timer measures the silence after the latest message and fires
				// link-lost only after a full interval without traffic.
				this.Invoke(new EventHandler(delegate
					{
						// An error anywhere in this block, such as a short array, an out-of-range
						// Int16 conversion or an unknown control state, skips the rest of the
						// handling, including the re-enable block, and the catch only restarts the
						// timer.
						try
						{
							// stop receive timer when receives some bytes
							Program.receive_timer.Stop();
							// test if storing
							if(!p_storing.Visible)
							{
								// Layout: data[0] is the command, and data[1] and data[2] are the
								// low and high bytes of a 16-bit value. For example, 0x34 and 0x12
								// give 0x1234, which is 4660.
								Byte cmd = data[0];
								// converter told us his command ?
								switch(cmd)
								{
									// The setpoint echo is kept raw in adc_vout and shown in
									// volts. A value outside the spinner's range falls back to
									// Minimum.
									case OUT_V:
										// tell application that command 0x01 was received
										adc_vout = data[2]<<8|data[1];
										try
										{
											// Setting Value from code does not raise the spinner's
											// Click event, so p_send is not shown by this update.
											tf_out_v.Value = Convert.ToDecimal(adc_vout/Program.converter_meter.MET_VO_RATIO);
										}
										catch(Exception)
										{
											tf_out_v.Value = tf_out_v.Minimum;
										}
										break;
									// A debug flag reported as 0x00 checks the box, matching the
									// handlers below, which send 0x00 when checked and 0xFF when
									// unchecked. The handlers are wired to Click, so setting
									// Checked here does not send a command back.
									case DEBUG_FAN:
										// tell application that command 0x13 was received
										cb_fan.Checked = (data[1] == 0x00);
										break;
									case DEBUG_SOFT:
										// tell application that command 0x15 was received
										cb_soft.Checked = (data[1] == 0x00);
										break;
									case DEBUG_VIN:
										// tell application that command 0x14 was received
										cb_vin.Checked = (data[1] == 0x00);
										break;
									case STATUS_STATE:
										// tell application that command 0x04 was received
										update_state(data);
										break;
									case STATUS_FAIL:
										// tell application that command 0x05 was received
										update_fail(data);
										break;
									// Voltage messages are scaled by the meter's ratio into volts,
									// then smoothed, clamped at zero, displayed, checked against a
									// range, and mirrored on the trackbar.
									case MET_VO:
										// tell application that command 0x20 was received
										// VO received in mV
										a_value = (data[2]<<8|data[1])/Program.converter_meter.MET_VO_RATIO;
										// This is an exponential moving average: new = (old*N +
										// sample)/(N+1) with N = AVG_RATIO. For example, with N=3,
										// old 48 V and sample 52 V the result is (144+52)/4 = 49
										// V.
										Program.converter_meter.metering_vo = (Program.converter_meter.metering_vo * Converter_metering.AVG_RATIO + a_value)/(Converter_metering.AVG_RATIO + 1);
										if(Program.converter_meter.metering_vo < 0)
										{
											Program.converter_meter.metering_vo = 0;
										}
										l_Vo.Text = String.Format("{0:0.00}", Program.converter_meter.metering_vo) + " V";
										// The lamp's range depends on whether the converter
										// reports off (off_label) and which mode panel is shown.
										// Buck uses one range in both cases, while boost has
										// separate off and on ranges.
										if(off_label.Enabled)
										{
											if(p_buck.Visible)
											{
												if(Program.converter_meter.in_range_vo_buck())
												{
													led_Vo.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vo.FillColor = Color.Yellow;
												}
											}
											else
											{
												if(Program.converter_meter.in_range_vo_boost_off())
												{
													led_Vo.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vo.FillColor = Color.Yellow;
												}
											}
										}
										else
										{
											if(p_buck.Visible)
											{
												if(Program.converter_meter.in_range_vo_buck())
												{
													led_Vo.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vo.FillColor = Color.Yellow;
												}
											}
											else
											{
												if(Program.converter_meter.in_range_vo_boost_on())
												{
													led_Vo.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vo.FillColor = Color.Yellow;
												}
											}
										}
										// TrackBar.Value throws outside Minimum..Maximum, so the
										// value is clamped first. Convert.ToInt16 rounds to the
										// nearest integer, and a value beyond the Int16 range
										// throws OverflowException, which the inner catch handles.
										if(Convert.ToInt16(Program.converter_meter.metering_vo) < tb_Vo.Maximum)
										{
											if(Convert.ToInt16(Program.converter_meter.metering_vo) > tb_Vo.Minimum)
											{
												tb_Vo.Value = Convert.ToInt16(Program.converter_meter.metering_vo);
											}
											else
											{
												tb_Vo.Value = tb_Vo.Minimum;
											}
										}
										else
										{
											tb_Vo.Value = tb_Vo.Maximum;
										}
										break;
									// The raw current word becomes amps through the meter's
									// quadratic calibration, a = X2*r² + X*r + B, and is then
									// smoothed with the meter's own AVG_RATIO_IO rather than the
									// shared AVG_RATIO.
									case MET_IO:
										// tell application that command 0x21 was received
										// IO received in mA
										a_value = data[2]<<8|data[1];
										// convert linearized RAW to Amps
										a_value = (Program.converter_meter.MET_IO_X2 * a_value * a_value) + (Program.converter_meter.MET_IO_X * a_value) + Program.converter_meter.MET_IO_B;
										// moving average
										Program.converter_meter.metering_io = ((Program.converter_meter.metering_io * Program.converter_meter.AVG_RATIO_IO) + a_value) / (Program.converter_meter.AVG_RATIO_IO + 1);
										if(Program.converter_meter.metering_io < 0)
										{
											Program.converter_meter.metering_io = 0;
										}
										// Output current is displayed with one decimal place.
										l_Io.Text = String.Format("{0:0.0}", Program.converter_meter.metering_io) + " A";
										if(Program.converter_meter.in_range_io())
										{
											led_Io.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Io.FillColor = Color.Yellow;
										}
										// The trackbar works in tenths of an amp: 61.3 A becomes
										// 613, within the designer's maximum of 830.
										if(Convert.ToInt16(Program.converter_meter.metering_io*10.0) < tb_Io.Maximum)
										{
											if(Convert.ToInt16(Program.converter_meter.metering_io*10.0) > tb_Io.Minimum)
											{
												tb_Io.Value = Convert.ToInt16(Program.converter_meter.metering_io*10.0);
											}
											else
											{
												tb_Io.Value = tb_Io.Minimum;
											}
										}
										else
										{
											tb_Io.Value = tb_Io.Maximum;
										}
										
										// calculate POUT
										Program.converter_meter.pwr_out = Program.converter_meter.metering_vo * Program.converter_meter.metering_io;
										// Output power is the product of the latest averaged
										// voltage and current, for example 54 V × 60 A = 3240 W. A
										// current message therefore refreshes the power, while a
										// voltage message alone does not.
										l_Po.Text = String.Format("{0:0}", Program.converter_meter.pwr_out) + " W";
										if(Program.converter_meter.in_range_pout())
										{
											led_Po.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Po.FillColor = Color.Yellow;
										}
										if(Convert.ToInt16(Program.converter_meter.pwr_out) < tb_Po.Maximum)
										{
											if(Convert.ToInt16(Program.converter_meter.pwr_out) > tb_Po.Minimum)
											{
												tb_Po.Value = Convert.ToInt16(Program.converter_meter.pwr_out);
											}
											else
											{
												tb_Po.Value = tb_Po.Minimum;
											}
										}
										else
										{
											tb_Po.Value = tb_Po.Maximum;
										}
										break;
									// Input voltage is scaled by MET_VIN_RATIO and smoothed with
									// the shared AVG_RATIO, in the same way as the output voltage.
									case MET_VIN:
										// tell application that command 0x22 was received
										a_value = (data[2]<<8|data[1])/Program.converter_meter.MET_VIN_RATIO;
										Program.converter_meter.metering_vin = (Program.converter_meter.metering_vin * Converter_metering.AVG_RATIO + a_value)/(Converter_metering.AVG_RATIO + 1);
										if(Program.converter_meter.metering_vin < 0)
										{
											Program.converter_meter.metering_vin = 0;
										}
										l_Vin.Text = String.Format("{0:0.0}", Program.converter_meter.metering_vin) + " V";
										// In each off_label state the buck and boost branches call
										// the same range check, so only off_label decides which
										// input range lights the lamp.
										if(off_label.Enabled)
										{
											if(p_buck.Visible)
											{
												if(Program.converter_meter.in_range_vin_buck_off())
												{
													led_Vin.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vin.FillColor = Color.Yellow;
												}
											}
											else
											{
												if(Program.converter_meter.in_range_vin_buck_off())
												{
													led_Vin.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vin.FillColor = Color.Yellow;
												}
											}
										}
										else
										{
											if(p_buck.Visible)
											{
												if(Program.converter_meter.in_range_vin_boost_on())
												{
													led_Vin.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vin.FillColor = Color.Yellow;
												}
											}
											else
											{
												if(Program.converter_meter.in_range_vin_boost_on())
												{
													led_Vin.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vin.FillColor = Color.Yellow;
												}
											}
										}
										// Unlike the other readings, the clamp compares the double
										// before any conversion, and only the in-range value is
										// converted to Int16.
										if(Program.converter_meter.metering_vin < tb_Vin.Maximum)
										{
											if(Program.converter_meter.metering_vin > tb_Vin.Minimum)
											{
												tb_Vin.Value = Convert.ToInt16(Program.converter_meter.metering_vin);
											}
											else
											{
												tb_Vin.Value = tb_Vin.Minimum;
											}
										}
										else
										{
											tb_Vin.Value = tb_Vin.Maximum;
										}
										break;
									// Input current uses its own quadratic calibration and
									// AVG_RATIO_IIN. The result is clamped at zero both before and
									// after averaging, so a negative calibration result cannot
									// pull the average down.
									case MET_IIN:
										// tell application that command 0x23 was received
										a_value = data[2]<<8|data[1];
										// convert linearized RAW to Amps
										a_value = (Program.converter_meter.MET_IIN_X2 * a_value * a_value) + (Program.converter_meter.MET_IIN_X * a_value) + Program.converter_meter.MET_IIN_B;
										if(a_value < 0)
										{
											a_value = 0;
										}
										Program.converter_meter.metering_iin = ((Program.converter_meter.metering_iin * Program.converter_meter.AVG_RATIO_IIN) + a_value) / (Program.converter_meter.AVG_RATIO_IIN + 1);
										if(Program.converter_meter.metering_iin < 0)
										{
											Program.converter_meter.metering_iin = 0;
										}
										l_Iin.Text = String.Format("{0:0.00}", Program.converter_meter.metering_iin) + " A";
										if(Program.converter_meter.in_range_iin())
										{
											led_Iin.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Iin.FillColor = Color.Yellow;
										}
										// The trackbar is in tenths of an amp, so the designer
										// maximum of 100 corresponds to 10 A.
										if(Convert.ToInt16(Program.converter_meter.metering_iin*10.0) < tb_Iin.Maximum)
										{
											if(Convert.ToInt16(Program.converter_meter.metering_iin*10.0) > tb_Iin.Minimum)
											{
												tb_Iin.Value = Convert.ToInt16(Program.converter_meter.metering_iin*10.0);
											}
											else
											{
												tb_Iin.Value = tb_Iin.Minimum;
											}
										}
										else
										{
											tb_Iin.Value = tb_Iin.Maximum;
										}
										
										// calculate PIN
										Program.converter_meter.pwr_in = Program.converter_meter.metering_vin * Program.converter_meter.metering_iin;
										// Input power is the averaged input voltage times the
										// averaged input current, and is refreshed only by current
										// messages.
										l_Pin.Text = String.Format("{0:0}", Program.converter_meter.pwr_in) + " W";
										if(Program.converter_meter.in_range_pin())
										{
											led_Pin.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Pin.FillColor = Color.Yellow;
										}
										if(Convert.ToInt16(Program.converter_meter.pwr_in) < tb_Pin.Maximum)
										{
											if(Convert.ToInt16(Program.converter_meter.pwr_in) > tb_Pin.Minimum)
											{
												tb_Pin.Value = Convert.ToInt16(Program.converter_meter.pwr_in);
											}
											else
											{
												tb_Pin.Value = tb_Pin.Minimum;
											}
										}
										else
										{
											tb_Pin.Value = tb_Pin.Maximum;
										}
										break;
									case SOFT_VER:
										// tell application that command 0x25 was received
										l_version.Text = data[2] + "." + data[1];
										// The version reads high byte, dot, low byte: data[2]=1
										// and data[1]=7 display "1.7".
										break;
									// Identification: data[1] selects the metering class and
									// converter type. Installing a new meter object restarts every
									// average from that object's initial values.
									case CONVERTER:
										// tell application that command 0x26 was received
										// what product ?
										switch(data[1])
										{
											case PSFB_3300W:
												Program.converter_meter = new Converter_metering_PSFB3300W();
												// set PSFB type
												Program.converter_type = converter_type_t._3300W_PSFB;
												break;
											case PSFB_1400W_SMD:
												Program.converter_meter = new Converter_metering_PSFB1400W();
												// set PSFB type
												Program.converter_type = converter_type_t._1400W_PSFB;
												break;
											case PSFB_1400W_THT:
												Program.converter_meter = new Converter_metering_PSFB1400W_THT();
												// set PSFB type
												Program.converter_type = converter_type_t._1400W_PSFB_THT;
												break;
											case LLC_3300W:
												Program.converter_meter = new Converter_metering_LLC3300W();
												// set LLC type
												Program.converter_type = converter_type_t._3300W_LLC;
												break;
											// The triangular LLC reuses the 3300 W LLC metering
											// but keeps its own type, so converter_window_init and
											// the status decoders treat it separately.
											case LLC_Triangular:
												Program.converter_meter = new Converter_metering_LLC3300W();
												// set LLC type
												Program.converter_type = converter_type_t._LLC_Triangular;
												break;
											// An unrecognised code keeps PSFB 3300 W metering as
											// the default but marks the type unknown, which turns
											// all readings off in converter_window_init.
											default:
												Program.converter_meter = new Converter_metering_PSFB3300W();
												// set UNKNOWN type
												Program.converter_type = converter_type_t._UNKNOWN;
												break;
										}
										// Runs on the UI thread inside this Invoke, so the type
										// change is applied before the re-enable block below.
										converter_window_init();
										break;
									case NTC_TEMP:
										// tell application that command 0x27 was received
										a_value = data[2]<<8|data[1];
										// Inverts the NTC model raw = A·e^(−B·T) + C, giving T =
										// −ln((raw−C)/A)/B. A raw value at or below C gives an
										// infinite or NaN result, and the Int16 conversion below
										// then throws, which ends the handling through the inner
										// catch.
										a_value = -Math.Log((a_value - Program.converter_meter.MET_NTC_C)/Program.converter_meter.MET_NTC_A)/Program.converter_meter.MET_NTC_B;
										// Negative temperatures are shown as 0, which also keeps
										// the trackbar at its lower end.
										if(a_value < 0)
										{
											a_value = 0;
										}
										l_NTC.Text = String.Format("{0:0}", a_value) + " °C";
										if(Program.converter_meter.in_range_ntc(a_value))
										{
											led_NTC.FillColor = Color.GreenYellow;
										}
										else
										{
											led_NTC.FillColor = Color.Yellow;
										}
										if(Convert.ToInt16(a_value) < tb_NTC.Maximum)
										{
											if(Convert.ToInt16(a_value) > tb_NTC.Minimum)
											{
												tb_NTC.Value = Convert.ToInt16(a_value);
											}
											else
											{
												tb_NTC.Value = tb_NTC.Minimum;
											}
										}
										else
										{
											tb_NTC.Value = tb_NTC.Maximum;
										}
										break;
									case DIE_TEMP:
										// tell application that command 0x28 was received
										
										// AMBIENT temperature
										a_value = data[2]<<8|data[1];
										// convert to celsius
										a_value = ((a_value - 605.0)/2.05) - 6.0;
										// The ambient reading is converted with the linear formula
										// above and is not clamped at zero. For example, raw 708
										// gives (103/2.05) − 6 ≈ 44 °C, and a negative result pins
										// the trackbar at its Minimum.
										l_ambient.Text = String.Format("{0:0}", a_value) + " °C";
										if(Program.converter_meter.in_range_ambient(a_value))
										{
											led_ambient.FillColor = Color.GreenYellow;
										}
										else
										{
											led_ambient.FillColor = Color.Yellow;
										}
										if(Convert.ToInt16(a_value) < tb_ambient.Maximum)
										{
											if(Convert.ToInt16(a_value) > tb_ambient.Minimum)
											{
												tb_ambient.Value = Convert.ToInt16(a_value);
											}
											else
											{
												tb_ambient.Value = tb_ambient.Minimum;
											}
										}
										else
										{
											tb_ambient.Value = tb_ambient.Maximum;
										}
										break;
									// These replies are accepted without being displayed, but they
									// still count as traffic: they clear link-lost and re-arm the
									// timer.
									case DT_A_B:
										// tell application that command 0x02 was received
										break;
									case DT_C_D:
										// tell application that command 0x03 was received
										break;
									case SYNC_ON_DCM_DLY:
										// tell application that command 0x24 was received
										break;
								}
								// no more message errors
								p_receiving.Visible = false;
								// Any handled message restores the command buttons. Store is not
								// included, because only update_fail enables it, and the
								// soft-start and input-UVLO boxes stay disabled here while the fan
								// box is enabled.
								onButton.Enabled = true;
								offButton.Enabled = true;
								sendButton.Enabled = true;
								receiveButton.Enabled = true;
								
								cb_soft.Enabled = false;
								cb_fan.Enabled = true;
								cb_vin.Enabled = false;
							}
							// restart receive timer
							Program.receive_timer.Start();
						}
						catch
						{
							// a message that cannot be shown still restarts the receive timer
							Program.receive_timer.Start();
						}
					}));
			}
			catch
			{
			
			}
		}
	
		/// <summary>
		/// Raised by the link whenever the adapter's state changes, possibly from another thread,
		/// so the handler re-invokes itself on the UI thread and returns.
		/// </summary>
		void comm_status(object sender, EventArgs e)
		{
			if (InvokeRequired)
			{
				// someone in some strange thread is asking me to do this. Okay, I'll do it!
				Invoke(new Action<object, System.EventArgs>(comm_status), new object[] { sender, e });
				return;
			}
			// The status text is taken from the link object on every change.
			statusLabel.Text = Program.comm.adapter_status;
			if(Program.comm.adapter_operational)
			{
				onButton.Enabled = true;
				offButton.Enabled = true;
				sendButton.Enabled = true;
				receiveButton.Enabled = true;
				
				cb_soft.Enabled = false;
				cb_fan.Enabled = true;
				// The input UVLO box is offered only while the soft-start box is unchecked.
				if(!cb_soft.Checked)
				{
					cb_vin.Enabled = true;
				}
				else
				{
					cb_vin.Enabled = false;
				}
			}
			else
			{
				// Losing the adapter leaves every control and reading in the same state as the
				// link-lost path, plus the disabled spinner.
				onButton.Enabled = false;
				offButton.Enabled = false;
				sendButton.Enabled = false;
				storeButton.Enabled = false;
				receiveButton.Enabled = false;
				
				cb_soft.Enabled = false;
				cb_fan.Enabled = false;
				cb_vin.Enabled = false;
				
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
				
				tf_out_v.Enabled = false;
			}
		}
		
		/// <summary>
		/// Both link types run at 19200 bps. Any other comm_type leaves Program.comm unchanged.
		/// </summary>
		void comm_create(comm_type_t comm_type)
		{
			if(comm_type == comm_type_t.COM)
			{
				Program.comm = new Comm_port_COM(comm_baud_rate_t.bps_19200);
			}
			else if(comm_type == comm_type_t.FTDI)
			{
				Program.comm = new Comm_port_FTDI(comm_baud_rate_t.bps_19200);
			}
		}
		void onConnectClick(object sender, EventArgs e)
		{
			// If the port opens, a READ poll starts the exchange. Its reply reaches msg_received,
			// which starts the receive timer for the first time.
			Program.comm.open();
			if(Program.comm.adapter_operational)
			{
				msg_transmit(new List<Byte>(){READ,0x00,0x00});
			}
		}
		void onDisconnectClick(object sender, EventArgs e)
		{
			Program.comm.close();
		}
		void onButtonClick(object sender, EventArgs e)
		{
			// The start code is sent in both data bytes; OFF below does the same with the stop
			// code.
			msg_transmit(new List<Byte>(){ON_OFF,ON_OFF_START,ON_OFF_START});
		}
		void offButtonClick(object sender, EventArgs e)
		{
			msg_transmit(new List<Byte>(){ON_OFF,ON_OFF_STOP,ON_OFF_STOP});
		}
		void receiveButton_Click(object sender, EventArgs e)
		{
			msg_transmit(new List<Byte>(){READ,0x00,0x00});
			// A fresh read replaces any spinner edit that was not sent, so the "USE SEND" prompt
			// is hidden.
			p_send.Visible = false;
		}
		/// <summary>
		/// Locks the controls while the converter saves its settings. They are unlocked by
		/// msg_received once the store timer has hidden p_storing.
		/// </summary>
		void storeButton_Click(object sender, EventArgs e)
		{
			onButton.Enabled = false;
			offButton.Enabled = false;
			sendButton.Enabled = false;
			storeButton.Enabled = false;
			receiveButton.Enabled = false;
			
			cb_soft.Enabled = false;
			cb_fan.Enabled = false;
			cb_vin.Enabled = false;
			
			// SAVE has no arguments, so both data bytes are zero.
			msg_transmit(new List<Byte>(){SAVE,0x00,0x00});
			p_store.Visible = false;
			// Showing p_storing makes msg_received ignore incoming data and stops
			// receive_timer_elapsed from reporting link loss until the store timer ends.
			p_storing.Visible = true;
			Program.store_timer.Start();
		}
		void cb_soft_CheckedChanged(object sender, EventArgs e)
		{
			// Checked sends 0x00 and unchecked sends 0xFF. A DEBUG_SOFT echo is then shown by
			// msg_received, which checks the box for 0x00.
			if(cb_soft.Checked)
			{
				msg_transmit(new List<Byte>(){DEBUG_SOFT,0x00,0x00});
			}
			else
			{
				msg_transmit(new List<Byte>(){DEBUG_SOFT,0xFF,0x00});
			}
			// A changed debug flag prompts the user to store it, which is done with the Store
			// button.
			p_store.Visible = true;
		}
		void cb_vin_CheckedChanged(object sender, EventArgs e)
		{
			if(cb_vin.Checked)
			{
				msg_transmit(new List<Byte>(){DEBUG_VIN,0x00,0x00});
			}
			else
			{
				msg_transmit(new List<Byte>(){DEBUG_VIN,0xFF,0x00});
			}
			p_store.Visible = true;
		}
		void cb_fan_Click(object sender, EventArgs e)
		{
			if(cb_fan.Checked)
			{
				msg_transmit(new List<Byte>(){DEBUG_FAN,0x00,0x00});
			}
			else
			{
				msg_transmit(new List<Byte>(){DEBUG_FAN,0xFF,0x00});
			}
			p_store.Visible = true;
		}
		
		/// <summary>
		/// The dialog result is not used.
		/// </summary>
		void menu_save_as_Click(object sender, EventArgs e)
		{
			save_file_diag.ShowDialog();
		}
		
		void MainFormBasic_Load(object sender, EventArgs e)
		{
			// The fade steps at the same interval as the link timers, with
			// Program.opacity_increment setting the direction and size of each step.
			splash_screen_timer.Interval = Program.TIMER_INTERVAL;
			splash_screen_timer.Start();
		}
		
		void sendButton_Click(object sender, EventArgs e)
		{
			// Nothing is sent while the spinner is disabled, but the prompts are still swapped.
			if(tf_out_v.Enabled)
			{
				// Volts are turned back into the converter's raw units with the meter's ratio, and
				// Convert.ToUInt16 rounds to the nearest value. A product below 0 or above 65535
				// throws OverflowException.
				Program.tx_data[0] = Convert.ToUInt16(Convert.ToDouble(tf_out_v.Value)*Program.converter_meter.MET_VO_RATIO);
				// Low byte first, then high byte, which is the same layout msg_received reads. For
				// example, 5450 = 0x154A is sent as 0x4A, 0x15.
				msg_transmit(new List<Byte>(){OUT_V,(Byte)Program.tx_data[0],(Byte)(Program.tx_data[0]>>8)});
			}
			p_send.Visible = false;
			p_store.Visible = true;
		}
		/// <summary>
		/// Clicking the spinner only shows the "USE SEND" prompt; the value is sent when Send is
		/// pressed.
		/// </summary>
		void tf_out_v_Click(object sender, EventArgs e)
		{
			p_send.Visible = true;
		}
		
		/// <summary>
		/// Reloads the page chosen for the current type and mode, returning the browser there after
		/// the user has navigated away.
		/// </summary>
		void b_home_Click(object sender, EventArgs e)
		{
			this.Invoke(new EventHandler(delegate
				{
					info_browser.Url = new Uri(String.Format("file:///{0}/info/{1}", Program.curr_directory, (Program.info_page + Program.converter_types_str[(int)Program.converter_type] +".html")));
				}));
		}
		
		/// <summary>
		/// Releases the designer components, such as the splash timer, then lets the base form
		/// dispose the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the layout. The checkboxes are wired to Click rather than CheckedChanged, so they
		/// send commands only for user clicks. The trackbar maxima set here, for example 830 and
		/// 100 for currents in tenths of an amp, are the bounds msg_received clamps against, while
		/// the spinner's limits are replaced in converter_window_init.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFormBasic));
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.b_home = new System.Windows.Forms.Button();
			this.panel22 = new System.Windows.Forms.Panel();
			this.l_ambient = new System.Windows.Forms.Label();
			this.l_NTC = new System.Windows.Forms.Label();
			this.tb_ambient = new System.Windows.Forms.TrackBar();
			this.tb_NTC = new System.Windows.Forms.TrackBar();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.shapeContainer3 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.led_ambient = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_NTC = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.panel17 = new System.Windows.Forms.Panel();
			this.l_Po = new System.Windows.Forms.Label();
			this.l_Vo = new System.Windows.Forms.Label();
			this.l_Io = new System.Windows.Forms.Label();
			this.tb_Po = new System.Windows.Forms.TrackBar();
			this.label13 = new System.Windows.Forms.Label();
			this.tb_Vo = new System.Windows.Forms.TrackBar();
			this.tb_Io = new System.Windows.Forms.TrackBar();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.led_Po = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Vo = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Io = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.panel15 = new System.Windows.Forms.Panel();
			this.l_Pin = new System.Windows.Forms.Label();
			this.l_Vin = new System.Windows.Forms.Label();
			this.l_Iin = new System.Windows.Forms.Label();
			this.tb_Pin = new System.Windows.Forms.TrackBar();
			this.tb_Vin = new System.Windows.Forms.TrackBar();
			this.tb_Iin = new System.Windows.Forms.TrackBar();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.led_Pin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Vin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Iin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.panel12 = new System.Windows.Forms.Panel();
			this.outVLabel = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.tf_out_v = new System.Windows.Forms.NumericUpDown();
			this.panel19 = new System.Windows.Forms.Panel();
			this.label61 = new System.Windows.Forms.Label();
			this.panel24 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.label59 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.l_converter = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.l_version = new System.Windows.Forms.Label();
			this.status_strip = new System.Windows.Forms.StatusStrip();
			this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cb_vin = new System.Windows.Forms.CheckBox();
			this.cb_fan = new System.Windows.Forms.CheckBox();
			this.cb_soft = new System.Windows.Forms.CheckBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.storeButton = new System.Windows.Forms.Button();
			this.sendButton = new System.Windows.Forms.Button();
			this.onButton = new System.Windows.Forms.Button();
			this.offButton = new System.Windows.Forms.Button();
			this.receiveButton = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.disconnectButton = new System.Windows.Forms.Button();
			this.connectButton = new System.Windows.Forms.Button();
			this.panel14 = new System.Windows.Forms.Panel();
			this.info_browser = new System.Windows.Forms.WebBrowser();
			this.p_receiving = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.p_storing = new System.Windows.Forms.Panel();
			this.label44 = new System.Windows.Forms.Label();
			this.p_store = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.p_send = new System.Windows.Forms.Panel();
			this.label19 = new System.Windows.Forms.Label();
			this.p_status_LLC = new System.Windows.Forms.Panel();
			this.l_f_fan = new System.Windows.Forms.Label();
			this.l_f_temper = new System.Windows.Forms.Label();
			this.l_f_start = new System.Windows.Forms.Label();
			this.l_f_off = new System.Windows.Forms.Label();
			this.l_st_burst = new System.Windows.Forms.Label();
			this.l_st_latch = new System.Windows.Forms.Label();
			this.l_st_ocp = new System.Windows.Forms.Label();
			this.l_st_init = new System.Windows.Forms.Label();
			this.l_f_sc = new System.Windows.Forms.Label();
			this.l_st_running = new System.Windows.Forms.Label();
			this.l_f_uvp = new System.Windows.Forms.Label();
			this.l_f_ocp_s = new System.Windows.Forms.Label();
			this.l_f_ocp_h = new System.Windows.Forms.Label();
			this.l_st_soft_strt = new System.Windows.Forms.Label();
			this.l_f_ocp_m = new System.Windows.Forms.Label();
			this.l_st_charge = new System.Windows.Forms.Label();
			this.l_f_ovp = new System.Windows.Forms.Label();
			this.l_st_stby = new System.Windows.Forms.Label();
			this.p_status_PSFB = new System.Windows.Forms.Panel();
			this.t_warning_label = new System.Windows.Forms.Label();
			this.sync_diod_label = new System.Windows.Forms.Label();
			this.temperature_label = new System.Windows.Forms.Label();
			this.fan_label = new System.Windows.Forms.Label();
			this.sync_m1_label = new System.Windows.Forms.Label();
			this.soft_fail_label = new System.Windows.Forms.Label();
			this.enabled_label = new System.Windows.Forms.Label();
			this.off_label = new System.Windows.Forms.Label();
			this.sync_m2_label = new System.Windows.Forms.Label();
			this.uv_label = new System.Windows.Forms.Label();
			this.burst_label = new System.Windows.Forms.Label();
			this.hiccup_label = new System.Windows.Forms.Label();
			this.soft_label = new System.Windows.Forms.Label();
			this.p_buck = new System.Windows.Forms.Panel();
			this.label69 = new System.Windows.Forms.Label();
			this.p_boost = new System.Windows.Forms.Panel();
			this.label63 = new System.Windows.Forms.Label();
			this.main_menu = new System.Windows.Forms.MenuStrip();
			this.open_file_diag = new System.Windows.Forms.OpenFileDialog();
			this.save_file_diag = new System.Windows.Forms.SaveFileDialog();
			this.splash_screen_timer = new System.Windows.Forms.Timer(this.components);
			this.panel10.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ambient)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_NTC)).BeginInit();
			this.panel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Po)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Io)).BeginInit();
			this.panel15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Pin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Iin)).BeginInit();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_out_v)).BeginInit();
			this.panel19.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel5.SuspendLayout();
			this.status_strip.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel14.SuspendLayout();
			this.p_receiving.SuspendLayout();
			this.p_storing.SuspendLayout();
			this.p_store.SuspendLayout();
			this.p_send.SuspendLayout();
			this.p_status_LLC.SuspendLayout();
			this.p_status_PSFB.SuspendLayout();
			this.p_buck.SuspendLayout();
			this.p_boost.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel10.Controls.Add(this.p_receiving);
			this.panel10.Controls.Add(this.panel8);
			this.panel10.Controls.Add(this.panel4);
			this.panel10.Controls.Add(this.b_home);
			this.panel10.Controls.Add(this.panel22);
			this.panel10.Controls.Add(this.panel17);
			this.panel10.Controls.Add(this.panel15);
			this.panel10.Controls.Add(this.panel12);
			this.panel10.Controls.Add(this.panel19);
			this.panel10.Controls.Add(this.panel24);
			this.panel10.Controls.Add(this.panel23);
			this.panel10.Controls.Add(this.label6);
			this.panel10.Controls.Add(this.l_converter);
			this.panel10.Controls.Add(this.panel5);
			this.panel10.Controls.Add(this.label56);
			this.panel10.Controls.Add(this.l_version);
			this.panel10.Controls.Add(this.status_strip);
			this.panel10.Controls.Add(this.panel9);
			this.panel10.Controls.Add(this.panel6);
			this.panel10.Controls.Add(this.panel3);
			this.panel10.Controls.Add(this.disconnectButton);
			this.panel10.Controls.Add(this.connectButton);
			this.panel10.Controls.Add(this.panel14);
			this.panel10.Controls.Add(this.p_storing);
			this.panel10.Controls.Add(this.p_store);
			this.panel10.Controls.Add(this.p_send);
			this.panel10.Controls.Add(this.p_status_PSFB);
			this.panel10.Controls.Add(this.p_status_LLC);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(0, 24);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(1361, 538);
			this.panel10.TabIndex = 0;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.label5);
			this.panel8.Location = new System.Drawing.Point(3, 388);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(375, 29);
			this.panel8.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(102, 1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(162, 24);
			this.label5.TabIndex = 0;
			this.label5.Text = "TEMPERATURE";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.label1);
			this.panel4.Location = new System.Drawing.Point(3, 227);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(375, 29);
			this.panel4.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(129, 1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(99, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "LV INPUT";
			// 
			// b_home
			// 
			this.b_home.BackColor = System.Drawing.SystemColors.Control;
			this.b_home.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b_home.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_home.Location = new System.Drawing.Point(1286, 484);
			this.b_home.Name = "b_home";
			this.b_home.Size = new System.Drawing.Size(56, 26);
			this.b_home.TabIndex = 5;
			this.b_home.Text = "Home";
			this.b_home.UseVisualStyleBackColor = false;
			this.b_home.Click += new System.EventHandler(this.b_home_Click);
			// 
			// panel22
			// 
			this.panel22.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel22.Controls.Add(this.l_ambient);
			this.panel22.Controls.Add(this.l_NTC);
			this.panel22.Controls.Add(this.tb_ambient);
			this.panel22.Controls.Add(this.tb_NTC);
			this.panel22.Controls.Add(this.label67);
			this.panel22.Controls.Add(this.label68);
			this.panel22.Controls.Add(this.shapeContainer3);
			this.panel22.Location = new System.Drawing.Point(3, 419);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(375, 90);
			this.panel22.TabIndex = 0;
			// 
			// l_ambient
			// 
			this.l_ambient.BackColor = System.Drawing.Color.Transparent;
			this.l_ambient.Enabled = false;
			this.l_ambient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_ambient.ForeColor = System.Drawing.Color.Blue;
			this.l_ambient.Location = new System.Drawing.Point(95, 53);
			this.l_ambient.Name = "l_ambient";
			this.l_ambient.Size = new System.Drawing.Size(67, 24);
			this.l_ambient.TabIndex = 0;
			this.l_ambient.Text = "25,5 °C";
			this.l_ambient.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// l_NTC
			// 
			this.l_NTC.BackColor = System.Drawing.Color.Transparent;
			this.l_NTC.Enabled = false;
			this.l_NTC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_NTC.ForeColor = System.Drawing.Color.Blue;
			this.l_NTC.Location = new System.Drawing.Point(97, 10);
			this.l_NTC.Name = "l_NTC";
			this.l_NTC.Size = new System.Drawing.Size(65, 24);
			this.l_NTC.TabIndex = 0;
			this.l_NTC.Text = "25,5 °C";
			this.l_NTC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tb_ambient
			// 
			this.tb_ambient.Enabled = false;
			this.tb_ambient.Location = new System.Drawing.Point(157, 42);
			this.tb_ambient.Maximum = 55;
			this.tb_ambient.Name = "tb_ambient";
			this.tb_ambient.Size = new System.Drawing.Size(216, 45);
			this.tb_ambient.TabIndex = 0;
			this.tb_ambient.TickFrequency = 5;
			this.tb_ambient.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// tb_NTC
			// 
			this.tb_NTC.Enabled = false;
			this.tb_NTC.Location = new System.Drawing.Point(157, -1);
			this.tb_NTC.Maximum = 125;
			this.tb_NTC.Name = "tb_NTC";
			this.tb_NTC.Size = new System.Drawing.Size(216, 45);
			this.tb_NTC.TabIndex = 0;
			this.tb_NTC.TickFrequency = 15;
			this.tb_NTC.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.BackColor = System.Drawing.Color.Transparent;
			this.label67.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(7, 11);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(40, 18);
			this.label67.TabIndex = 0;
			this.label67.Text = "NTC";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.BackColor = System.Drawing.Color.Transparent;
			this.label68.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(7, 53);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(66, 18);
			this.label68.TabIndex = 0;
			this.label68.Text = "Ambient";
			// 
			// shapeContainer3
			// 
			this.shapeContainer3.Location = new System.Drawing.Point(0, 0);
			this.shapeContainer3.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer3.Name = "shapeContainer3";
			this.shapeContainer3.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.led_ambient,
			this.led_NTC});
			this.shapeContainer3.Size = new System.Drawing.Size(373, 88);
			this.shapeContainer3.TabIndex = 0;
			this.shapeContainer3.TabStop = false;
			// 
			// led_ambient
			// 
			this.led_ambient.FillColor = System.Drawing.Color.Yellow;
			this.led_ambient.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_ambient.Location = new System.Drawing.Point(76, 55);
			this.led_ambient.Name = "led_ambient";
			this.led_ambient.Size = new System.Drawing.Size(14, 15);
			// 
			// led_NTC
			// 
			this.led_NTC.FillColor = System.Drawing.Color.Yellow;
			this.led_NTC.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_NTC.Location = new System.Drawing.Point(76, 12);
			this.led_NTC.Name = "led_NTC";
			this.led_NTC.Size = new System.Drawing.Size(14, 15);
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.l_Po);
			this.panel17.Controls.Add(this.l_Vo);
			this.panel17.Controls.Add(this.l_Io);
			this.panel17.Controls.Add(this.tb_Po);
			this.panel17.Controls.Add(this.label13);
			this.panel17.Controls.Add(this.tb_Vo);
			this.panel17.Controls.Add(this.tb_Io);
			this.panel17.Controls.Add(this.label14);
			this.panel17.Controls.Add(this.label15);
			this.panel17.Controls.Add(this.shapeContainer2);
			this.panel17.Location = new System.Drawing.Point(3, 257);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(375, 128);
			this.panel17.TabIndex = 0;
			// 
			// l_Po
			// 
			this.l_Po.BackColor = System.Drawing.Color.Transparent;
			this.l_Po.Enabled = false;
			this.l_Po.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Po.ForeColor = System.Drawing.Color.Blue;
			this.l_Po.Location = new System.Drawing.Point(93, 94);
			this.l_Po.Name = "l_Po";
			this.l_Po.Size = new System.Drawing.Size(69, 24);
			this.l_Po.TabIndex = 0;
			this.l_Po.Text = "3300 W";
			this.l_Po.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// l_Vo
			// 
			this.l_Vo.BackColor = System.Drawing.Color.Transparent;
			this.l_Vo.Enabled = false;
			this.l_Vo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Vo.ForeColor = System.Drawing.Color.Blue;
			this.l_Vo.Location = new System.Drawing.Point(98, 51);
			this.l_Vo.Name = "l_Vo";
			this.l_Vo.Size = new System.Drawing.Size(64, 24);
			this.l_Vo.TabIndex = 0;
			this.l_Vo.Text = "54,50 V";
			this.l_Vo.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// l_Io
			// 
			this.l_Io.BackColor = System.Drawing.Color.Transparent;
			this.l_Io.Enabled = false;
			this.l_Io.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Io.ForeColor = System.Drawing.Color.Blue;
			this.l_Io.Location = new System.Drawing.Point(98, 10);
			this.l_Io.Name = "l_Io";
			this.l_Io.Size = new System.Drawing.Size(64, 24);
			this.l_Io.TabIndex = 0;
			this.l_Io.Text = "61 A";
			this.l_Io.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tb_Po
			// 
			this.tb_Po.Enabled = false;
			this.tb_Po.Location = new System.Drawing.Point(157, 83);
			this.tb_Po.Maximum = 3400;
			this.tb_Po.Name = "tb_Po";
			this.tb_Po.Size = new System.Drawing.Size(216, 45);
			this.tb_Po.TabIndex = 0;
			this.tb_Po.TickFrequency = 400;
			this.tb_Po.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(10, 93);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(53, 18);
			this.label13.TabIndex = 0;
			this.label13.Text = "Power";
			// 
			// tb_Vo
			// 
			this.tb_Vo.Enabled = false;
			this.tb_Vo.Location = new System.Drawing.Point(157, 40);
			this.tb_Vo.Maximum = 61;
			this.tb_Vo.Name = "tb_Vo";
			this.tb_Vo.Size = new System.Drawing.Size(216, 45);
			this.tb_Vo.TabIndex = 0;
			this.tb_Vo.TickFrequency = 5;
			this.tb_Vo.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// tb_Io
			// 
			this.tb_Io.Enabled = false;
			this.tb_Io.Location = new System.Drawing.Point(157, -1);
			this.tb_Io.Maximum = 830;
			this.tb_Io.Name = "tb_Io";
			this.tb_Io.Size = new System.Drawing.Size(216, 45);
			this.tb_Io.TabIndex = 0;
			this.tb_Io.TickFrequency = 80;
			this.tb_Io.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(10, 9);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(59, 18);
			this.label14.TabIndex = 0;
			this.label14.Text = "Current";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(10, 51);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(61, 18);
			this.label15.TabIndex = 0;
			this.label15.Text = "Voltage";
			// 
			// shapeContainer2
			// 
			this.shapeContainer2.Location = new System.Drawing.Point(0, 0);
			this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer2.Name = "shapeContainer2";
			this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.led_Po,
			this.led_Vo,
			this.led_Io});
			this.shapeContainer2.Size = new System.Drawing.Size(373, 126);
			this.shapeContainer2.TabIndex = 0;
			this.shapeContainer2.TabStop = false;
			// 
			// led_Po
			// 
			this.led_Po.FillColor = System.Drawing.Color.Yellow;
			this.led_Po.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Po.Location = new System.Drawing.Point(75, 95);
			this.led_Po.Name = "led_Po";
			this.led_Po.Size = new System.Drawing.Size(14, 15);
			// 
			// led_Vo
			// 
			this.led_Vo.FillColor = System.Drawing.Color.Yellow;
			this.led_Vo.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Vo.Location = new System.Drawing.Point(75, 53);
			this.led_Vo.Name = "led_Vo";
			this.led_Vo.Size = new System.Drawing.Size(14, 15);
			// 
			// led_Io
			// 
			this.led_Io.FillColor = System.Drawing.Color.Yellow;
			this.led_Io.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Io.Location = new System.Drawing.Point(75, 12);
			this.led_Io.Name = "led_Io";
			this.led_Io.Size = new System.Drawing.Size(14, 15);
			// 
			// panel15
			// 
			this.panel15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.l_Pin);
			this.panel15.Controls.Add(this.l_Vin);
			this.panel15.Controls.Add(this.l_Iin);
			this.panel15.Controls.Add(this.tb_Pin);
			this.panel15.Controls.Add(this.tb_Vin);
			this.panel15.Controls.Add(this.tb_Iin);
			this.panel15.Controls.Add(this.label23);
			this.panel15.Controls.Add(this.label24);
			this.panel15.Controls.Add(this.label26);
			this.panel15.Controls.Add(this.shapeContainer1);
			this.panel15.Location = new System.Drawing.Point(3, 95);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(375, 130);
			this.panel15.TabIndex = 0;
			// 
			// l_Pin
			// 
			this.l_Pin.BackColor = System.Drawing.Color.Transparent;
			this.l_Pin.Enabled = false;
			this.l_Pin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Pin.ForeColor = System.Drawing.Color.Blue;
			this.l_Pin.Location = new System.Drawing.Point(99, 94);
			this.l_Pin.Name = "l_Pin";
			this.l_Pin.Size = new System.Drawing.Size(65, 24);
			this.l_Pin.TabIndex = 0;
			this.l_Pin.Text = "3300 W";
			this.l_Pin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// l_Vin
			// 
			this.l_Vin.BackColor = System.Drawing.Color.Transparent;
			this.l_Vin.Enabled = false;
			this.l_Vin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Vin.ForeColor = System.Drawing.Color.Blue;
			this.l_Vin.Location = new System.Drawing.Point(99, 50);
			this.l_Vin.Name = "l_Vin";
			this.l_Vin.Size = new System.Drawing.Size(65, 24);
			this.l_Vin.TabIndex = 0;
			this.l_Vin.Text = "380,0 V";
			this.l_Vin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// l_Iin
			// 
			this.l_Iin.BackColor = System.Drawing.Color.Transparent;
			this.l_Iin.Enabled = false;
			this.l_Iin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_Iin.ForeColor = System.Drawing.Color.Blue;
			this.l_Iin.Location = new System.Drawing.Point(95, 11);
			this.l_Iin.Name = "l_Iin";
			this.l_Iin.Size = new System.Drawing.Size(69, 24);
			this.l_Iin.TabIndex = 0;
			this.l_Iin.Text = "8 A";
			this.l_Iin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// tb_Pin
			// 
			this.tb_Pin.Enabled = false;
			this.tb_Pin.Location = new System.Drawing.Point(159, 83);
			this.tb_Pin.Maximum = 3400;
			this.tb_Pin.Name = "tb_Pin";
			this.tb_Pin.Size = new System.Drawing.Size(214, 45);
			this.tb_Pin.TabIndex = 0;
			this.tb_Pin.TickFrequency = 400;
			this.tb_Pin.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// tb_Vin
			// 
			this.tb_Vin.Enabled = false;
			this.tb_Vin.Location = new System.Drawing.Point(159, 40);
			this.tb_Vin.Maximum = 415;
			this.tb_Vin.Name = "tb_Vin";
			this.tb_Vin.Size = new System.Drawing.Size(214, 45);
			this.tb_Vin.TabIndex = 0;
			this.tb_Vin.TickFrequency = 40;
			this.tb_Vin.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// tb_Iin
			// 
			this.tb_Iin.Enabled = false;
			this.tb_Iin.Location = new System.Drawing.Point(159, -1);
			this.tb_Iin.Maximum = 100;
			this.tb_Iin.Name = "tb_Iin";
			this.tb_Iin.Size = new System.Drawing.Size(214, 45);
			this.tb_Iin.TabIndex = 0;
			this.tb_Iin.TabStop = false;
			this.tb_Iin.TickFrequency = 10;
			this.tb_Iin.TickStyle = System.Windows.Forms.TickStyle.Both;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(5, 92);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(53, 18);
			this.label23.TabIndex = 0;
			this.label23.Text = "Power";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(5, 9);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(59, 18);
			this.label24.TabIndex = 0;
			this.label24.Text = "Current";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.BackColor = System.Drawing.Color.Transparent;
			this.label26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(5, 50);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(61, 18);
			this.label26.TabIndex = 0;
			this.label26.Text = "Voltage";
			// 
			// shapeContainer1
			// 
			this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
			this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer1.Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.led_Pin,
			this.led_Vin,
			this.led_Iin});
			this.shapeContainer1.Size = new System.Drawing.Size(373, 128);
			this.shapeContainer1.TabIndex = 0;
			this.shapeContainer1.TabStop = false;
			// 
			// led_Pin
			// 
			this.led_Pin.FillColor = System.Drawing.Color.Yellow;
			this.led_Pin.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Pin.Location = new System.Drawing.Point(73, 94);
			this.led_Pin.Name = "led_Pin";
			this.led_Pin.Size = new System.Drawing.Size(14, 15);
			// 
			// led_Vin
			// 
			this.led_Vin.FillColor = System.Drawing.Color.Yellow;
			this.led_Vin.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Vin.Location = new System.Drawing.Point(73, 52);
			this.led_Vin.Name = "led_Vin";
			this.led_Vin.Size = new System.Drawing.Size(14, 15);
			// 
			// led_Iin
			// 
			this.led_Iin.FillColor = System.Drawing.Color.Yellow;
			this.led_Iin.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Iin.Location = new System.Drawing.Point(73, 11);
			this.led_Iin.Name = "led_Iin";
			this.led_Iin.Size = new System.Drawing.Size(14, 15);
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.outVLabel);
			this.panel12.Controls.Add(this.label4);
			this.panel12.Controls.Add(this.tf_out_v);
			this.panel12.Location = new System.Drawing.Point(3, 28);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(375, 35);
			this.panel12.TabIndex = 0;
			// 
			// outVLabel
			// 
			this.outVLabel.AutoSize = true;
			this.outVLabel.BackColor = System.Drawing.Color.Transparent;
			this.outVLabel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.outVLabel.Location = new System.Drawing.Point(5, 5);
			this.outVLabel.Name = "outVLabel";
			this.outVLabel.Size = new System.Drawing.Size(147, 18);
			this.outVLabel.TabIndex = 0;
			this.outVLabel.Text = "Buck output voltage:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(251, 4);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(23, 24);
			this.label4.TabIndex = 0;
			this.label4.Text = "V";
			// 
			// tf_out_v
			// 
			this.tf_out_v.DecimalPlaces = 2;
			this.tf_out_v.Enabled = false;
			this.tf_out_v.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tf_out_v.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.tf_out_v.Location = new System.Drawing.Point(167, 2);
			this.tf_out_v.Maximum = new decimal(new int[] {
			598,
			0,
			0,
			65536});
			this.tf_out_v.Minimum = new decimal(new int[] {
			53,
			0,
			0,
			0});
			this.tf_out_v.Name = "tf_out_v";
			this.tf_out_v.Size = new System.Drawing.Size(82, 29);
			this.tf_out_v.TabIndex = 0;
			this.tf_out_v.Value = new decimal(new int[] {
			545,
			0,
			0,
			65536});
			this.tf_out_v.Click += new System.EventHandler(this.tf_out_v_Click);
			// 
			// panel19
			// 
			this.panel19.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel19.Controls.Add(this.label61);
			this.panel19.Location = new System.Drawing.Point(472, 271);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(262, 29);
			this.panel19.TabIndex = 0;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(40, 1);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(158, 24);
			this.label61.TabIndex = 0;
			this.label61.Text = "PROTECTIONS";
			// 
			// panel24
			// 
			this.panel24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel24.Controls.Add(this.label3);
			this.panel24.Location = new System.Drawing.Point(595, 28);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(139, 27);
			this.panel24.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(30, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 18);
			this.label3.TabIndex = 0;
			this.label3.Text = "FAULTS";
			// 
			// panel23
			// 
			this.panel23.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel23.Controls.Add(this.label59);
			this.panel23.Location = new System.Drawing.Point(472, 28);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(122, 27);
			this.panel23.TabIndex = 0;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.BackColor = System.Drawing.Color.Transparent;
			this.label59.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(20, 3);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(68, 18);
			this.label59.TabIndex = 0;
			this.label59.Text = "STATUS";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(13, 5);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(80, 18);
			this.label6.TabIndex = 0;
			this.label6.Text = "Converter:";
			// 
			// l_converter
			// 
			this.l_converter.AutoSize = true;
			this.l_converter.BackColor = System.Drawing.Color.Transparent;
			this.l_converter.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_converter.ForeColor = System.Drawing.Color.Blue;
			this.l_converter.Location = new System.Drawing.Point(117, 5);
			this.l_converter.Name = "l_converter";
			this.l_converter.Size = new System.Drawing.Size(20, 19);
			this.l_converter.TabIndex = 0;
			this.l_converter.Text = "X";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.label2);
			this.panel5.Location = new System.Drawing.Point(3, 65);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(375, 29);
			this.panel5.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(129, 1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(103, 24);
			this.label2.TabIndex = 0;
			this.label2.Text = "HV INPUT";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.BackColor = System.Drawing.Color.Transparent;
			this.label56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(478, 5);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(97, 18);
			this.label56.TabIndex = 0;
			this.label56.Text = "Soft.Version:";
			// 
			// l_version
			// 
			this.l_version.AutoSize = true;
			this.l_version.BackColor = System.Drawing.Color.Transparent;
			this.l_version.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_version.ForeColor = System.Drawing.Color.Blue;
			this.l_version.Location = new System.Drawing.Point(594, 5);
			this.l_version.Name = "l_version";
			this.l_version.Size = new System.Drawing.Size(35, 19);
			this.l_version.TabIndex = 0;
			this.l_version.Text = "X.X";
			// 
			// status_strip
			// 
			this.status_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.statusLabel});
			this.status_strip.Location = new System.Drawing.Point(0, 512);
			this.status_strip.Name = "status_strip";
			this.status_strip.Size = new System.Drawing.Size(1357, 22);
			this.status_strip.TabIndex = 0;
			this.status_strip.Text = "status_strip";
			// 
			// statusLabel
			// 
			this.statusLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(72, 17);
			this.statusLabel.Text = "statusLabel";
			// 
			// panel9
			// 
			this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
			this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel9.Location = new System.Drawing.Point(544, 420);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(188, 90);
			this.panel9.TabIndex = 0;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.cb_vin);
			this.panel6.Controls.Add(this.cb_fan);
			this.panel6.Controls.Add(this.cb_soft);
			this.panel6.Controls.Add(this.panel7);
			this.panel6.Location = new System.Drawing.Point(472, 301);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(262, 117);
			this.panel6.TabIndex = 4;
			// 
			// cb_vin
			// 
			this.cb_vin.AutoSize = true;
			this.cb_vin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cb_vin.Location = new System.Drawing.Point(10, 50);
			this.cb_vin.Name = "cb_vin";
			this.cb_vin.Size = new System.Drawing.Size(88, 19);
			this.cb_vin.TabIndex = 9;
			this.cb_vin.Text = "Input UVLO";
			this.cb_vin.UseVisualStyleBackColor = true;
			this.cb_vin.Click += new System.EventHandler(this.cb_vin_CheckedChanged);
			// 
			// cb_fan
			// 
			this.cb_fan.AutoSize = true;
			this.cb_fan.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cb_fan.Location = new System.Drawing.Point(10, 87);
			this.cb_fan.Name = "cb_fan";
			this.cb_fan.Size = new System.Drawing.Size(100, 19);
			this.cb_fan.TabIndex = 10;
			this.cb_fan.Text = "Fan detection";
			this.cb_fan.UseVisualStyleBackColor = true;
			this.cb_fan.Click += new System.EventHandler(this.cb_fan_Click);
			// 
			// cb_soft
			// 
			this.cb_soft.AutoSize = true;
			this.cb_soft.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cb_soft.Location = new System.Drawing.Point(10, 12);
			this.cb_soft.Name = "cb_soft";
			this.cb_soft.Size = new System.Drawing.Size(74, 19);
			this.cb_soft.TabIndex = 8;
			this.cb_soft.Text = "Soft start";
			this.cb_soft.UseVisualStyleBackColor = true;
			this.cb_soft.Click += new System.EventHandler(this.cb_soft_CheckedChanged);
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.Transparent;
			this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
			this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel7.Location = new System.Drawing.Point(140, 6);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(111, 103);
			this.panel7.TabIndex = 0;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.storeButton);
			this.panel3.Controls.Add(this.sendButton);
			this.panel3.Controls.Add(this.onButton);
			this.panel3.Controls.Add(this.offButton);
			this.panel3.Controls.Add(this.receiveButton);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Location = new System.Drawing.Point(380, 28);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(89, 390);
			this.panel3.TabIndex = 1;
			// 
			// storeButton
			// 
			this.storeButton.BackColor = System.Drawing.SystemColors.Control;
			this.storeButton.Enabled = false;
			this.storeButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.storeButton.Location = new System.Drawing.Point(6, 278);
			this.storeButton.Name = "storeButton";
			this.storeButton.Size = new System.Drawing.Size(75, 25);
			this.storeButton.TabIndex = 5;
			this.storeButton.Text = "Store";
			this.storeButton.UseVisualStyleBackColor = false;
			this.storeButton.Click += new System.EventHandler(this.storeButton_Click);
			// 
			// sendButton
			// 
			this.sendButton.BackColor = System.Drawing.SystemColors.Control;
			this.sendButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sendButton.Location = new System.Drawing.Point(6, 240);
			this.sendButton.Name = "sendButton";
			this.sendButton.Size = new System.Drawing.Size(75, 25);
			this.sendButton.TabIndex = 4;
			this.sendButton.Text = "Send";
			this.sendButton.UseVisualStyleBackColor = false;
			this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
			// 
			// onButton
			// 
			this.onButton.BackColor = System.Drawing.SystemColors.Control;
			this.onButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.onButton.Location = new System.Drawing.Point(6, 9);
			this.onButton.Name = "onButton";
			this.onButton.Size = new System.Drawing.Size(75, 43);
			this.onButton.TabIndex = 1;
			this.onButton.Text = "ON";
			this.onButton.UseVisualStyleBackColor = false;
			this.onButton.Click += new System.EventHandler(this.onButtonClick);
			// 
			// offButton
			// 
			this.offButton.BackColor = System.Drawing.SystemColors.Control;
			this.offButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.offButton.Location = new System.Drawing.Point(6, 59);
			this.offButton.Name = "offButton";
			this.offButton.Size = new System.Drawing.Size(75, 46);
			this.offButton.TabIndex = 2;
			this.offButton.Text = "OFF";
			this.offButton.UseVisualStyleBackColor = false;
			this.offButton.Click += new System.EventHandler(this.offButtonClick);
			// 
			// receiveButton
			// 
			this.receiveButton.BackColor = System.Drawing.SystemColors.Control;
			this.receiveButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.receiveButton.Location = new System.Drawing.Point(6, 201);
			this.receiveButton.Name = "receiveButton";
			this.receiveButton.Size = new System.Drawing.Size(75, 25);
			this.receiveButton.TabIndex = 3;
			this.receiveButton.Text = "Receive";
			this.receiveButton.UseVisualStyleBackColor = false;
			this.receiveButton.Click += new System.EventHandler(this.receiveButton_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Location = new System.Drawing.Point(6, 314);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(75, 66);
			this.panel1.TabIndex = 0;
			// 
			// disconnectButton
			// 
			this.disconnectButton.BackColor = System.Drawing.SystemColors.Control;
			this.disconnectButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.disconnectButton.Location = new System.Drawing.Point(459, 485);
			this.disconnectButton.Name = "disconnectButton";
			this.disconnectButton.Size = new System.Drawing.Size(80, 25);
			this.disconnectButton.TabIndex = 3;
			this.disconnectButton.Text = "Disconnect";
			this.disconnectButton.UseVisualStyleBackColor = false;
			this.disconnectButton.Click += new System.EventHandler(this.onDisconnectClick);
			// 
			// connectButton
			// 
			this.connectButton.BackColor = System.Drawing.SystemColors.Control;
			this.connectButton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.connectButton.Location = new System.Drawing.Point(379, 485);
			this.connectButton.Name = "connectButton";
			this.connectButton.Size = new System.Drawing.Size(80, 25);
			this.connectButton.TabIndex = 2;
			this.connectButton.Text = "Connect";
			this.connectButton.UseVisualStyleBackColor = false;
			this.connectButton.Click += new System.EventHandler(this.onConnectClick);
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel14.Controls.Add(this.info_browser);
			this.panel14.Location = new System.Drawing.Point(736, 27);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(620, 484);
			this.panel14.TabIndex = 0;
			// 
			// info_browser
			// 
			this.info_browser.AllowWebBrowserDrop = false;
			this.info_browser.IsWebBrowserContextMenuEnabled = false;
			this.info_browser.Location = new System.Drawing.Point(2, 2);
			this.info_browser.Margin = new System.Windows.Forms.Padding(0);
			this.info_browser.MinimumSize = new System.Drawing.Size(20, 20);
			this.info_browser.Name = "info_browser";
			this.info_browser.Size = new System.Drawing.Size(618, 479);
			this.info_browser.TabIndex = 0;
			this.info_browser.TabStop = false;
			this.info_browser.Url = new System.Uri("", System.UriKind.Relative);
			// 
			// p_receiving
			// 
			this.p_receiving.BackColor = System.Drawing.Color.Yellow;
			this.p_receiving.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_receiving.Controls.Add(this.label17);
			this.p_receiving.Location = new System.Drawing.Point(380, 420);
			this.p_receiving.Name = "p_receiving";
			this.p_receiving.Size = new System.Drawing.Size(111, 63);
			this.p_receiving.TabIndex = 0;
			this.p_receiving.Visible = false;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(28, 11);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(52, 38);
			this.label17.TabIndex = 0;
			this.label17.Text = "LINK\r\nLOST";
			// 
			// p_storing
			// 
			this.p_storing.BackColor = System.Drawing.Color.Yellow;
			this.p_storing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_storing.Controls.Add(this.label44);
			this.p_storing.Location = new System.Drawing.Point(380, 420);
			this.p_storing.Name = "p_storing";
			this.p_storing.Size = new System.Drawing.Size(111, 63);
			this.p_storing.TabIndex = 0;
			this.p_storing.Visible = false;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(14, 20);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(82, 19);
			this.label44.TabIndex = 0;
			this.label44.Text = "STORING";
			// 
			// p_store
			// 
			this.p_store.BackColor = System.Drawing.Color.Yellow;
			this.p_store.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_store.Controls.Add(this.label20);
			this.p_store.Location = new System.Drawing.Point(380, 452);
			this.p_store.Name = "p_store";
			this.p_store.Size = new System.Drawing.Size(111, 31);
			this.p_store.TabIndex = 0;
			this.p_store.Visible = false;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(3, 5);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(103, 19);
			this.label20.TabIndex = 0;
			this.label20.Text = "USE STORE";
			// 
			// p_send
			// 
			this.p_send.BackColor = System.Drawing.Color.Yellow;
			this.p_send.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_send.Controls.Add(this.label19);
			this.p_send.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.p_send.Location = new System.Drawing.Point(380, 420);
			this.p_send.Name = "p_send";
			this.p_send.Size = new System.Drawing.Size(111, 31);
			this.p_send.TabIndex = 0;
			this.p_send.Visible = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(8, 5);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(93, 19);
			this.label19.TabIndex = 0;
			this.label19.Text = "USE SEND";
			// 
			// p_status_LLC
			// 
			this.p_status_LLC.BackColor = System.Drawing.SystemColors.ControlLight;
			this.p_status_LLC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_status_LLC.Controls.Add(this.l_f_fan);
			this.p_status_LLC.Controls.Add(this.l_f_temper);
			this.p_status_LLC.Controls.Add(this.l_f_start);
			this.p_status_LLC.Controls.Add(this.l_f_off);
			this.p_status_LLC.Controls.Add(this.l_st_burst);
			this.p_status_LLC.Controls.Add(this.l_st_latch);
			this.p_status_LLC.Controls.Add(this.l_st_ocp);
			this.p_status_LLC.Controls.Add(this.l_st_init);
			this.p_status_LLC.Controls.Add(this.l_f_sc);
			this.p_status_LLC.Controls.Add(this.l_st_running);
			this.p_status_LLC.Controls.Add(this.l_f_uvp);
			this.p_status_LLC.Controls.Add(this.l_f_ocp_s);
			this.p_status_LLC.Controls.Add(this.l_f_ocp_h);
			this.p_status_LLC.Controls.Add(this.l_st_soft_strt);
			this.p_status_LLC.Controls.Add(this.l_f_ocp_m);
			this.p_status_LLC.Controls.Add(this.l_st_charge);
			this.p_status_LLC.Controls.Add(this.l_f_ovp);
			this.p_status_LLC.Controls.Add(this.l_st_stby);
			this.p_status_LLC.Location = new System.Drawing.Point(472, 57);
			this.p_status_LLC.Name = "p_status_LLC";
			this.p_status_LLC.Size = new System.Drawing.Size(262, 213);
			this.p_status_LLC.TabIndex = 11;
			this.p_status_LLC.Visible = false;
			// 
			// l_f_fan
			// 
			this.l_f_fan.AutoSize = true;
			this.l_f_fan.BackColor = System.Drawing.Color.Transparent;
			this.l_f_fan.Enabled = false;
			this.l_f_fan.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_fan.ForeColor = System.Drawing.Color.Red;
			this.l_f_fan.Location = new System.Drawing.Point(121, 184);
			this.l_f_fan.Name = "l_f_fan";
			this.l_f_fan.Size = new System.Drawing.Size(36, 18);
			this.l_f_fan.TabIndex = 9;
			this.l_f_fan.Text = "FAN";
			// 
			// l_f_temper
			// 
			this.l_f_temper.AutoSize = true;
			this.l_f_temper.BackColor = System.Drawing.Color.Transparent;
			this.l_f_temper.Enabled = false;
			this.l_f_temper.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_temper.ForeColor = System.Drawing.Color.Red;
			this.l_f_temper.Location = new System.Drawing.Point(121, 164);
			this.l_f_temper.Name = "l_f_temper";
			this.l_f_temper.Size = new System.Drawing.Size(122, 18);
			this.l_f_temper.TabIndex = 8;
			this.l_f_temper.Text = "TEMPERATURE";
			// 
			// l_f_start
			// 
			this.l_f_start.AutoSize = true;
			this.l_f_start.BackColor = System.Drawing.Color.Transparent;
			this.l_f_start.Enabled = false;
			this.l_f_start.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_start.ForeColor = System.Drawing.Color.Red;
			this.l_f_start.Location = new System.Drawing.Point(121, 144);
			this.l_f_start.Name = "l_f_start";
			this.l_f_start.Size = new System.Drawing.Size(106, 18);
			this.l_f_start.TabIndex = 6;
			this.l_f_start.Text = "SOFT_START";
			// 
			// l_f_off
			// 
			this.l_f_off.AutoSize = true;
			this.l_f_off.BackColor = System.Drawing.Color.Transparent;
			this.l_f_off.Enabled = false;
			this.l_f_off.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_off.ForeColor = System.Drawing.Color.Red;
			this.l_f_off.Location = new System.Drawing.Point(121, 4);
			this.l_f_off.Name = "l_f_off";
			this.l_f_off.Size = new System.Drawing.Size(38, 18);
			this.l_f_off.TabIndex = 5;
			this.l_f_off.Text = "OFF";
			// 
			// l_st_burst
			// 
			this.l_st_burst.AutoSize = true;
			this.l_st_burst.BackColor = System.Drawing.Color.Transparent;
			this.l_st_burst.Enabled = false;
			this.l_st_burst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_burst.ForeColor = System.Drawing.Color.Blue;
			this.l_st_burst.Location = new System.Drawing.Point(3, 134);
			this.l_st_burst.Name = "l_st_burst";
			this.l_st_burst.Size = new System.Drawing.Size(61, 18);
			this.l_st_burst.TabIndex = 4;
			this.l_st_burst.Text = "BURST";
			// 
			// l_st_latch
			// 
			this.l_st_latch.AutoSize = true;
			this.l_st_latch.BackColor = System.Drawing.Color.Transparent;
			this.l_st_latch.Enabled = false;
			this.l_st_latch.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_latch.ForeColor = System.Drawing.Color.Blue;
			this.l_st_latch.Location = new System.Drawing.Point(3, 186);
			this.l_st_latch.Name = "l_st_latch";
			this.l_st_latch.Size = new System.Drawing.Size(57, 18);
			this.l_st_latch.TabIndex = 3;
			this.l_st_latch.Text = "LATCH";
			// 
			// l_st_ocp
			// 
			this.l_st_ocp.AutoSize = true;
			this.l_st_ocp.BackColor = System.Drawing.Color.Transparent;
			this.l_st_ocp.Enabled = false;
			this.l_st_ocp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_ocp.ForeColor = System.Drawing.Color.Blue;
			this.l_st_ocp.Location = new System.Drawing.Point(3, 160);
			this.l_st_ocp.Name = "l_st_ocp";
			this.l_st_ocp.Size = new System.Drawing.Size(41, 18);
			this.l_st_ocp.TabIndex = 2;
			this.l_st_ocp.Text = "OCP";
			// 
			// l_st_init
			// 
			this.l_st_init.AutoSize = true;
			this.l_st_init.BackColor = System.Drawing.Color.Transparent;
			this.l_st_init.Enabled = false;
			this.l_st_init.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_init.ForeColor = System.Drawing.Color.Blue;
			this.l_st_init.Location = new System.Drawing.Point(3, 4);
			this.l_st_init.Name = "l_st_init";
			this.l_st_init.Size = new System.Drawing.Size(37, 18);
			this.l_st_init.TabIndex = 1;
			this.l_st_init.Text = "INIT";
			// 
			// l_f_sc
			// 
			this.l_f_sc.AutoSize = true;
			this.l_f_sc.BackColor = System.Drawing.Color.Transparent;
			this.l_f_sc.Enabled = false;
			this.l_f_sc.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_sc.ForeColor = System.Drawing.Color.Red;
			this.l_f_sc.Location = new System.Drawing.Point(121, 124);
			this.l_f_sc.Name = "l_f_sc";
			this.l_f_sc.Size = new System.Drawing.Size(62, 18);
			this.l_f_sc.TabIndex = 0;
			this.l_f_sc.Text = "SHORT";
			// 
			// l_st_running
			// 
			this.l_st_running.AutoSize = true;
			this.l_st_running.BackColor = System.Drawing.Color.Transparent;
			this.l_st_running.Enabled = false;
			this.l_st_running.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_running.ForeColor = System.Drawing.Color.Blue;
			this.l_st_running.Location = new System.Drawing.Point(3, 108);
			this.l_st_running.Name = "l_st_running";
			this.l_st_running.Size = new System.Drawing.Size(79, 18);
			this.l_st_running.TabIndex = 0;
			this.l_st_running.Text = "RUNNING";
			// 
			// l_f_uvp
			// 
			this.l_f_uvp.AutoSize = true;
			this.l_f_uvp.BackColor = System.Drawing.Color.Transparent;
			this.l_f_uvp.Enabled = false;
			this.l_f_uvp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_uvp.ForeColor = System.Drawing.Color.Red;
			this.l_f_uvp.Location = new System.Drawing.Point(121, 104);
			this.l_f_uvp.Name = "l_f_uvp";
			this.l_f_uvp.Size = new System.Drawing.Size(38, 18);
			this.l_f_uvp.TabIndex = 0;
			this.l_f_uvp.Text = "UVP";
			// 
			// l_f_ocp_s
			// 
			this.l_f_ocp_s.AutoSize = true;
			this.l_f_ocp_s.BackColor = System.Drawing.Color.Transparent;
			this.l_f_ocp_s.Enabled = false;
			this.l_f_ocp_s.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_ocp_s.ForeColor = System.Drawing.Color.Red;
			this.l_f_ocp_s.Location = new System.Drawing.Point(121, 84);
			this.l_f_ocp_s.Name = "l_f_ocp_s";
			this.l_f_ocp_s.Size = new System.Drawing.Size(59, 18);
			this.l_f_ocp_s.TabIndex = 0;
			this.l_f_ocp_s.Text = "OCP_S";
			// 
			// l_f_ocp_h
			// 
			this.l_f_ocp_h.AutoSize = true;
			this.l_f_ocp_h.BackColor = System.Drawing.Color.Transparent;
			this.l_f_ocp_h.Enabled = false;
			this.l_f_ocp_h.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_ocp_h.ForeColor = System.Drawing.Color.Red;
			this.l_f_ocp_h.Location = new System.Drawing.Point(121, 44);
			this.l_f_ocp_h.Name = "l_f_ocp_h";
			this.l_f_ocp_h.Size = new System.Drawing.Size(60, 18);
			this.l_f_ocp_h.TabIndex = 0;
			this.l_f_ocp_h.Text = "OCP_H";
			// 
			// l_st_soft_strt
			// 
			this.l_st_soft_strt.AutoSize = true;
			this.l_st_soft_strt.BackColor = System.Drawing.Color.Transparent;
			this.l_st_soft_strt.Enabled = false;
			this.l_st_soft_strt.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_soft_strt.ForeColor = System.Drawing.Color.Blue;
			this.l_st_soft_strt.Location = new System.Drawing.Point(3, 82);
			this.l_st_soft_strt.Name = "l_st_soft_strt";
			this.l_st_soft_strt.Size = new System.Drawing.Size(106, 18);
			this.l_st_soft_strt.TabIndex = 0;
			this.l_st_soft_strt.Text = "SOFT_START";
			// 
			// l_f_ocp_m
			// 
			this.l_f_ocp_m.AutoSize = true;
			this.l_f_ocp_m.BackColor = System.Drawing.Color.Transparent;
			this.l_f_ocp_m.Enabled = false;
			this.l_f_ocp_m.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_ocp_m.ForeColor = System.Drawing.Color.Red;
			this.l_f_ocp_m.Location = new System.Drawing.Point(121, 64);
			this.l_f_ocp_m.Name = "l_f_ocp_m";
			this.l_f_ocp_m.Size = new System.Drawing.Size(62, 18);
			this.l_f_ocp_m.TabIndex = 0;
			this.l_f_ocp_m.Text = "OCP_M";
			// 
			// l_st_charge
			// 
			this.l_st_charge.AutoSize = true;
			this.l_st_charge.BackColor = System.Drawing.Color.Transparent;
			this.l_st_charge.Enabled = false;
			this.l_st_charge.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_charge.ForeColor = System.Drawing.Color.Blue;
			this.l_st_charge.Location = new System.Drawing.Point(3, 56);
			this.l_st_charge.Name = "l_st_charge";
			this.l_st_charge.Size = new System.Drawing.Size(72, 18);
			this.l_st_charge.TabIndex = 0;
			this.l_st_charge.Text = "CHARGE";
			// 
			// l_f_ovp
			// 
			this.l_f_ovp.AutoSize = true;
			this.l_f_ovp.BackColor = System.Drawing.Color.Transparent;
			this.l_f_ovp.Enabled = false;
			this.l_f_ovp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_f_ovp.ForeColor = System.Drawing.Color.Red;
			this.l_f_ovp.Location = new System.Drawing.Point(121, 24);
			this.l_f_ovp.Name = "l_f_ovp";
			this.l_f_ovp.Size = new System.Drawing.Size(39, 18);
			this.l_f_ovp.TabIndex = 0;
			this.l_f_ovp.Text = "OVP";
			// 
			// l_st_stby
			// 
			this.l_st_stby.AutoSize = true;
			this.l_st_stby.BackColor = System.Drawing.Color.Transparent;
			this.l_st_stby.Enabled = false;
			this.l_st_stby.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l_st_stby.ForeColor = System.Drawing.Color.Blue;
			this.l_st_stby.Location = new System.Drawing.Point(3, 30);
			this.l_st_stby.Name = "l_st_stby";
			this.l_st_stby.Size = new System.Drawing.Size(79, 18);
			this.l_st_stby.TabIndex = 0;
			this.l_st_stby.Text = "STANDBY";
			// 
			// p_status_PSFB
			// 
			this.p_status_PSFB.BackColor = System.Drawing.SystemColors.ControlLight;
			this.p_status_PSFB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_status_PSFB.Controls.Add(this.p_buck);
			this.p_status_PSFB.Controls.Add(this.t_warning_label);
			this.p_status_PSFB.Controls.Add(this.sync_diod_label);
			this.p_status_PSFB.Controls.Add(this.temperature_label);
			this.p_status_PSFB.Controls.Add(this.fan_label);
			this.p_status_PSFB.Controls.Add(this.sync_m1_label);
			this.p_status_PSFB.Controls.Add(this.soft_fail_label);
			this.p_status_PSFB.Controls.Add(this.enabled_label);
			this.p_status_PSFB.Controls.Add(this.off_label);
			this.p_status_PSFB.Controls.Add(this.sync_m2_label);
			this.p_status_PSFB.Controls.Add(this.uv_label);
			this.p_status_PSFB.Controls.Add(this.burst_label);
			this.p_status_PSFB.Controls.Add(this.hiccup_label);
			this.p_status_PSFB.Controls.Add(this.soft_label);
			this.p_status_PSFB.Controls.Add(this.p_boost);
			this.p_status_PSFB.Location = new System.Drawing.Point(472, 57);
			this.p_status_PSFB.Name = "p_status_PSFB";
			this.p_status_PSFB.Size = new System.Drawing.Size(262, 211);
			this.p_status_PSFB.TabIndex = 0;
			// 
			// t_warning_label
			// 
			this.t_warning_label.AutoSize = true;
			this.t_warning_label.BackColor = System.Drawing.Color.Transparent;
			this.t_warning_label.Enabled = false;
			this.t_warning_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t_warning_label.ForeColor = System.Drawing.Color.Red;
			this.t_warning_label.Location = new System.Drawing.Point(121, 182);
			this.t_warning_label.Name = "t_warning_label";
			this.t_warning_label.Size = new System.Drawing.Size(127, 18);
			this.t_warning_label.TabIndex = 0;
			this.t_warning_label.Text = "TEMP. WARNING";
			// 
			// sync_diod_label
			// 
			this.sync_diod_label.AutoSize = true;
			this.sync_diod_label.BackColor = System.Drawing.Color.Transparent;
			this.sync_diod_label.Enabled = false;
			this.sync_diod_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sync_diod_label.ForeColor = System.Drawing.Color.Blue;
			this.sync_diod_label.Location = new System.Drawing.Point(3, 153);
			this.sync_diod_label.Name = "sync_diod_label";
			this.sync_diod_label.Size = new System.Drawing.Size(116, 18);
			this.sync_diod_label.TabIndex = 0;
			this.sync_diod_label.Text = "SYNC_DIODES";
			// 
			// temperature_label
			// 
			this.temperature_label.AutoSize = true;
			this.temperature_label.BackColor = System.Drawing.Color.Transparent;
			this.temperature_label.Enabled = false;
			this.temperature_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.temperature_label.ForeColor = System.Drawing.Color.Red;
			this.temperature_label.Location = new System.Drawing.Point(121, 153);
			this.temperature_label.Name = "temperature_label";
			this.temperature_label.Size = new System.Drawing.Size(93, 18);
			this.temperature_label.TabIndex = 0;
			this.temperature_label.Text = "OVERTEMP";
			// 
			// fan_label
			// 
			this.fan_label.AutoSize = true;
			this.fan_label.BackColor = System.Drawing.Color.Transparent;
			this.fan_label.Enabled = false;
			this.fan_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fan_label.ForeColor = System.Drawing.Color.Red;
			this.fan_label.Location = new System.Drawing.Point(121, 124);
			this.fan_label.Name = "fan_label";
			this.fan_label.Size = new System.Drawing.Size(70, 18);
			this.fan_label.TabIndex = 0;
			this.fan_label.Text = "FAN FAIL";
			// 
			// sync_m1_label
			// 
			this.sync_m1_label.AutoSize = true;
			this.sync_m1_label.BackColor = System.Drawing.Color.Transparent;
			this.sync_m1_label.Enabled = false;
			this.sync_m1_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sync_m1_label.ForeColor = System.Drawing.Color.Blue;
			this.sync_m1_label.Location = new System.Drawing.Point(3, 124);
			this.sync_m1_label.Name = "sync_m1_label";
			this.sync_m1_label.Size = new System.Drawing.Size(120, 18);
			this.sync_m1_label.TabIndex = 0;
			this.sync_m1_label.Text = "SYNC_MODE_1";
			// 
			// soft_fail_label
			// 
			this.soft_fail_label.AutoSize = true;
			this.soft_fail_label.BackColor = System.Drawing.Color.Transparent;
			this.soft_fail_label.Enabled = false;
			this.soft_fail_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.soft_fail_label.ForeColor = System.Drawing.Color.Red;
			this.soft_fail_label.Location = new System.Drawing.Point(121, 66);
			this.soft_fail_label.Name = "soft_fail_label";
			this.soft_fail_label.Size = new System.Drawing.Size(136, 18);
			this.soft_fail_label.TabIndex = 0;
			this.soft_fail_label.Text = "SOFT START FAIL";
			// 
			// enabled_label
			// 
			this.enabled_label.AutoSize = true;
			this.enabled_label.BackColor = System.Drawing.Color.Transparent;
			this.enabled_label.Enabled = false;
			this.enabled_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.enabled_label.ForeColor = System.Drawing.Color.Blue;
			this.enabled_label.Location = new System.Drawing.Point(3, 8);
			this.enabled_label.Name = "enabled_label";
			this.enabled_label.Size = new System.Drawing.Size(79, 18);
			this.enabled_label.TabIndex = 0;
			this.enabled_label.Text = "ENABLED";
			// 
			// off_label
			// 
			this.off_label.AutoSize = true;
			this.off_label.BackColor = System.Drawing.Color.Transparent;
			this.off_label.Enabled = false;
			this.off_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.off_label.ForeColor = System.Drawing.Color.Red;
			this.off_label.Location = new System.Drawing.Point(121, 8);
			this.off_label.Name = "off_label";
			this.off_label.Size = new System.Drawing.Size(102, 18);
			this.off_label.TabIndex = 0;
			this.off_label.Text = "OFF or UVLO";
			// 
			// sync_m2_label
			// 
			this.sync_m2_label.AutoSize = true;
			this.sync_m2_label.BackColor = System.Drawing.Color.Transparent;
			this.sync_m2_label.Enabled = false;
			this.sync_m2_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sync_m2_label.ForeColor = System.Drawing.Color.Blue;
			this.sync_m2_label.Location = new System.Drawing.Point(3, 95);
			this.sync_m2_label.Name = "sync_m2_label";
			this.sync_m2_label.Size = new System.Drawing.Size(120, 18);
			this.sync_m2_label.TabIndex = 0;
			this.sync_m2_label.Text = "SYNC_MODE_2";
			// 
			// uv_label
			// 
			this.uv_label.AutoSize = true;
			this.uv_label.BackColor = System.Drawing.Color.Transparent;
			this.uv_label.Enabled = false;
			this.uv_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uv_label.ForeColor = System.Drawing.Color.Red;
			this.uv_label.Location = new System.Drawing.Point(121, 95);
			this.uv_label.Name = "uv_label";
			this.uv_label.Size = new System.Drawing.Size(53, 18);
			this.uv_label.TabIndex = 0;
			this.uv_label.Text = "UV/OV";
			// 
			// burst_label
			// 
			this.burst_label.AutoSize = true;
			this.burst_label.BackColor = System.Drawing.Color.Transparent;
			this.burst_label.Enabled = false;
			this.burst_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.burst_label.ForeColor = System.Drawing.Color.Blue;
			this.burst_label.Location = new System.Drawing.Point(3, 66);
			this.burst_label.Name = "burst_label";
			this.burst_label.Size = new System.Drawing.Size(61, 18);
			this.burst_label.TabIndex = 0;
			this.burst_label.Text = "BURST";
			// 
			// hiccup_label
			// 
			this.hiccup_label.AutoSize = true;
			this.hiccup_label.BackColor = System.Drawing.Color.Transparent;
			this.hiccup_label.Enabled = false;
			this.hiccup_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hiccup_label.ForeColor = System.Drawing.Color.Red;
			this.hiccup_label.Location = new System.Drawing.Point(121, 37);
			this.hiccup_label.Name = "hiccup_label";
			this.hiccup_label.Size = new System.Drawing.Size(66, 18);
			this.hiccup_label.TabIndex = 0;
			this.hiccup_label.Text = "HICCUP";
			// 
			// soft_label
			// 
			this.soft_label.AutoSize = true;
			this.soft_label.BackColor = System.Drawing.Color.Transparent;
			this.soft_label.Enabled = false;
			this.soft_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.soft_label.ForeColor = System.Drawing.Color.Blue;
			this.soft_label.Location = new System.Drawing.Point(3, 37);
			this.soft_label.Name = "soft_label";
			this.soft_label.Size = new System.Drawing.Size(102, 18);
			this.soft_label.TabIndex = 0;
			this.soft_label.Text = "SOFT START";
			// 
			// p_buck
			// 
			this.p_buck.BackColor = System.Drawing.SystemColors.Control;
			this.p_buck.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_buck.Controls.Add(this.label69);
			this.p_buck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.p_buck.Location = new System.Drawing.Point(3, 174);
			this.p_buck.Name = "p_buck";
			this.p_buck.Size = new System.Drawing.Size(116, 31);
			this.p_buck.TabIndex = 0;
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.BackColor = System.Drawing.Color.Transparent;
			this.label69.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(2, 5);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(57, 19);
			this.label69.TabIndex = 0;
			this.label69.Text = "BUCK";
			// 
			// p_boost
			// 
			this.p_boost.BackColor = System.Drawing.SystemColors.Control;
			this.p_boost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_boost.Controls.Add(this.label63);
			this.p_boost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.p_boost.Location = new System.Drawing.Point(3, 174);
			this.p_boost.Name = "p_boost";
			this.p_boost.Size = new System.Drawing.Size(116, 31);
			this.p_boost.TabIndex = 0;
			this.p_boost.Visible = false;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.Transparent;
			this.label63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(2, 5);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(66, 19);
			this.label63.TabIndex = 0;
			this.label63.Text = "BOOST";
			// 
			// main_menu
			// 
			this.main_menu.Location = new System.Drawing.Point(0, 0);
			this.main_menu.Name = "main_menu";
			this.main_menu.Size = new System.Drawing.Size(1361, 24);
			this.main_menu.TabIndex = 0;
			// 
			// splash_screen_timer
			// 
			this.splash_screen_timer.Tick += new System.EventHandler(this.splash_screen_tick);
			// 
			// MainFormBasic
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1361, 562);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.main_menu);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(500, 320);
			this.Name = "MainFormBasic";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Contoso SMPS";
			this.Load += new System.EventHandler(this.MainFormBasic_Load);
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ambient)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_NTC)).EndInit();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Po)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Io)).EndInit();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Pin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Iin)).EndInit();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_out_v)).EndInit();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.status_strip.ResumeLayout(false);
			this.status_strip.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel14.ResumeLayout(false);
			this.p_receiving.ResumeLayout(false);
			this.p_receiving.PerformLayout();
			this.p_storing.ResumeLayout(false);
			this.p_storing.PerformLayout();
			this.p_store.ResumeLayout(false);
			this.p_store.PerformLayout();
			this.p_send.ResumeLayout(false);
			this.p_send.PerformLayout();
			this.p_status_LLC.ResumeLayout(false);
			this.p_status_LLC.PerformLayout();
			this.p_status_PSFB.ResumeLayout(false);
			this.p_status_PSFB.PerformLayout();
			this.p_buck.ResumeLayout(false);
			this.p_buck.PerformLayout();
			this.p_boost.ResumeLayout(false);
			this.p_boost.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
