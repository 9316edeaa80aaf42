/*
 * Turns the converter's 3-byte reply frames into form state and handles the serial link. A reply
 * arrives on a receive thread in msg_received and is marshalled onto the UI thread. Byte 0 selects
 * a target: a parameter box, a checkbox or radio button, a live reading, or the converter model.
 * Live readings are calibrated and smoothed in the shared Program.converter_meter object. That
 * object is replaced when a CONVERTER reply names a new model. comm_status mirrors the adapter
 * state on the buttons, while comm_create, onConnectClick and onDisconnectClick build, open and
 * close Program.comm at 19200 bps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Pelrebex.Comm;
using static SMPS_COM.Converter_comm_codes;

namespace SMPS_COM
{
	public partial class MainFormAdvanced : System.Windows.Forms.Form
	{
		/// <summary>
		/// Outgoing frame sender, called by onConnectClick with a 3-byte list laid out like a reply
		/// frame. It must be assigned before the first connect, since invoking a null delegate
		/// throws.
		/// </summary>
		msg_send_event_handler msg_send;
		/// <summary>
		/// Takes one reply frame: data[0] is the reply code, and data[1] and data[2] are the low
		/// and high bytes of a 16-bit value. For example, {code, 0x34, 0x12} gives 0x1234 = 4660. A
		/// frame shorter than three bytes throws inside the delegate and is dropped by the inner
		/// catch.
		/// </summary>
		void msg_received(byte[] data)
		{
			try
			{
				// Invoke is synchronous, so the receiving thread waits until the UI thread has
				// applied the frame. If Invoke itself throws, for instance after the form is
				// closed, the empty outer catch discards the frame.
				this.Invoke(new EventHandler(delegate
				{
					// Any exception here is swallowed, including a NumericUpDown value outside its
					// Minimum..Maximum. If that happens, the catch restarts receive_timer, so the
					// polling goes on.
					try
					{
						// Polling is paused while the frame is applied so that a timer tick cannot
						// start another request halfway through. Both the normal path and the
						// catch restart it.
						Program.receive_timer.Stop();
						// While the store panel is shown, incoming frames change nothing on the
						// form. The timer is still restarted.
						if (!p_stor.Visible)
						{
							switch (data[0])
							{
								case (byte)reply.Converter_reply_REGPAR1:
									// Each REGPARn reply loads its 16-bit value straight into one
									// parameter box, with no scaling. A value outside that box's
									// range throws, and the frame ends in the inner catch.
									tf_dt_d2s.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR2:
									tf_dt_s2d_MAX.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR3:
									tf_dt_s2d_MIN.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR4:
									tf_dt_const_ilimit.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR5:
									tf_dt_s2d_offreg1.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR6:
									tf_dt_s2d_slopereg1.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR7:
									tf_dt_reg1_ilimit.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR8:
									tf_dt_s2d_offreg2.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR9:
									tf_dt_s2d_slopereg2.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR10:
									tf_dt_reg2_ilimit.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR11:
									tf_power_limit.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_REGPAR12:
									tf_THD_enhancement.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_VOUT:
									tf_out_v.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_VINMINHIGH:
									tf_vin_min_high.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_DTAB:
									tf_dt_A_B.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_DTCD:
									tf_dt_C_D.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BDTAB:
									tf_boost_dt_AB.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BDTCD:
									tf_boost_dt_CD.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ONDLY:
									tf_synch_on_dly.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_OFFDLY:
									tf_synch_off_dly.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ONDCMDLY:
									tf_synch_on_dcm_dly.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ONIOF:
									tf_synch_on_io_f.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ONIOR:
									tf_synch_io_r.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_OFFIOF:
									tf_synch_off_io_f.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_OFFIOR:
									tf_synch_io_r.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ONDCIL:
									tf_synch_dcm.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_OFFDCIL:
									tf_synch_off.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ABILF:
									tf_dt_AB_il_f.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_CDILF:
									tf_dt_CD_il_f.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_ABCDILR:
									tf_dt_ABCD_il_r.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_MINPHASE:
									tf_min_phase.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTOFF:
									tf_burst_stop.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTIOL:
									tf_burst_low_thr.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTIOH:
									tf_burst_high_thr.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTFPHASE:
									tf_burst_phase.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTLENGTH:
									tf_burst_lenght.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_BURSTSKIPCYCLE:
									tf_burst_skip_cyc.Value = (data[2] << 8) | data[1];
									break;
								case (byte)reply.Converter_reply_FAN:
									// These three flags are inverted: a zero in data[1] checks the
									// box, and any non-zero byte clears it. Only the low byte is
									// read.
									cb_fan.Checked = data[1] == 0;
									break;
								case (byte)reply.Converter_reply_SOFT:
									cb_soft.Checked = data[1] == 0;
									break;
								case (byte)reply.Converter_reply_VINMIN:
									cb_vin.Checked = data[1] == 0;
									break;
								case (byte)reply.Converter_reply_PERIOD: {
										// The reply carries a period, so a larger number means a
										// lower switching frequency. A period above PERIOD_250kHz
										// selects the 150 kHz button, an equal one selects 250
										// kHz, and a smaller one selects 350 kHz. Every 16-bit
										// value therefore selects exactly one button.
										UInt16 period_tmp = (UInt16)((data[2] << 8) | data[1]);
										if (period_tmp > Program.PERIOD_250kHz)
										{
											rb_150kHz.Checked = true;
										}
										else if (period_tmp == Program.PERIOD_250kHz)
										{
											rb_250kHz.Checked = true;
										}
										else if (period_tmp < Program.PERIOD_250kHz)
										{
											rb_350kHz.Checked = true;
										}
									}
									break;
								case (byte)reply.Converter_reply_RELCONF: {
										// The 16-bit value is cast to relay_conf_t without a range
										// check. Values matching C1 through C14 pick the matching
										// radio button, and every other value falls to the default
										// branch.
										relay_conf_t relay_conf_tmp = (relay_conf_t)((data[2] << 8) | data[1]);
										switch (relay_conf_tmp)
										{
											case relay_conf_t.C1:
												rb_C1.Checked = true;
												break;
											case relay_conf_t.C2:
												rb_C2.Checked = true;
												break;
											case relay_conf_t.C3:
												rb_C3.Checked = true;
												break;
											case relay_conf_t.C4:
												rb_C4.Checked = true;
												break;
											case relay_conf_t.C5:
												rb_C5.Checked = true;
												break;
											case relay_conf_t.C6:
												rb_C6.Checked = true;
												break;
											case relay_conf_t.C7:
												rb_C7.Checked = true;
												break;
											case relay_conf_t.C8:
												rb_C8.Checked = true;
												break;
											case relay_conf_t.C9:
												rb_C9.Checked = true;
												break;
											case relay_conf_t.C10:
												rb_C10.Checked = true;
												break;
											case relay_conf_t.C11:
												rb_C11.Checked = true;
												break;
											case relay_conf_t.C12:
												rb_C12.Checked = true;
												break;
											case relay_conf_t.C13:
												rb_C13.Checked = true;
												break;
											case relay_conf_t.C14:
												rb_C14.Checked = true;
												break;
											default:
												// Any relay code outside the fourteen named ones is
												// shown as a user configuration.
												cb_C_user.Checked = true;
												break;
										}
									}
									break;
								case (byte)reply.Converter_reply_STATE:
									update_state(data);
									break;
								case (byte)reply.Converter_reply_FAIL:
									update_fail(data);
									break;
								case (byte)reply.Converter_reply_VO: {
										double vo_raw_avg = (data[2] << 8) | data[1];
										// Converts raw counts to volts by dividing by the model's
										// ratio. This happens before averaging, so the average is
										// kept in volts.
										vo_raw_avg = vo_raw_avg / Program.converter_meter.MET_VO_RATIO;
										// Exponential moving average with weight AVG_RATIO on the
										// old value. With AVG_RATIO = 3, an old 12 V and a new 16
										// V sample give (12*3 + 16)/4 = 13 V. metering_vo persists
										// in converter_meter between frames and is replaced along
										// with that object.
										Program.converter_meter.metering_vo = (Program.converter_meter.metering_vo * Converter_metering.AVG_RATIO + vo_raw_avg) / (Converter_metering.AVG_RATIO + 1);
										if (Program.converter_meter.metering_vo < 0)
										{
											Program.converter_meter.metering_vo = 0;
										}
										l_Vo.Text = string.Format("{0:0.00}", Program.converter_meter.metering_vo) + " V";
										// off_label.Enabled decides whether the off-state or
										// on-state limits are used for the output LED. In buck
										// mode both branches use the same buck check; only the
										// boost checks differ between the two states.
										if (off_label.Enabled)
										{
											if (p_buck.Visible)
											{
												if (Program.converter_meter.in_range_vo_buck())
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
												if (Program.converter_meter.in_range_vo_boost_off())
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
											if (p_buck.Visible)
											{
												if (Program.converter_meter.in_range_vo_buck())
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
												if (Program.converter_meter.in_range_vo_boost_on())
												{
													led_Vo.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vo.FillColor = Color.Yellow;
												}
											}
										}
										// Convert.ToInt16 rounds to the nearest whole number, so
										// 47.6 V gives 48. Values strictly inside Minimum..Maximum
										// are set directly, and anything else is pinned to the
										// nearer limit. A double too large for Int16 throws
										// OverflowException, which the inner catch takes.
										if (Convert.ToInt16(Program.converter_meter.metering_vo) < tb_Vo.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.metering_vo) > tb_Vo.Minimum)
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
										// Output power is recomputed from the latest voltage and
										// the latest current whichever of the two replies arrives.
										// It therefore uses one fresh reading and one from an
										// earlier frame.
										Program.converter_meter.pwr_out = (Program.converter_meter.metering_vo * Program.converter_meter.metering_io);
										l_Po.Text = string.Format("{0:0}", Program.converter_meter.pwr_out) + " W";
										if (Program.converter_meter.in_range_pout())
										{
											led_Po.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Po.FillColor = Color.Yellow;
										}
										if (Convert.ToInt16(Program.converter_meter.pwr_out) < tb_Po.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.pwr_out) > tb_Po.Minimum)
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
									}
									break;
								case (byte)reply.Converter_reply_IO: {
										double io_raw_avg = (data[2] << 8) | data[1];
										// Current uses a quadratic calibration, X2*raw² + X*raw +
										// B, with per-model coefficients. Unlike voltage, its
										// smoothing weight AVG_RATIO_IO comes from the model
										// instance rather than the static AVG_RATIO.
										io_raw_avg = Program.converter_meter.MET_IO_X2 * io_raw_avg * io_raw_avg + Program.converter_meter.MET_IO_X * io_raw_avg + Program.converter_meter.MET_IO_B;
										Program.converter_meter.metering_io = (Program.converter_meter.metering_io * Program.converter_meter.AVG_RATIO_IO + io_raw_avg) / (Program.converter_meter.AVG_RATIO_IO + 1);
										// Clamping after the average keeps the displayed current
										// and the power product from going negative. It does not
										// stop a negative calibrated sample from pulling the
										// average down first.
										if (Program.converter_meter.metering_io < 0)
										{
											Program.converter_meter.metering_io = 0;
										}
										l_Io.Text = string.Format("{0:0.0}", Program.converter_meter.metering_io) + " A";
										if (Program.converter_meter.in_range_io())
										{
											led_Io.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Io.FillColor = Color.Yellow;
										}
										// The current bar works in tenths of an ampere, so 2.37 A
										// becomes 23.7 and rounds to 24. The same Minimum/Maximum
										// pinning as the voltage bar applies.
										if (Convert.ToInt16(Program.converter_meter.metering_io * 10) < tb_Io.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.metering_io * 10) > tb_Io.Minimum)
											{
												tb_Io.Value = Convert.ToInt16(Program.converter_meter.metering_io * 10);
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
										Program.converter_meter.pwr_out = (Program.converter_meter.metering_vo * Program.converter_meter.metering_io);
										l_Po.Text = string.Format("{0:0}", Program.converter_meter.pwr_out) + " W";
										if (Program.converter_meter.in_range_pout())
										{
											led_Po.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Po.FillColor = Color.Yellow;
										}
										if (Convert.ToInt16(Program.converter_meter.pwr_out) < tb_Po.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.pwr_out) > tb_Po.Minimum)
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
									}
									break;
								case (byte)reply.Converter_reply_VIN: {
										double vin_raw_avg = (data[2] << 8) | data[1];
										// Input voltage follows the same scale-then-average path
										// as output voltage, using MET_VIN_RATIO and the shared
										// AVG_RATIO.
										vin_raw_avg = vin_raw_avg / Program.converter_meter.MET_VIN_RATIO;
										Program.converter_meter.metering_vin = (Program.converter_meter.metering_vin * Converter_metering.AVG_RATIO + vin_raw_avg) / (Converter_metering.AVG_RATIO + 1);
										if (Program.converter_meter.metering_vin < 0)
										{
											Program.converter_meter.metering_vin = 0;
										}
										l_Vin.Text = string.Format("{0:0.0}", Program.converter_meter.metering_vin) + " V";
										// Selects the input-voltage range check from the off/on
										// state. Within each state, the buck and boost branches
										// call the same check.
										if (off_label.Enabled)
										{
											if (p_buck.Visible)
											{
												if (Program.converter_meter.in_range_vin_buck_off())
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
												if (Program.converter_meter.in_range_vin_buck_off())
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
											if (p_buck.Visible)
											{
												if (Program.converter_meter.in_range_vin_boost_on())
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
												if (Program.converter_meter.in_range_vin_boost_on())
												{
													led_Vin.FillColor = Color.GreenYellow;
												}
												else
												{
													led_Vin.FillColor = Color.Yellow;
												}
											}
										}
										// Here the averaged double is compared against the bar
										// limits before conversion. Only a value strictly between
										// Minimum and Maximum is rounded with Convert.ToInt16 and
										// set.
										if (Program.converter_meter.metering_vin < tb_Vin.Maximum)
										{
											if (Program.converter_meter.metering_vin > tb_Vin.Minimum)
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
									}
									break;
								case (byte)reply.Converter_reply_IIN: {
										double iin_raw_avg = (data[2] << 8) | data[1];
										// Input current uses its own quadratic calibration and
										// smoothing weight.
										iin_raw_avg = Program.converter_meter.MET_IIN_X2 * iin_raw_avg * iin_raw_avg + Program.converter_meter.MET_IIN_X * iin_raw_avg + Program.converter_meter.MET_IIN_B;
										// Here the raw sample is clamped to zero before it enters
										// the average, as well as after. A negative calibrated
										// sample then counts as 0 A instead of lowering the
										// average.
										if (iin_raw_avg < 0)
										{
											iin_raw_avg = 0;
										}
										Program.converter_meter.metering_iin = (Program.converter_meter.metering_iin * Program.converter_meter.AVG_RATIO_IIN + iin_raw_avg) / (Program.converter_meter.AVG_RATIO_IIN + 1);
										if (Program.converter_meter.metering_iin < 0)
										{
											Program.converter_meter.metering_iin = 0;
										}
										l_Iin.Text = string.Format("{0:0.00}", Program.converter_meter.metering_iin) + " A";
										if (Program.converter_meter.in_range_iin())
										{
											led_Iin.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Iin.FillColor = Color.Yellow;
										}
										// The bar is in tenths of an ampere, with the same pinning
										// to Minimum and Maximum as the other bars.
										if (Convert.ToInt16(Program.converter_meter.metering_iin * 10) < tb_Iin.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.metering_iin * 10) > tb_Iin.Minimum)
											{
												tb_Iin.Value = Convert.ToInt16(Program.converter_meter.metering_iin * 10);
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
										// Input power pairs the newest input current with the
										// latest averaged input voltage. It is only refreshed on
										// IIN replies, not on VIN replies.
										Program.converter_meter.pwr_in = (Program.converter_meter.metering_vin * Program.converter_meter.metering_iin);
										l_Pin.Text = string.Format("{0:0}", Program.converter_meter.pwr_in) + " W";
										if (Program.converter_meter.in_range_pin())
										{
											led_Pin.FillColor = Color.GreenYellow;
										}
										else
										{
											led_Pin.FillColor = Color.Yellow;
										}
										if (Convert.ToInt16(Program.converter_meter.pwr_in) < tb_Pin.Maximum)
										{
											if (Convert.ToInt16(Program.converter_meter.pwr_in) > tb_Pin.Minimum)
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
									}
									break;
								case (byte)reply.Converter_reply_VERSION:
									// Shows data[2], then a dot, then data[1]. Bytes 3 and 1
									// display as "3.1".
									l_version.Text = data[2] + "." + data[1];
									break;
								// This case uses a model code constant imported by the static
								// using of Converter_comm_codes, not a reply enum value. data[1]
								// selects the metering model, and a fresh metering object replaces
								// the old one, so the smoothed readings carry on in the new
								// instance.
								case CONVERTER: {
										switch (data[1])
										{
											case PSFB_3300W:
												Program.converter_meter = new Converter_metering_PSFB3300W();
												Program.converter_type = converter_type_t._3300W_PSFB;
												break;
											case PSFB_1400W_SMD:
												Program.converter_meter = new Converter_metering_PSFB1400W();
												Program.converter_type = converter_type_t._1400W_PSFB;
												break;
											case PSFB_1400W_THT:
												Program.converter_meter = new Converter_metering_PSFB1400W_THT();
												Program.converter_type = converter_type_t._1400W_PSFB_THT;
												break;
											case LLC_3300W:
												Program.converter_meter = new Converter_metering_LLC3300W();
												Program.converter_type = converter_type_t._3300W_LLC;
												break;
											// The triangular LLC variant reuses the 3300 W LLC
											// metering, and the PFC and unknown codes reuse the
											// 3300 W PSFB metering. Only converter_type tells
											// these cases apart.
											case LLC_Triangular:
												Program.converter_meter = new Converter_metering_LLC3300W();
												Program.converter_type = converter_type_t._LLC_Triangular;
												break;
											case PFC_TTP_CCM:
												Program.converter_meter = new Converter_metering_PSFB3300W();
												Program.converter_type = converter_type_t._PFC_TTP_CCM;
												break;
											default:
												Program.converter_meter = new Converter_metering_PSFB3300W();
												Program.converter_type = converter_type_t._UNKNOWN;
												break;
										}
										// Called after both converter_meter and converter_type are
										// set, so the window is rebuilt for the new model.
										converter_window_init();
									}
									break;
								case (byte)reply.Converter_reply_TSENSE: {
										double ntc_temp = (data[2] << 8) | data[1];
										// Inverts raw = A·e^(−B·T) + C to get T = −ln((raw −
										// C)/A)/B, using the model's NTC constants. This assumes
										// raw − C has the same sign as A.
										ntc_temp = -(Math.Log((ntc_temp - Program.converter_meter.MET_NTC_C) / (Program.converter_meter.MET_NTC_A)) / (Program.converter_meter.MET_NTC_B));
										// The computed temperature is held to the 0..200 range
										// before it is shown and checked.
										if (ntc_temp < 0)
										{
											ntc_temp = 0;
										}
										else if (ntc_temp > 200)
										{
											ntc_temp = 200;
										}
										l_NTC.Text = string.Format("{0:0}", ntc_temp) + " °C";
										if (Program.converter_meter.in_range_ntc(ntc_temp))
										{
											led_NTC.FillColor = Color.GreenYellow;
										}
										else
										{
											led_NTC.FillColor = Color.Yellow;
										}
										if (Convert.ToInt16(ntc_temp) < tb_NTC.Maximum)
										{
											if (Convert.ToInt16(ntc_temp) > tb_NTC.Minimum)
											{
												tb_NTC.Value = Convert.ToInt16(ntc_temp);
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
									}
									break;
								case (byte)reply.Converter_reply_TAMBIENT: {
										double amb_temp = (data[2] << 8) | data[1];
										// Linear conversion from raw counts with fixed constants,
										// the same for every model and not clamped. For example,
										// raw 810 gives (810 − 605)/2.05 − 6 = 94.
										amb_temp = (amb_temp - 605) / 2.05 - 6;
										l_ambient.Text = string.Format("{0:0}", amb_temp) + " °C";
										if (Program.converter_meter.in_range_ambient(amb_temp))
										{
											led_ambient.FillColor = Color.GreenYellow;
										}
										else
										{
											led_ambient.FillColor = Color.Yellow;
										}
										if (Convert.ToInt16(amb_temp) < tb_ambient.Maximum)
										{
											if (Convert.ToInt16(amb_temp) > tb_ambient.Minimum)
											{
												tb_ambient.Value = Convert.ToInt16(amb_temp);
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
									}
									break;
							}
							// Reached for every reply code, including codes no case handles. Any
							// frame that gets this far counts as proof of a live link and
							// re-enables the controls.
							p_receiving.Visible = false;
							onButton.Enabled = true;
							offButton.Enabled = true;
							sendButton.Enabled = true;
							receiveButton.Enabled = true;
							cb_soft.Enabled = true;
							cb_fan.Enabled = true;
							cb_vin.Enabled = true;
						}
						// Restarts polling after a frame is handled, or after it is skipped while
						// the store panel is open.
						Program.receive_timer.Start();
					}
					catch
					{
						// Even a frame that failed part-way restarts polling. Form changes made
						// before the exception are kept.
						Program.receive_timer.Start();
					}
				}));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Handler for adapter status changes, which may be raised off the UI thread. It re-invokes
		/// itself on the UI thread and returns, so the control updates below only run there.
		/// </summary>
		void comm_status(object sender, EventArgs e)
		{
			if (this.InvokeRequired)
			{
				// Invoke waits for the UI-thread call to finish before this return runs.
				this.Invoke(new Action<object, EventArgs>(comm_status), new object[] { sender, e });
				return;
			}
			statusLabel.Text = Program.comm.adapter_status;
			// While the adapter works, the command buttons and the three flag checkboxes are
			// enabled. Readings are left as they are until the next frames arrive.
			if (Program.comm.adapter_operational)
			{
				onButton.Enabled = true;
				offButton.Enabled = true;
				sendButton.Enabled = true;
				receiveButton.Enabled = true;
				cb_soft.Enabled = true;
				cb_fan.Enabled = true;
				cb_vin.Enabled = true;
			}
			else
			{
				// On loss of the link, the command buttons are disabled and every reading label is
				// greyed. Every status LED turns yellow, so old values are not taken as current.
				onButton.Enabled = false;
				offButton.Enabled = false;
				sendButton.Enabled = false;
				storeButton.Enabled = false;
				receiveButton.Enabled = false;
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
			}
		}

		/// <summary>
		/// Creates the port object in Program.comm at 19200 bps for COM or FTDI. Any other
		/// comm_type leaves Program.comm unchanged, and nothing is opened here.
		/// </summary>
		void comm_create(comm_type_t comm_type)
		{
			if (comm_type == comm_type_t.COM)
			{
				Program.comm = new Comm_port_COM(comm_baud_rate_t.bps_19200);
			}
			if (comm_type == comm_type_t.FTDI)
			{
				Program.comm = new Comm_port_FTDI(comm_baud_rate_t.bps_19200);
			}
		}

		/// <summary>
		/// Opens the port created by comm_create, so Program.comm must already exist. The power-on
		/// command is sent only if the adapter reports itself operational right after open.
		/// </summary>
		void onConnectClick(object sender, EventArgs e)
		{
			Program.comm.open();
			if (Program.comm.adapter_operational)
			{
				// The power-on frame carries zero in both value bytes, matching the three-byte
				// layout that msg_received reads.
				msg_send(new List<byte> { (byte)command.Converter_command_PWR_ON, 0x00, 0x00 });
			}
		}

		void onDisconnectClick(object sender, EventArgs e)
		{
			// Closes the port and nothing else. Any change to the controls comes from comm_status
			// if the adapter reports a new state.
			Program.comm.close();
		}
	}
}
