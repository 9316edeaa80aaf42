using System.Resources;

namespace SMPS_COM
{
	public partial class MainFormAdvanced
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(SMPS_COM.MainFormAdvanced));
			this.panel10 = new System.Windows.Forms.Panel();
			this.status_strip = new System.Windows.Forms.StatusStrip();
			this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.panel_ZVS = new System.Windows.Forms.Panel();
			this.b_home = new System.Windows.Forms.Button();
			this.panel25 = new System.Windows.Forms.Panel();
			this.info_browser = new System.Windows.Forms.WebBrowser();
			this.panel24 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panel23 = new System.Windows.Forms.Panel();
			this.label59 = new System.Windows.Forms.Label();
			this.panel21 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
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
			this.panel19 = new System.Windows.Forms.Panel();
			this.label61 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.label62 = new System.Windows.Forms.Label();
			this.panel18 = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.panel17 = new System.Windows.Forms.Panel();
			this.l_Po = new System.Windows.Forms.Label();
			this.l_Vo = new System.Windows.Forms.Label();
			this.l_Io = new System.Windows.Forms.Label();
			this.tb_Po = new System.Windows.Forms.TrackBar();
			this.label48 = new System.Windows.Forms.Label();
			this.tb_Vo = new System.Windows.Forms.TrackBar();
			this.tb_Io = new System.Windows.Forms.TrackBar();
			this.label51 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.led_Po = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Vo = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Io = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.label57 = new System.Windows.Forms.Label();
			this.l_converter = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.l_version = new System.Windows.Forms.Label();
			this.tf_MOSFET = new System.Windows.Forms.TextBox();
			this.tf_board = new System.Windows.Forms.TextBox();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.p_store = new System.Windows.Forms.Panel();
			this.label20 = new System.Windows.Forms.Label();
			this.p_send = new System.Windows.Forms.Panel();
			this.label19 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cb_vin = new System.Windows.Forms.CheckBox();
			this.cb_fan = new System.Windows.Forms.CheckBox();
			this.cb_soft = new System.Windows.Forms.CheckBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.onButton = new System.Windows.Forms.Button();
			this.storeButton = new System.Windows.Forms.Button();
			this.offButton = new System.Windows.Forms.Button();
			this.sendButton = new System.Windows.Forms.Button();
			this.receiveButton = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.disconnectButton = new System.Windows.Forms.Button();
			this.connectButton = new System.Windows.Forms.Button();
			this.panel11 = new System.Windows.Forms.Panel();
			this.l_Iin = new System.Windows.Forms.Label();
			this.l_Pin = new System.Windows.Forms.Label();
			this.l_Vin = new System.Windows.Forms.Label();
			this.tb_Pin = new System.Windows.Forms.TrackBar();
			this.tb_Vin = new System.Windows.Forms.TrackBar();
			this.tb_Iin = new System.Windows.Forms.TrackBar();
			this.label47 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.led_Pin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Vin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.led_Iin = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.p_receiving = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.p_stor = new System.Windows.Forms.Panel();
			this.label44 = new System.Windows.Forms.Label();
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
			this.panel13 = new System.Windows.Forms.Panel();
			this.label46 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label23 = new System.Windows.Forms.Label();
			this.panel26 = new System.Windows.Forms.Panel();
			this.label85 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.tf_THD_enhancement = new System.Windows.Forms.NumericUpDown();
			this.label71 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.tf_power_limit = new System.Windows.Forms.NumericUpDown();
			this.label92 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.tf_dt_reg2_ilimit = new System.Windows.Forms.NumericUpDown();
			this.label90 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.tf_dt_s2d_slopereg2 = new System.Windows.Forms.NumericUpDown();
			this.label26 = new System.Windows.Forms.Label();
			this.tf_dt_d2s = new System.Windows.Forms.NumericUpDown();
			this.label70 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.tf_dt_s2d_offreg2 = new System.Windows.Forms.NumericUpDown();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.tf_dt_reg1_ilimit = new System.Windows.Forms.NumericUpDown();
			this.tf_dt_s2d_offreg1 = new System.Windows.Forms.NumericUpDown();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.tf_dt_const_ilimit = new System.Windows.Forms.NumericUpDown();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.tf_dt_s2d_slopereg1 = new System.Windows.Forms.NumericUpDown();
			this.tf_dt_s2d_MAX = new System.Windows.Forms.NumericUpDown();
			this.label87 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.tf_dt_s2d_MIN = new System.Windows.Forms.NumericUpDown();
			this.label74 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label52 = new System.Windows.Forms.Label();
			this.tf_synch_on_dcm_dly = new System.Windows.Forms.NumericUpDown();
			this.label58 = new System.Windows.Forms.Label();
			this.l_synch_on_dcm_dly = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.l_sync_off_limit = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.tf_synch_off = new System.Windows.Forms.NumericUpDown();
			this.l_synch_off_io_f = new System.Windows.Forms.Label();
			this.l_dcm_limit = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.tf_synch_dcm = new System.Windows.Forms.NumericUpDown();
			this.tf_synch_off_io_f = new System.Windows.Forms.NumericUpDown();
			this.label14 = new System.Windows.Forms.Label();
			this.l_synch_io_r = new System.Windows.Forms.Label();
			this.tf_synch_on_io_f = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.tf_synch_io_r = new System.Windows.Forms.NumericUpDown();
			this.l_synch_on_io_f = new System.Windows.Forms.Label();
			this.l_synch_off_dly = new System.Windows.Forms.Label();
			this.tf_synch_on_dly = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.tf_synch_off_dly = new System.Windows.Forms.NumericUpDown();
			this.l_synch_on_dly = new System.Windows.Forms.Label();
			this.p_curr = new System.Windows.Forms.Panel();
			this.rb_C14 = new System.Windows.Forms.RadioButton();
			this.rb_C13 = new System.Windows.Forms.RadioButton();
			this.rb_C12 = new System.Windows.Forms.RadioButton();
			this.rb_C11 = new System.Windows.Forms.RadioButton();
			this.rb_C10 = new System.Windows.Forms.RadioButton();
			this.rb_C9 = new System.Windows.Forms.RadioButton();
			this.rb_C8 = new System.Windows.Forms.RadioButton();
			this.rb_C7 = new System.Windows.Forms.RadioButton();
			this.rb_C6 = new System.Windows.Forms.RadioButton();
			this.rb_C5 = new System.Windows.Forms.RadioButton();
			this.rb_C4 = new System.Windows.Forms.RadioButton();
			this.rb_C3 = new System.Windows.Forms.RadioButton();
			this.rb_C2 = new System.Windows.Forms.RadioButton();
			this.rb_C1 = new System.Windows.Forms.RadioButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.bridge_buck_tab = new System.Windows.Forms.TabPage();
			this.label13 = new System.Windows.Forms.Label();
			this.l_dt_MIN = new System.Windows.Forms.Label();
			this.tf_dt_CD_il_f = new System.Windows.Forms.NumericUpDown();
			this.l_dt_A_B = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.tf_dt_C_D = new System.Windows.Forms.NumericUpDown();
			this.l_bridge_CD_il_f = new System.Windows.Forms.Label();
			this.l_101 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.l_100 = new System.Windows.Forms.Label();
			this.tf_dt_A_B = new System.Windows.Forms.NumericUpDown();
			this.l_dt_MAX = new System.Windows.Forms.Label();
			this.l_dt_C_D = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.l_bridge_AB_il_f = new System.Windows.Forms.Label();
			this.tf_dt_AB_il_f = new System.Windows.Forms.NumericUpDown();
			this.tf_dt_ABCD_il_r = new System.Windows.Forms.NumericUpDown();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.bridge_boost_tab = new System.Windows.Forms.TabPage();
			this.label12 = new System.Windows.Forms.Label();
			this.l_boost_dt_AB = new System.Windows.Forms.Label();
			this.tf_boost_dt_CD = new System.Windows.Forms.NumericUpDown();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.tf_boost_dt_AB = new System.Windows.Forms.NumericUpDown();
			this.label66 = new System.Windows.Forms.Label();
			this.l_boost_dt_CD = new System.Windows.Forms.Label();
			this.panel15 = new System.Windows.Forms.Panel();
			this.cb_C_user = new System.Windows.Forms.CheckBox();
			this.label2 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.outVLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tf_out_v = new System.Windows.Forms.NumericUpDown();
			this.label22 = new System.Windows.Forms.Label();
			this.tf_vin_min_high = new System.Windows.Forms.NumericUpDown();
			this.label21 = new System.Windows.Forms.Label();
			this.p_freq = new System.Windows.Forms.Panel();
			this.rb_350kHz = new System.Windows.Forms.RadioButton();
			this.rb_250kHz = new System.Windows.Forms.RadioButton();
			this.rb_150kHz = new System.Windows.Forms.RadioButton();
			this.panel14 = new System.Windows.Forms.Panel();
			this.label60 = new System.Windows.Forms.Label();
			this.panel16 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.l_burst_freq = new System.Windows.Forms.Label();
			this.l_burst_lenght = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.tf_burst_lenght = new System.Windows.Forms.NumericUpDown();
			this.l_burst_skip = new System.Windows.Forms.Label();
			this.tf_burst_low_thr = new System.Windows.Forms.NumericUpDown();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.tf_burst_skip_cyc = new System.Windows.Forms.NumericUpDown();
			this.l_burst_low = new System.Windows.Forms.Label();
			this.l_burst_high = new System.Windows.Forms.Label();
			this.tf_burst_stop = new System.Windows.Forms.NumericUpDown();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.tf_min_phase = new System.Windows.Forms.NumericUpDown();
			this.tf_burst_high_thr = new System.Windows.Forms.NumericUpDown();
			this.l_min_phase = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.l_burst_stop = new System.Windows.Forms.Label();
			this.l_burst_phase = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.tf_burst_phase = new System.Windows.Forms.NumericUpDown();
			this.main_menu = new System.Windows.Forms.MenuStrip();
			this.parameterSetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_open_file = new System.Windows.Forms.ToolStripMenuItem();
			this.menu_save_as = new System.Windows.Forms.ToolStripMenuItem();
			this.open_file_diag = new System.Windows.Forms.OpenFileDialog();
			this.save_file_diag = new System.Windows.Forms.SaveFileDialog();
			this.splash_screen_timer = new System.Windows.Forms.Timer(this.components);
			this.panel27 = new System.Windows.Forms.Panel();
			this.panel28 = new System.Windows.Forms.Panel();
			this.label89 = new System.Windows.Forms.Label();
			this.panel10.SuspendLayout();
			this.status_strip.SuspendLayout();
			this.panel_ZVS.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel21.SuspendLayout();
			this.panel22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ambient)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_NTC)).BeginInit();
			this.panel19.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel18.SuspendLayout();
			this.panel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Po)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Io)).BeginInit();
			this.p_store.SuspendLayout();
			this.p_send.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Pin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Iin)).BeginInit();
			this.p_receiving.SuspendLayout();
			this.p_stor.SuspendLayout();
			this.p_status_LLC.SuspendLayout();
			this.p_status_PSFB.SuspendLayout();
			this.p_buck.SuspendLayout();
			this.p_boost.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_THD_enhancement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_power_limit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_reg2_ilimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_slopereg2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_d2s)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_offreg2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_reg1_ilimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_offreg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_const_ilimit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_slopereg1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_MAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_MIN)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_dcm_dly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_dcm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off_io_f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_io_f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_io_r)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_dly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off_dly)).BeginInit();
			this.p_curr.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.bridge_buck_tab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_CD_il_f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_C_D)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_A_B)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_AB_il_f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_ABCD_il_r)).BeginInit();
			this.bridge_boost_tab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_boost_dt_CD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_boost_dt_AB)).BeginInit();
			this.panel15.SuspendLayout();
			this.panel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_out_v)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_vin_min_high)).BeginInit();
			this.p_freq.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_lenght)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_low_thr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_skip_cyc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_stop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_min_phase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_high_thr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_phase)).BeginInit();
			this.main_menu.SuspendLayout();
			this.panel27.SuspendLayout();
			this.panel28.SuspendLayout();
			this.SuspendLayout();
			//
			// panel10
			//
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel10.Controls.Add(this.status_strip);
			this.panel10.Controls.Add(this.panel_ZVS);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(0, 24);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(1205, 796);
			this.panel10.TabIndex = 0;
			//
			// status_strip
			//
			this.status_strip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.statusLabel});
			this.status_strip.Location = new System.Drawing.Point(0, 770);
			this.status_strip.Name = "status_strip";
			this.status_strip.Size = new System.Drawing.Size(1201, 22);
			this.status_strip.TabIndex = 0;
			this.status_strip.Text = "status_strip";
			//
			// statusLabel
			//
			this.statusLabel.Font = new System.Drawing.Font("Arial", 9F);
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(72, 17);
			this.statusLabel.Text = "statusLabel";
			//
			// panel_ZVS
			//
			this.panel_ZVS.Controls.Add(this.panel28);
			this.panel_ZVS.Controls.Add(this.panel27);
			this.panel_ZVS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
					| System.Windows.Forms.AnchorStyles.Right));
			this.panel_ZVS.Controls.Add(this.b_home);
			this.panel_ZVS.Controls.Add(this.panel25);
			this.panel_ZVS.Controls.Add(this.panel24);
			this.panel_ZVS.Controls.Add(this.panel23);
			this.panel_ZVS.Controls.Add(this.panel21);
			this.panel_ZVS.Controls.Add(this.panel22);
			this.panel_ZVS.Controls.Add(this.panel19);
			this.panel_ZVS.Controls.Add(this.panel20);
			this.panel_ZVS.Controls.Add(this.panel18);
			this.panel_ZVS.Controls.Add(this.panel17);
			this.panel_ZVS.Controls.Add(this.label57);
			this.panel_ZVS.Controls.Add(this.l_converter);
			this.panel_ZVS.Controls.Add(this.label56);
			this.panel_ZVS.Controls.Add(this.l_version);
			this.panel_ZVS.Controls.Add(this.tf_MOSFET);
			this.panel_ZVS.Controls.Add(this.tf_board);
			this.panel_ZVS.Controls.Add(this.label50);
			this.panel_ZVS.Controls.Add(this.label49);
			this.panel_ZVS.Controls.Add(this.panel9);
			this.panel_ZVS.Controls.Add(this.p_store);
			this.panel_ZVS.Controls.Add(this.p_send);
			this.panel_ZVS.Controls.Add(this.panel6);
			this.panel_ZVS.Controls.Add(this.panel3);
			this.panel_ZVS.Controls.Add(this.disconnectButton);
			this.panel_ZVS.Controls.Add(this.connectButton);
			this.panel_ZVS.Controls.Add(this.panel11);
			this.panel_ZVS.Controls.Add(this.p_receiving);
			this.panel_ZVS.Controls.Add(this.p_stor);
			this.panel_ZVS.Controls.Add(this.p_status_LLC);
			this.panel_ZVS.Controls.Add(this.p_status_PSFB);
			this.panel_ZVS.Controls.Add(this.panel13);
			this.panel_ZVS.Controls.Add(this.panel2);
			this.panel_ZVS.Controls.Add(this.panel26);
			this.panel_ZVS.Controls.Add(this.panel5);
			this.panel_ZVS.Controls.Add(this.p_curr);
			this.panel_ZVS.Controls.Add(this.panel4);
			this.panel_ZVS.Controls.Add(this.panel15);
			this.panel_ZVS.Controls.Add(this.panel12);
			this.panel_ZVS.Controls.Add(this.p_freq);
			this.panel_ZVS.Controls.Add(this.panel14);
			this.panel_ZVS.Controls.Add(this.panel16);
			this.panel_ZVS.Controls.Add(this.panel8);
			this.panel_ZVS.Location = new System.Drawing.Point(-2, -2);
			this.panel_ZVS.Name = "panel_ZVS";
			this.panel_ZVS.Size = new System.Drawing.Size(1205, 769);
			this.panel_ZVS.TabIndex = 10;
			//
			// b_home
			//
			this.b_home.BackColor = System.Drawing.SystemColors.Control;
			this.b_home.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.b_home.Font = new System.Drawing.Font("Arial", 9F);
			this.b_home.Location = new System.Drawing.Point(1132, 620);
			this.b_home.Name = "b_home";
			this.b_home.Size = new System.Drawing.Size(56, 26);
			this.b_home.TabIndex = 4;
			this.b_home.Text = "Home";
			this.b_home.UseVisualStyleBackColor = false;
			this.b_home.Click += new System.EventHandler(this.b_home_Click);
			//
			// panel25
			//
			this.panel25.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel25.Controls.Add(this.info_browser);
			this.panel25.Location = new System.Drawing.Point(585, 276);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(621, 371);
			this.panel25.TabIndex = 0;
			//
			// info_browser
			//
			this.info_browser.AllowWebBrowserDrop = false;
			this.info_browser.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			this.info_browser.IsWebBrowserContextMenuEnabled = false;
			this.info_browser.Location = new System.Drawing.Point(2, 1);
			this.info_browser.Margin = new System.Windows.Forms.Padding(0);
			this.info_browser.MinimumSize = new System.Drawing.Size(20, 20);
			this.info_browser.Name = "info_browser";
			this.info_browser.Size = new System.Drawing.Size(616, 372);
			this.info_browser.TabIndex = 0;
			this.info_browser.TabStop = false;
			this.info_browser.Url = new System.Uri("", System.UriKind.Relative);
			//
			// panel24
			//
			this.panel24.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel24.Controls.Add(this.label3);
			this.panel24.Location = new System.Drawing.Point(801, 34);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(139, 27);
			this.panel24.TabIndex = 0;
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Arial", 12F);
			this.label3.Location = new System.Drawing.Point(33, 3);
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
			this.panel23.Location = new System.Drawing.Point(678, 34);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(122, 27);
			this.panel23.TabIndex = 0;
			//
			// label59
			//
			this.label59.AutoSize = true;
			this.label59.BackColor = System.Drawing.Color.Transparent;
			this.label59.Font = new System.Drawing.Font("Arial", 12F);
			this.label59.Location = new System.Drawing.Point(23, 3);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(68, 18);
			this.label59.TabIndex = 0;
			this.label59.Text = "STATUS";
			//
			// panel21
			//
			this.panel21.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel21.Controls.Add(this.label18);
			this.panel21.Location = new System.Drawing.Point(666, 650);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(26, 116);
			this.panel21.TabIndex = 0;
			//
			// label18
			//
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label18.Location = new System.Drawing.Point(3, 1);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(17, 98);
			this.label18.TabIndex = 0;
			this.label18.Text = "T\r\nE\r\nM\r\nP\r\nE\r\nR\r\n.";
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
			this.panel22.Location = new System.Drawing.Point(694, 650);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(300, 116);
			this.panel22.TabIndex = 0;
			//
			// l_ambient
			//
			this.l_ambient.BackColor = System.Drawing.Color.Transparent;
			this.l_ambient.Enabled = false;
			this.l_ambient.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_ambient.ForeColor = System.Drawing.Color.Blue;
			this.l_ambient.Location = new System.Drawing.Point(91, 45);
			this.l_ambient.Name = "l_ambient";
			this.l_ambient.Size = new System.Drawing.Size(68, 22);
			this.l_ambient.TabIndex = 0;
			this.l_ambient.Text = "25 °C";
			this.l_ambient.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// l_NTC
			//
			this.l_NTC.BackColor = System.Drawing.Color.Transparent;
			this.l_NTC.Enabled = false;
			this.l_NTC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_NTC.ForeColor = System.Drawing.Color.Blue;
			this.l_NTC.Location = new System.Drawing.Point(95, 11);
			this.l_NTC.Name = "l_NTC";
			this.l_NTC.Size = new System.Drawing.Size(64, 18);
			this.l_NTC.TabIndex = 0;
			this.l_NTC.Text = "60 °C";
			this.l_NTC.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// tb_ambient
			//
			this.tb_ambient.Enabled = false;
			this.tb_ambient.Location = new System.Drawing.Point(151, 34);
			this.tb_ambient.Maximum = 55;
			this.tb_ambient.Name = "tb_ambient";
			this.tb_ambient.Size = new System.Drawing.Size(148, 45);
			this.tb_ambient.TabIndex = 0;
			this.tb_ambient.TabStop = false;
			this.tb_ambient.TickFrequency = 5;
			this.tb_ambient.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// tb_NTC
			//
			this.tb_NTC.Enabled = false;
			this.tb_NTC.Location = new System.Drawing.Point(151, -1);
			this.tb_NTC.Maximum = 125;
			this.tb_NTC.Name = "tb_NTC";
			this.tb_NTC.Size = new System.Drawing.Size(148, 45);
			this.tb_NTC.TabIndex = 0;
			this.tb_NTC.TabStop = false;
			this.tb_NTC.TickFrequency = 15;
			this.tb_NTC.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// label67
			//
			this.label67.AutoSize = true;
			this.label67.BackColor = System.Drawing.Color.Transparent;
			this.label67.Font = new System.Drawing.Font("Arial", 12F);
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
			this.label68.Font = new System.Drawing.Font("Arial", 12F);
			this.label68.Location = new System.Drawing.Point(7, 45);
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
			this.shapeContainer3.Size = new System.Drawing.Size(298, 114);
			this.shapeContainer3.TabIndex = 0;
			this.shapeContainer3.TabStop = false;
			//
			// led_ambient
			//
			this.led_ambient.FillColor = System.Drawing.Color.Yellow;
			this.led_ambient.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_ambient.Location = new System.Drawing.Point(76, 47);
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
			// panel19
			//
			this.panel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel19.Controls.Add(this.label61);
			this.panel19.Location = new System.Drawing.Point(942, 34);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(259, 29);
			this.panel19.TabIndex = 0;
			//
			// label61
			//
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label61.Location = new System.Drawing.Point(47, 2);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(158, 24);
			this.label61.TabIndex = 0;
			this.label61.Text = "PROTECTIONS";
			//
			// panel20
			//
			this.panel20.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel20.Controls.Add(this.label62);
			this.panel20.Location = new System.Drawing.Point(336, 650);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(26, 116);
			this.panel20.TabIndex = 0;
			//
			// label62
			//
			this.label62.AutoSize = true;
			this.label62.BackColor = System.Drawing.Color.Transparent;
			this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label62.Location = new System.Drawing.Point(4, 0);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(15, 112);
			this.label62.TabIndex = 0;
			this.label62.Text = "L\r\nV\r\n\r\nI\r\nN\r\nP\r\nU\r\nT" +
			"";
			//
			// panel18
			//
			this.panel18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.label25);
			this.panel18.Location = new System.Drawing.Point(4, 650);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(26, 116);
			this.panel18.TabIndex = 0;
			//
			// label25
			//
			this.label25.AutoSize = true;
			this.label25.BackColor = System.Drawing.Color.Transparent;
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label25.Location = new System.Drawing.Point(4, 1);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(15, 112);
			this.label25.TabIndex = 0;
			this.label25.Text = "H\r\nV\r\n\r\nI\r\nN\r\nP\r\nU\r\nT\r\n";
			//
			// panel17
			//
			this.panel17.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.l_Po);
			this.panel17.Controls.Add(this.l_Vo);
			this.panel17.Controls.Add(this.l_Io);
			this.panel17.Controls.Add(this.tb_Po);
			this.panel17.Controls.Add(this.label48);
			this.panel17.Controls.Add(this.tb_Vo);
			this.panel17.Controls.Add(this.tb_Io);
			this.panel17.Controls.Add(this.label51);
			this.panel17.Controls.Add(this.label53);
			this.panel17.Controls.Add(this.shapeContainer2);
			this.panel17.Location = new System.Drawing.Point(364, 650);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(300, 116);
			this.panel17.TabIndex = 0;
			//
			// l_Po
			//
			this.l_Po.BackColor = System.Drawing.Color.Transparent;
			this.l_Po.Enabled = false;
			this.l_Po.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Po.ForeColor = System.Drawing.Color.Blue;
			this.l_Po.Location = new System.Drawing.Point(91, 82);
			this.l_Po.Name = "l_Po";
			this.l_Po.Size = new System.Drawing.Size(68, 22);
			this.l_Po.TabIndex = 0;
			this.l_Po.Text = "3300 W";
			this.l_Po.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// l_Vo
			//
			this.l_Vo.BackColor = System.Drawing.Color.Transparent;
			this.l_Vo.Enabled = false;
			this.l_Vo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Vo.ForeColor = System.Drawing.Color.Blue;
			this.l_Vo.Location = new System.Drawing.Point(95, 45);
			this.l_Vo.Name = "l_Vo";
			this.l_Vo.Size = new System.Drawing.Size(64, 22);
			this.l_Vo.TabIndex = 0;
			this.l_Vo.Text = "54,50 V";
			this.l_Vo.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// l_Io
			//
			this.l_Io.BackColor = System.Drawing.Color.Transparent;
			this.l_Io.Enabled = false;
			this.l_Io.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Io.ForeColor = System.Drawing.Color.Blue;
			this.l_Io.Location = new System.Drawing.Point(95, 11);
			this.l_Io.Name = "l_Io";
			this.l_Io.Size = new System.Drawing.Size(64, 18);
			this.l_Io.TabIndex = 0;
			this.l_Io.Text = "61 A";
			this.l_Io.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// tb_Po
			//
			this.tb_Po.Enabled = false;
			this.tb_Po.Location = new System.Drawing.Point(151, 71);
			this.tb_Po.Maximum = 3400;
			this.tb_Po.Name = "tb_Po";
			this.tb_Po.Size = new System.Drawing.Size(148, 45);
			this.tb_Po.TabIndex = 0;
			this.tb_Po.TabStop = false;
			this.tb_Po.TickFrequency = 400;
			this.tb_Po.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// label48
			//
			this.label48.AutoSize = true;
			this.label48.BackColor = System.Drawing.Color.Transparent;
			this.label48.Font = new System.Drawing.Font("Arial", 12F);
			this.label48.Location = new System.Drawing.Point(10, 81);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(53, 18);
			this.label48.TabIndex = 0;
			this.label48.Text = "Power";
			//
			// tb_Vo
			//
			this.tb_Vo.Enabled = false;
			this.tb_Vo.Location = new System.Drawing.Point(151, 34);
			this.tb_Vo.Maximum = 61;
			this.tb_Vo.Name = "tb_Vo";
			this.tb_Vo.Size = new System.Drawing.Size(148, 45);
			this.tb_Vo.TabIndex = 0;
			this.tb_Vo.TabStop = false;
			this.tb_Vo.TickFrequency = 5;
			this.tb_Vo.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// tb_Io
			//
			this.tb_Io.Enabled = false;
			this.tb_Io.Location = new System.Drawing.Point(151, -1);
			this.tb_Io.Maximum = 830;
			this.tb_Io.Name = "tb_Io";
			this.tb_Io.Size = new System.Drawing.Size(148, 45);
			this.tb_Io.TabIndex = 0;
			this.tb_Io.TabStop = false;
			this.tb_Io.TickFrequency = 80;
			this.tb_Io.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// label51
			//
			this.label51.AutoSize = true;
			this.label51.BackColor = System.Drawing.Color.Transparent;
			this.label51.Font = new System.Drawing.Font("Arial", 12F);
			this.label51.Location = new System.Drawing.Point(10, 9);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(59, 18);
			this.label51.TabIndex = 0;
			this.label51.Text = "Current";
			//
			// label53
			//
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.Transparent;
			this.label53.Font = new System.Drawing.Font("Arial", 12F);
			this.label53.Location = new System.Drawing.Point(10, 44);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(61, 18);
			this.label53.TabIndex = 0;
			this.label53.Text = "Voltage";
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
			this.shapeContainer2.Size = new System.Drawing.Size(298, 114);
			this.shapeContainer2.TabIndex = 0;
			this.shapeContainer2.TabStop = false;
			//
			// led_Po
			//
			this.led_Po.FillColor = System.Drawing.Color.Yellow;
			this.led_Po.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Po.Location = new System.Drawing.Point(75, 83);
			this.led_Po.Name = "led_Po";
			this.led_Po.Size = new System.Drawing.Size(14, 15);
			//
			// led_Vo
			//
			this.led_Vo.FillColor = System.Drawing.Color.Yellow;
			this.led_Vo.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Vo.Location = new System.Drawing.Point(75, 47);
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
			// label57
			//
			this.label57.AutoSize = true;
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.Font = new System.Drawing.Font("Arial", 12F);
			this.label57.Location = new System.Drawing.Point(764, 7);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(80, 18);
			this.label57.TabIndex = 0;
			this.label57.Text = "Converter:";
			//
			// l_converter
			//
			this.l_converter.AutoSize = true;
			this.l_converter.BackColor = System.Drawing.Color.Transparent;
			this.l_converter.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_converter.ForeColor = System.Drawing.Color.Blue;
			this.l_converter.Location = new System.Drawing.Point(854, 7);
			this.l_converter.Name = "l_converter";
			this.l_converter.Size = new System.Drawing.Size(20, 19);
			this.l_converter.TabIndex = 0;
			this.l_converter.Text = "X";
			//
			// label56
			//
			this.label56.AutoSize = true;
			this.label56.BackColor = System.Drawing.Color.Transparent;
			this.label56.Font = new System.Drawing.Font("Arial", 12F);
			this.label56.Location = new System.Drawing.Point(1042, 7);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(97, 18);
			this.label56.TabIndex = 0;
			this.label56.Text = "Soft.Version:";
			//
			// l_version
			//
			this.l_version.AutoSize = true;
			this.l_version.BackColor = System.Drawing.Color.Transparent;
			this.l_version.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_version.ForeColor = System.Drawing.Color.Blue;
			this.l_version.Location = new System.Drawing.Point(1158, 7);
			this.l_version.Name = "l_version";
			this.l_version.Size = new System.Drawing.Size(35, 19);
			this.l_version.TabIndex = 0;
			this.l_version.Text = "X.X";
			//
			// tf_MOSFET
			//
			this.tf_MOSFET.Font = new System.Drawing.Font("Arial", 8.25F);
			this.tf_MOSFET.Location = new System.Drawing.Point(85, 7);
			this.tf_MOSFET.Name = "tf_MOSFET";
			this.tf_MOSFET.Size = new System.Drawing.Size(260, 20);
			this.tf_MOSFET.TabIndex = 0;
			//
			// tf_board
			//
			this.tf_board.Font = new System.Drawing.Font("Arial", 8.25F);
			this.tf_board.Location = new System.Drawing.Point(436, 7);
			this.tf_board.Name = "tf_board";
			this.tf_board.Size = new System.Drawing.Size(260, 20);
			this.tf_board.TabIndex = 1;
			//
			// label50
			//
			this.label50.AutoSize = true;
			this.label50.BackColor = System.Drawing.Color.Transparent;
			this.label50.Font = new System.Drawing.Font("Arial", 12F);
			this.label50.Location = new System.Drawing.Point(380, 7);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(55, 18);
			this.label50.TabIndex = 0;
			this.label50.Text = "Board:";
			//
			// label49
			//
			this.label49.AutoSize = true;
			this.label49.BackColor = System.Drawing.Color.Transparent;
			this.label49.Font = new System.Drawing.Font("Arial", 12F);
			this.label49.Location = new System.Drawing.Point(7, 7);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(76, 18);
			this.label49.TabIndex = 0;
			this.label49.Text = "MOSFET:";
			//
			// panel9
			//
			this.panel9.BackgroundImage = global::SMPS_GUI.Properties.Resources.lowres_BRIRARA_LOGO_4C_eps;
			this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel9.Location = new System.Drawing.Point(999, 656);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(205, 104);
			this.panel9.TabIndex = 0;
			//
			// p_store
			//
			this.p_store.BackColor = System.Drawing.Color.Yellow;
			this.p_store.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_store.Controls.Add(this.label20);
			this.p_store.Location = new System.Drawing.Point(1053, 215);
			this.p_store.Name = "p_store";
			this.p_store.Size = new System.Drawing.Size(148, 34);
			this.p_store.TabIndex = 0;
			this.p_store.Visible = false;
			//
			// label20
			//
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label20.Location = new System.Drawing.Point(20, 7);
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
			this.p_send.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.p_send.Location = new System.Drawing.Point(1053, 180);
			this.p_send.Name = "p_send";
			this.p_send.Size = new System.Drawing.Size(148, 34);
			this.p_send.TabIndex = 0;
			this.p_send.Visible = false;
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label19.Location = new System.Drawing.Point(25, 7);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(93, 19);
			this.label19.TabIndex = 0;
			this.label19.Text = "USE SEND";
			//
			// panel6
			//
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.cb_vin);
			this.panel6.Controls.Add(this.cb_fan);
			this.panel6.Controls.Add(this.cb_soft);
			this.panel6.Controls.Add(this.panel7);
			this.panel6.Location = new System.Drawing.Point(942, 65);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(259, 113);
			this.panel6.TabIndex = 9;
			//
			// cb_vin
			//
			this.cb_vin.AutoSize = true;
			this.cb_vin.Font = new System.Drawing.Font("Arial", 9F);
			this.cb_vin.Location = new System.Drawing.Point(10, 46);
			this.cb_vin.Name = "cb_vin";
			this.cb_vin.Size = new System.Drawing.Size(97, 19);
			this.cb_vin.TabIndex = 30;
			this.cb_vin.Text = "INPUT UVLO";
			this.cb_vin.UseVisualStyleBackColor = true;
			this.cb_vin.Click += new System.EventHandler(this.cb_vin_CheckedChanged);
			//
			// cb_fan
			//
			this.cb_fan.AutoSize = true;
			this.cb_fan.Font = new System.Drawing.Font("Arial", 9F);
			this.cb_fan.Location = new System.Drawing.Point(10, 82);
			this.cb_fan.Name = "cb_fan";
			this.cb_fan.Size = new System.Drawing.Size(120, 19);
			this.cb_fan.TabIndex = 31;
			this.cb_fan.Text = "FAN DETECTION";
			this.cb_fan.UseVisualStyleBackColor = true;
			this.cb_fan.Click += new System.EventHandler(this.cb_fan_Click);
			//
			// cb_soft
			//
			this.cb_soft.AutoSize = true;
			this.cb_soft.Font = new System.Drawing.Font("Arial", 9F);
			this.cb_soft.Location = new System.Drawing.Point(10, 11);
			this.cb_soft.Name = "cb_soft";
			this.cb_soft.Size = new System.Drawing.Size(97, 19);
			this.cb_soft.TabIndex = 29;
			this.cb_soft.Text = "SOFT START";
			this.cb_soft.UseVisualStyleBackColor = true;
			this.cb_soft.Click += new System.EventHandler(this.cb_soft_CheckedChanged);
			//
			// panel7
			//
			this.panel7.BackColor = System.Drawing.Color.Transparent;
			this.panel7.BackgroundImage = ((System.Drawing.Image)(manager.GetObject("panel7.BackgroundImage")));
			this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel7.Location = new System.Drawing.Point(134, 3);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(111, 103);
			this.panel7.TabIndex = 0;
			//
			// panel3
			//
			this.panel3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.onButton);
			this.panel3.Controls.Add(this.storeButton);
			this.panel3.Controls.Add(this.offButton);
			this.panel3.Controls.Add(this.sendButton);
			this.panel3.Controls.Add(this.receiveButton);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Location = new System.Drawing.Point(586, 34);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(90, 240);
			this.panel3.TabIndex = 8;
			//
			// onButton
			//
			this.onButton.BackColor = System.Drawing.SystemColors.Control;
			this.onButton.Font = new System.Drawing.Font("Arial", 9F);
			this.onButton.Location = new System.Drawing.Point(6, 6);
			this.onButton.Name = "onButton";
			this.onButton.Size = new System.Drawing.Size(75, 31);
			this.onButton.TabIndex = 24;
			this.onButton.Text = "ON";
			this.onButton.UseVisualStyleBackColor = false;
			this.onButton.Click += new System.EventHandler(this.onButtonClick);
			//
			// storeButton
			//
			this.storeButton.BackColor = System.Drawing.SystemColors.Control;
			this.storeButton.Enabled = false;
			this.storeButton.Font = new System.Drawing.Font("Arial", 9F);
			this.storeButton.Location = new System.Drawing.Point(6, 203);
			this.storeButton.Name = "storeButton";
			this.storeButton.Size = new System.Drawing.Size(75, 25);
			this.storeButton.TabIndex = 28;
			this.storeButton.Text = "Store";
			this.storeButton.UseVisualStyleBackColor = false;
			this.storeButton.Click += new System.EventHandler(this.storeButton_Click);
			//
			// offButton
			//
			this.offButton.BackColor = System.Drawing.SystemColors.Control;
			this.offButton.Font = new System.Drawing.Font("Arial", 9F);
			this.offButton.Location = new System.Drawing.Point(6, 43);
			this.offButton.Name = "offButton";
			this.offButton.Size = new System.Drawing.Size(75, 31);
			this.offButton.TabIndex = 25;
			this.offButton.Text = "OFF";
			this.offButton.UseVisualStyleBackColor = false;
			this.offButton.Click += new System.EventHandler(this.offButtonClick);
			//
			// sendButton
			//
			this.sendButton.BackColor = System.Drawing.SystemColors.Control;
			this.sendButton.Font = new System.Drawing.Font("Arial", 9F);
			this.sendButton.Location = new System.Drawing.Point(6, 175);
			this.sendButton.Name = "sendButton";
			this.sendButton.Size = new System.Drawing.Size(75, 25);
			this.sendButton.TabIndex = 27;
			this.sendButton.Text = "Send";
			this.sendButton.UseVisualStyleBackColor = false;
			this.sendButton.Click += new System.EventHandler(this.onSendClick);
			//
			// receiveButton
			//
			this.receiveButton.BackColor = System.Drawing.SystemColors.Control;
			this.receiveButton.Font = new System.Drawing.Font("Arial", 9F);
			this.receiveButton.Location = new System.Drawing.Point(6, 147);
			this.receiveButton.Name = "receiveButton";
			this.receiveButton.Size = new System.Drawing.Size(75, 25);
			this.receiveButton.TabIndex = 26;
			this.receiveButton.Text = "Receive";
			this.receiveButton.UseVisualStyleBackColor = false;
			this.receiveButton.Click += new System.EventHandler(this.receiveButton_Click);
			//
			// panel1
			//
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.BackgroundImage = ((System.Drawing.Image)(manager.GetObject("panel1.BackgroundImage")));
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Location = new System.Drawing.Point(6, 77);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(75, 66);
			this.panel1.TabIndex = 0;
			//
			// disconnectButton
			//
			this.disconnectButton.BackColor = System.Drawing.SystemColors.Control;
			this.disconnectButton.Font = new System.Drawing.Font("Arial", 9F);
			this.disconnectButton.Location = new System.Drawing.Point(1115, 250);
			this.disconnectButton.Name = "disconnectButton";
			this.disconnectButton.Size = new System.Drawing.Size(87, 25);
			this.disconnectButton.TabIndex = 3;
			this.disconnectButton.Text = "Disconnect";
			this.disconnectButton.UseVisualStyleBackColor = false;
			this.disconnectButton.Click += new System.EventHandler(this.onDisconnectClick);
			//
			// connectButton
			//
			this.connectButton.BackColor = System.Drawing.SystemColors.Control;
			this.connectButton.Font = new System.Drawing.Font("Arial", 9F);
			this.connectButton.Location = new System.Drawing.Point(940, 250);
			this.connectButton.Name = "connectButton";
			this.connectButton.Size = new System.Drawing.Size(86, 25);
			this.connectButton.TabIndex = 2;
			this.connectButton.Text = "Connect";
			this.connectButton.UseVisualStyleBackColor = false;
			this.connectButton.Click += new System.EventHandler(this.onConnectClick);
			//
			// panel11
			//
			this.panel11.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel11.Controls.Add(this.l_Iin);
			this.panel11.Controls.Add(this.l_Pin);
			this.panel11.Controls.Add(this.l_Vin);
			this.panel11.Controls.Add(this.tb_Pin);
			this.panel11.Controls.Add(this.tb_Vin);
			this.panel11.Controls.Add(this.tb_Iin);
			this.panel11.Controls.Add(this.label47);
			this.panel11.Controls.Add(this.label54);
			this.panel11.Controls.Add(this.label55);
			this.panel11.Controls.Add(this.shapeContainer1);
			this.panel11.Location = new System.Drawing.Point(32, 650);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(302, 116);
			this.panel11.TabIndex = 0;
			//
			// l_Iin
			//
			this.l_Iin.BackColor = System.Drawing.Color.Transparent;
			this.l_Iin.Enabled = false;
			this.l_Iin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Iin.ForeColor = System.Drawing.Color.Blue;
			this.l_Iin.Location = new System.Drawing.Point(88, 11);
			this.l_Iin.Name = "l_Iin";
			this.l_Iin.Size = new System.Drawing.Size(73, 18);
			this.l_Iin.TabIndex = 0;
			this.l_Iin.Text = "8 A";
			this.l_Iin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// l_Pin
			//
			this.l_Pin.BackColor = System.Drawing.Color.Transparent;
			this.l_Pin.Enabled = false;
			this.l_Pin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Pin.ForeColor = System.Drawing.Color.Blue;
			this.l_Pin.Location = new System.Drawing.Point(88, 82);
			this.l_Pin.Name = "l_Pin";
			this.l_Pin.Size = new System.Drawing.Size(73, 22);
			this.l_Pin.TabIndex = 0;
			this.l_Pin.Text = "3300 W";
			this.l_Pin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// l_Vin
			//
			this.l_Vin.BackColor = System.Drawing.Color.Transparent;
			this.l_Vin.Enabled = false;
			this.l_Vin.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_Vin.ForeColor = System.Drawing.Color.Blue;
			this.l_Vin.Location = new System.Drawing.Point(88, 45);
			this.l_Vin.Name = "l_Vin";
			this.l_Vin.Size = new System.Drawing.Size(73, 22);
			this.l_Vin.TabIndex = 0;
			this.l_Vin.Text = "380,0 V";
			this.l_Vin.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			// tb_Pin
			//
			this.tb_Pin.Enabled = false;
			this.tb_Pin.Location = new System.Drawing.Point(153, 71);
			this.tb_Pin.Maximum = 3400;
			this.tb_Pin.Name = "tb_Pin";
			this.tb_Pin.Size = new System.Drawing.Size(148, 45);
			this.tb_Pin.TabIndex = 0;
			this.tb_Pin.TabStop = false;
			this.tb_Pin.TickFrequency = 400;
			this.tb_Pin.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// tb_Vin
			//
			this.tb_Vin.Enabled = false;
			this.tb_Vin.Location = new System.Drawing.Point(153, 34);
			this.tb_Vin.Maximum = 415;
			this.tb_Vin.Name = "tb_Vin";
			this.tb_Vin.Size = new System.Drawing.Size(148, 45);
			this.tb_Vin.TabIndex = 0;
			this.tb_Vin.TabStop = false;
			this.tb_Vin.TickFrequency = 40;
			this.tb_Vin.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// tb_Iin
			//
			this.tb_Iin.Enabled = false;
			this.tb_Iin.Location = new System.Drawing.Point(153, -1);
			this.tb_Iin.Maximum = 100;
			this.tb_Iin.Name = "tb_Iin";
			this.tb_Iin.Size = new System.Drawing.Size(148, 45);
			this.tb_Iin.TabIndex = 0;
			this.tb_Iin.TabStop = false;
			this.tb_Iin.TickFrequency = 10;
			this.tb_Iin.TickStyle = System.Windows.Forms.TickStyle.Both;
			//
			// label47
			//
			this.label47.AutoSize = true;
			this.label47.BackColor = System.Drawing.Color.Transparent;
			this.label47.Font = new System.Drawing.Font("Arial", 12F);
			this.label47.Location = new System.Drawing.Point(5, 80);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(53, 18);
			this.label47.TabIndex = 0;
			this.label47.Text = "Power";
			//
			// label54
			//
			this.label54.AutoSize = true;
			this.label54.BackColor = System.Drawing.Color.Transparent;
			this.label54.Font = new System.Drawing.Font("Arial", 12F);
			this.label54.Location = new System.Drawing.Point(5, 9);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(59, 18);
			this.label54.TabIndex = 0;
			this.label54.Text = "Current";
			//
			// label55
			//
			this.label55.AutoSize = true;
			this.label55.BackColor = System.Drawing.Color.Transparent;
			this.label55.Font = new System.Drawing.Font("Arial", 12F);
			this.label55.Location = new System.Drawing.Point(5, 44);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(61, 18);
			this.label55.TabIndex = 0;
			this.label55.Text = "Voltage";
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
			this.shapeContainer1.Size = new System.Drawing.Size(300, 114);
			this.shapeContainer1.TabIndex = 0;
			this.shapeContainer1.TabStop = false;
			//
			// led_Pin
			//
			this.led_Pin.FillColor = System.Drawing.Color.Yellow;
			this.led_Pin.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Pin.Location = new System.Drawing.Point(73, 82);
			this.led_Pin.Name = "led_Pin";
			this.led_Pin.Size = new System.Drawing.Size(14, 15);
			//
			// led_Vin
			//
			this.led_Vin.FillColor = System.Drawing.Color.Yellow;
			this.led_Vin.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.led_Vin.Location = new System.Drawing.Point(73, 46);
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
			// p_receiving
			//
			this.p_receiving.BackColor = System.Drawing.Color.Yellow;
			this.p_receiving.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_receiving.Controls.Add(this.label17);
			this.p_receiving.Location = new System.Drawing.Point(942, 180);
			this.p_receiving.Name = "p_receiving";
			this.p_receiving.Size = new System.Drawing.Size(109, 69);
			this.p_receiving.TabIndex = 0;
			this.p_receiving.Visible = false;
			//
			// label17
			//
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label17.Location = new System.Drawing.Point(26, 14);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(52, 38);
			this.label17.TabIndex = 0;
			this.label17.Text = "LINK\r\nLOST";
			//
			// p_stor
			//
			this.p_stor.BackColor = System.Drawing.Color.Yellow;
			this.p_stor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_stor.Controls.Add(this.label44);
			this.p_stor.Location = new System.Drawing.Point(942, 180);
			this.p_stor.Name = "p_stor";
			this.p_stor.Size = new System.Drawing.Size(109, 62);
			this.p_stor.TabIndex = 0;
			this.p_stor.Visible = false;
			//
			// label44
			//
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label44.Location = new System.Drawing.Point(13, 20);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(82, 19);
			this.label44.TabIndex = 0;
			this.label44.Text = "STORING";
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
			this.p_status_LLC.Location = new System.Drawing.Point(678, 61);
			this.p_status_LLC.Name = "p_status_LLC";
			this.p_status_LLC.Size = new System.Drawing.Size(262, 213);
			this.p_status_LLC.TabIndex = 10;
			this.p_status_LLC.Visible = false;
			//
			// l_f_fan
			//
			this.l_f_fan.AutoSize = true;
			this.l_f_fan.BackColor = System.Drawing.Color.Transparent;
			this.l_f_fan.Enabled = false;
			this.l_f_fan.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_temper.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_start.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_off.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_burst.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_latch.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_ocp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_init.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_sc.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_running.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_uvp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_ocp_s.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_ocp_h.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_soft_strt.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_ocp_m.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_charge.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_f_ovp.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.l_st_stby.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.p_status_PSFB.Controls.Add(this.p_buck);
			this.p_status_PSFB.Controls.Add(this.p_boost);
			this.p_status_PSFB.Location = new System.Drawing.Point(678, 61);
			this.p_status_PSFB.Name = "p_status_PSFB";
			this.p_status_PSFB.Size = new System.Drawing.Size(262, 214);
			this.p_status_PSFB.TabIndex = 0;
			//
			// t_warning_label
			//
			this.t_warning_label.AutoSize = true;
			this.t_warning_label.BackColor = System.Drawing.Color.Transparent;
			this.t_warning_label.Enabled = false;
			this.t_warning_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.sync_diod_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.temperature_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.fan_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.sync_m1_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.soft_fail_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.enabled_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.off_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.sync_m2_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.uv_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.burst_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.hiccup_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.soft_label.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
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
			this.p_buck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.p_buck.Location = new System.Drawing.Point(2, 175);
			this.p_buck.Name = "p_buck";
			this.p_buck.Size = new System.Drawing.Size(113, 31);
			this.p_buck.TabIndex = 0;
			//
			// label69
			//
			this.label69.AutoSize = true;
			this.label69.BackColor = System.Drawing.Color.Transparent;
			this.label69.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label69.Location = new System.Drawing.Point(-1, 5);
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
			this.p_boost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.p_boost.Location = new System.Drawing.Point(2, 175);
			this.p_boost.Name = "p_boost";
			this.p_boost.Size = new System.Drawing.Size(113, 31);
			this.p_boost.TabIndex = 0;
			this.p_boost.Visible = false;
			//
			// label63
			//
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.Transparent;
			this.label63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.label63.Location = new System.Drawing.Point(1, 5);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(66, 19);
			this.label63.TabIndex = 0;
			this.label63.Text = "BOOST";
			//
			// panel13
			//
			this.panel13.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel13.Controls.Add(this.label46);
			this.panel13.Location = new System.Drawing.Point(4, 34);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(580, 27);
			this.panel13.TabIndex = 0;
			//
			// label46
			//
			this.label46.AutoSize = true;
			this.label46.BackColor = System.Drawing.Color.Transparent;
			this.label46.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label46.Location = new System.Drawing.Point(5, 1);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(116, 24);
			this.label46.TabIndex = 0;
			this.label46.Text = "VOLTAGES";
			//
			// panel2
			//
			this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label23);
			this.panel2.Location = new System.Drawing.Point(4, 34);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(580, 29);
			this.panel2.TabIndex = 18;
			this.panel2.Visible = false;
			//
			// label23
			//
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label23.Location = new System.Drawing.Point(5, 2);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(159, 24);
			this.label23.TabIndex = 0;
			this.label23.Text = "FREQUENCIES";
			//
			// panel26
			//
			this.panel26.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel26.Controls.Add(this.label92);
			this.panel26.Controls.Add(this.label93);
			this.panel26.Controls.Add(this.tf_dt_reg2_ilimit);
			this.panel26.Controls.Add(this.label90);
			this.panel26.Controls.Add(this.label91);
			this.panel26.Controls.Add(this.tf_dt_s2d_slopereg2);
			this.panel26.Controls.Add(this.label26);
			this.panel26.Controls.Add(this.tf_dt_d2s);
			this.panel26.Controls.Add(this.label70);
			this.panel26.Controls.Add(this.label72);
			this.panel26.Controls.Add(this.label73);
			this.panel26.Controls.Add(this.label75);
			this.panel26.Controls.Add(this.label76);
			this.panel26.Controls.Add(this.label77);
			this.panel26.Controls.Add(this.tf_dt_s2d_offreg2);
			this.panel26.Controls.Add(this.label79);
			this.panel26.Controls.Add(this.label80);
			this.panel26.Controls.Add(this.tf_dt_reg1_ilimit);
			this.panel26.Controls.Add(this.tf_dt_s2d_offreg1);
			this.panel26.Controls.Add(this.label81);
			this.panel26.Controls.Add(this.label82);
			this.panel26.Controls.Add(this.tf_dt_const_ilimit);
			this.panel26.Controls.Add(this.label83);
			this.panel26.Controls.Add(this.label84);
			this.panel26.Controls.Add(this.tf_dt_s2d_slopereg1);
			this.panel26.Controls.Add(this.tf_dt_s2d_MAX);
			this.panel26.Controls.Add(this.label87);
			this.panel26.Controls.Add(this.label88);
			this.panel26.Controls.Add(this.tf_dt_s2d_MIN);
			this.panel26.Controls.Add(this.label74);
			this.panel26.Location = new System.Drawing.Point(4, 62);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(580, 454);
			this.panel26.TabIndex = 20;
			this.panel26.Visible = false;
			//
			// label85
			//
			this.label85.AutoSize = true;
			this.label85.BackColor = System.Drawing.Color.Transparent;
			this.label85.Font = new System.Drawing.Font("Arial", 12F);
			this.label85.Location = new System.Drawing.Point(212, 28);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(263, 18);
			this.label85.TabIndex = 26;
			this.label85.Text = "advanced_turbo_THD_enhancement";
			this.label85.Visible = false;
			//
			// label86
			//
			this.label86.AutoSize = true;
			this.label86.BackColor = System.Drawing.Color.Transparent;
			this.label86.Font = new System.Drawing.Font("Arial", 9F);
			this.label86.Location = new System.Drawing.Point(284, 53);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(34, 15);
			this.label86.TabIndex = 27;
			this.label86.Text = "units";
			this.label86.Visible = false;
			//
			// tf_THD_enhancement
			//
			this.tf_THD_enhancement.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_THD_enhancement.Location = new System.Drawing.Point(215, 49);
			this.tf_THD_enhancement.Maximum = new decimal(new int[] {
			20000,
			0,
			0,
			0});
			this.tf_THD_enhancement.Name = "tf_THD_enhancement";
			this.tf_THD_enhancement.Size = new System.Drawing.Size(65, 21);
			this.tf_THD_enhancement.TabIndex = 28;
			this.tf_THD_enhancement.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_THD_enhancement.Visible = false;
			this.tf_THD_enhancement.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label71
			//
			this.label71.AutoSize = true;
			this.label71.BackColor = System.Drawing.Color.Transparent;
			this.label71.Font = new System.Drawing.Font("Arial", 12F);
			this.label71.Location = new System.Drawing.Point(3, 27);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(88, 18);
			this.label71.TabIndex = 23;
			this.label71.Text = "power_limit";
			//
			// label78
			//
			this.label78.AutoSize = true;
			this.label78.BackColor = System.Drawing.Color.Transparent;
			this.label78.Font = new System.Drawing.Font("Arial", 9F);
			this.label78.Location = new System.Drawing.Point(75, 52);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(34, 15);
			this.label78.TabIndex = 24;
			this.label78.Text = "units";
			//
			// tf_power_limit
			//
			this.tf_power_limit.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_power_limit.Location = new System.Drawing.Point(6, 48);
			this.tf_power_limit.Maximum = new decimal(new int[] {
			20000,
			0,
			0,
			0});
			this.tf_power_limit.Name = "tf_power_limit";
			this.tf_power_limit.Size = new System.Drawing.Size(65, 21);
			this.tf_power_limit.TabIndex = 25;
			this.tf_power_limit.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_power_limit.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label92
			//
			this.label92.AutoSize = true;
			this.label92.BackColor = System.Drawing.Color.Transparent;
			this.label92.Font = new System.Drawing.Font("Arial", 12F);
			this.label92.Location = new System.Drawing.Point(3, 369);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(77, 18);
			this.label92.TabIndex = 20;
			this.label92.Text = "reg2_limit";
			//
			// label93
			//
			this.label93.AutoSize = true;
			this.label93.BackColor = System.Drawing.Color.Transparent;
			this.label93.Font = new System.Drawing.Font("Arial", 9F);
			this.label93.Location = new System.Drawing.Point(75, 394);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(34, 15);
			this.label93.TabIndex = 21;
			this.label93.Text = "units";
			//
			// tf_dt_reg2_ilimit
			//
			this.tf_dt_reg2_ilimit.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_reg2_ilimit.Location = new System.Drawing.Point(6, 390);
			this.tf_dt_reg2_ilimit.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_reg2_ilimit.Name = "tf_dt_reg2_ilimit";
			this.tf_dt_reg2_ilimit.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_reg2_ilimit.TabIndex = 22;
			this.tf_dt_reg2_ilimit.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_dt_reg2_ilimit.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label90
			//
			this.label90.AutoSize = true;
			this.label90.BackColor = System.Drawing.Color.Transparent;
			this.label90.Font = new System.Drawing.Font("Arial", 12F);
			this.label90.Location = new System.Drawing.Point(414, 251);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(87, 18);
			this.label90.TabIndex = 17;
			this.label90.Text = "slope_reg2";
			//
			// label91
			//
			this.label91.AutoSize = true;
			this.label91.BackColor = System.Drawing.Color.Transparent;
			this.label91.Font = new System.Drawing.Font("Arial", 9F);
			this.label91.Location = new System.Drawing.Point(488, 276);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(34, 15);
			this.label91.TabIndex = 18;
			this.label91.Text = "units";
			//
			// tf_dt_s2d_slopereg2
			//
			this.tf_dt_s2d_slopereg2.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_slopereg2.Location = new System.Drawing.Point(417, 272);
			this.tf_dt_s2d_slopereg2.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_slopereg2.Name = "tf_dt_s2d_slopereg2";
			this.tf_dt_s2d_slopereg2.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_slopereg2.TabIndex = 19;
			this.tf_dt_s2d_slopereg2.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.tf_dt_s2d_slopereg2.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label26
			//
			this.label26.AutoSize = true;
			this.label26.BackColor = System.Drawing.Color.Transparent;
			this.label26.Font = new System.Drawing.Font("Arial", 12F);
			this.label26.Location = new System.Drawing.Point(3, 15);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(122, 18);
			this.label26.TabIndex = 0;
			this.label26.Text = "diode_to_switch";
			//
			// tf_dt_d2s
			//
			this.tf_dt_d2s.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_d2s.Location = new System.Drawing.Point(6, 36);
			this.tf_dt_d2s.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_d2s.Name = "tf_dt_d2s";
			this.tf_dt_d2s.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_d2s.TabIndex = 9;
			this.tf_dt_d2s.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.tf_dt_d2s.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label70
			//
			this.label70.AutoSize = true;
			this.label70.BackColor = System.Drawing.Color.Transparent;
			this.label70.Font = new System.Drawing.Font("Arial", 9F);
			this.label70.Location = new System.Drawing.Point(75, 40);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(34, 15);
			this.label70.TabIndex = 0;
			this.label70.Text = "units";
			//
			// label72
			//
			this.label72.AutoSize = true;
			this.label72.BackColor = System.Drawing.Color.Transparent;
			this.label72.Font = new System.Drawing.Font("Arial", 12F);
			this.label72.Location = new System.Drawing.Point(413, 15);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(35, 18);
			this.label72.TabIndex = 0;
			this.label72.Text = "MIN";
			//
			// label73
			//
			this.label73.AutoSize = true;
			this.label73.BackColor = System.Drawing.Color.Transparent;
			this.label73.Font = new System.Drawing.Font("Arial", 12F);
			this.label73.Location = new System.Drawing.Point(212, 133);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(66, 18);
			this.label73.TabIndex = 0;
			this.label73.Text = "off_reg1";
			//
			// label75
			//
			this.label75.AutoSize = true;
			this.label75.BackColor = System.Drawing.Color.Transparent;
			this.label75.Font = new System.Drawing.Font("Arial", 12F);
			this.label75.Location = new System.Drawing.Point(211, 15);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(43, 18);
			this.label75.TabIndex = 0;
			this.label75.Text = "MAX";
			//
			// label76
			//
			this.label76.AutoSize = true;
			this.label76.BackColor = System.Drawing.Color.Transparent;
			this.label76.Font = new System.Drawing.Font("Arial", 12F);
			this.label76.Location = new System.Drawing.Point(212, 251);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(66, 18);
			this.label76.TabIndex = 0;
			this.label76.Text = "off_reg2";
			//
			// label77
			//
			this.label77.AutoSize = true;
			this.label77.BackColor = System.Drawing.Color.Transparent;
			this.label77.Font = new System.Drawing.Font("Arial", 9F);
			this.label77.Location = new System.Drawing.Point(284, 276);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(34, 15);
			this.label77.TabIndex = 0;
			this.label77.Text = "units";
			//
			// tf_dt_s2d_offreg2
			//
			this.tf_dt_s2d_offreg2.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_offreg2.Location = new System.Drawing.Point(215, 272);
			this.tf_dt_s2d_offreg2.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_offreg2.Name = "tf_dt_s2d_offreg2";
			this.tf_dt_s2d_offreg2.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_offreg2.TabIndex = 16;
			this.tf_dt_s2d_offreg2.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_dt_s2d_offreg2.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label79
			//
			this.label79.AutoSize = true;
			this.label79.BackColor = System.Drawing.Color.Transparent;
			this.label79.Font = new System.Drawing.Font("Arial", 12F);
			this.label79.Location = new System.Drawing.Point(4, 251);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(77, 18);
			this.label79.TabIndex = 0;
			this.label79.Text = "reg1_limit";
			//
			// label80
			//
			this.label80.AutoSize = true;
			this.label80.BackColor = System.Drawing.Color.Transparent;
			this.label80.Font = new System.Drawing.Font("Arial", 9F);
			this.label80.Location = new System.Drawing.Point(76, 276);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(34, 15);
			this.label80.TabIndex = 0;
			this.label80.Text = "units";
			//
			// tf_dt_reg1_ilimit
			//
			this.tf_dt_reg1_ilimit.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_reg1_ilimit.Location = new System.Drawing.Point(7, 272);
			this.tf_dt_reg1_ilimit.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_reg1_ilimit.Name = "tf_dt_reg1_ilimit";
			this.tf_dt_reg1_ilimit.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_reg1_ilimit.TabIndex = 15;
			this.tf_dt_reg1_ilimit.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_dt_reg1_ilimit.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// tf_dt_s2d_offreg1
			//
			this.tf_dt_s2d_offreg1.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_offreg1.Location = new System.Drawing.Point(215, 154);
			this.tf_dt_s2d_offreg1.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_offreg1.Name = "tf_dt_s2d_offreg1";
			this.tf_dt_s2d_offreg1.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_offreg1.TabIndex = 13;
			this.tf_dt_s2d_offreg1.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.tf_dt_s2d_offreg1.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label81
			//
			this.label81.AutoSize = true;
			this.label81.BackColor = System.Drawing.Color.Transparent;
			this.label81.Font = new System.Drawing.Font("Arial", 9F);
			this.label81.Location = new System.Drawing.Point(284, 158);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(34, 15);
			this.label81.TabIndex = 0;
			this.label81.Text = "units";
			//
			// label82
			//
			this.label82.AutoSize = true;
			this.label82.BackColor = System.Drawing.Color.Transparent;
			this.label82.Font = new System.Drawing.Font("Arial", 12F);
			this.label82.Location = new System.Drawing.Point(414, 133);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(87, 18);
			this.label82.TabIndex = 0;
			this.label82.Text = "slope_reg1";
			//
			// tf_dt_const_ilimit
			//
			this.tf_dt_const_ilimit.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_const_ilimit.Location = new System.Drawing.Point(7, 154);
			this.tf_dt_const_ilimit.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_const_ilimit.Name = "tf_dt_const_ilimit";
			this.tf_dt_const_ilimit.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_const_ilimit.TabIndex = 12;
			this.tf_dt_const_ilimit.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label83
			//
			this.label83.AutoSize = true;
			this.label83.BackColor = System.Drawing.Color.Transparent;
			this.label83.Font = new System.Drawing.Font("Arial", 9F);
			this.label83.Location = new System.Drawing.Point(488, 158);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(34, 15);
			this.label83.TabIndex = 0;
			this.label83.Text = "units";
			//
			// label84
			//
			this.label84.AutoSize = true;
			this.label84.BackColor = System.Drawing.Color.Transparent;
			this.label84.Font = new System.Drawing.Font("Arial", 9F);
			this.label84.Location = new System.Drawing.Point(76, 158);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(34, 15);
			this.label84.TabIndex = 0;
			this.label84.Text = "units";
			//
			// tf_dt_s2d_slopereg1
			//
			this.tf_dt_s2d_slopereg1.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_slopereg1.Location = new System.Drawing.Point(417, 154);
			this.tf_dt_s2d_slopereg1.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_slopereg1.Name = "tf_dt_s2d_slopereg1";
			this.tf_dt_s2d_slopereg1.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_slopereg1.TabIndex = 14;
			this.tf_dt_s2d_slopereg1.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.tf_dt_s2d_slopereg1.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// tf_dt_s2d_MAX
			//
			this.tf_dt_s2d_MAX.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_MAX.Location = new System.Drawing.Point(214, 36);
			this.tf_dt_s2d_MAX.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_MAX.Name = "tf_dt_s2d_MAX";
			this.tf_dt_s2d_MAX.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_MAX.TabIndex = 10;
			this.tf_dt_s2d_MAX.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.tf_dt_s2d_MAX.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label87
			//
			this.label87.AutoSize = true;
			this.label87.BackColor = System.Drawing.Color.Transparent;
			this.label87.Font = new System.Drawing.Font("Arial", 9F);
			this.label87.Location = new System.Drawing.Point(486, 40);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(34, 15);
			this.label87.TabIndex = 0;
			this.label87.Text = "units";
			//
			// label88
			//
			this.label88.AutoSize = true;
			this.label88.BackColor = System.Drawing.Color.Transparent;
			this.label88.Font = new System.Drawing.Font("Arial", 9F);
			this.label88.Location = new System.Drawing.Point(283, 40);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(34, 15);
			this.label88.TabIndex = 0;
			this.label88.Text = "units";
			//
			// tf_dt_s2d_MIN
			//
			this.tf_dt_s2d_MIN.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_s2d_MIN.Location = new System.Drawing.Point(416, 36);
			this.tf_dt_s2d_MIN.Maximum = new decimal(new int[] {
			7000,
			0,
			0,
			0});
			this.tf_dt_s2d_MIN.Name = "tf_dt_s2d_MIN";
			this.tf_dt_s2d_MIN.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_s2d_MIN.TabIndex = 11;
			this.tf_dt_s2d_MIN.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.tf_dt_s2d_MIN.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label74
			//
			this.label74.AutoSize = true;
			this.label74.BackColor = System.Drawing.Color.Transparent;
			this.label74.Font = new System.Drawing.Font("Arial", 12F);
			this.label74.Location = new System.Drawing.Point(4, 133);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(82, 18);
			this.label74.TabIndex = 0;
			this.label74.Text = "const_limit";
			//
			// panel5
			//
			this.panel5.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.label52);
			this.panel5.Controls.Add(this.tf_synch_on_dcm_dly);
			this.panel5.Controls.Add(this.label58);
			this.panel5.Controls.Add(this.l_synch_on_dcm_dly);
			this.panel5.Controls.Add(this.label37);
			this.panel5.Controls.Add(this.label34);
			this.panel5.Controls.Add(this.label33);
			this.panel5.Controls.Add(this.label30);
			this.panel5.Controls.Add(this.l_sync_off_limit);
			this.panel5.Controls.Add(this.label10);
			this.panel5.Controls.Add(this.tf_synch_off);
			this.panel5.Controls.Add(this.l_synch_off_io_f);
			this.panel5.Controls.Add(this.l_dcm_limit);
			this.panel5.Controls.Add(this.label15);
			this.panel5.Controls.Add(this.tf_synch_dcm);
			this.panel5.Controls.Add(this.tf_synch_off_io_f);
			this.panel5.Controls.Add(this.label14);
			this.panel5.Controls.Add(this.l_synch_io_r);
			this.panel5.Controls.Add(this.tf_synch_on_io_f);
			this.panel5.Controls.Add(this.label8);
			this.panel5.Controls.Add(this.label9);
			this.panel5.Controls.Add(this.tf_synch_io_r);
			this.panel5.Controls.Add(this.l_synch_on_io_f);
			this.panel5.Controls.Add(this.l_synch_off_dly);
			this.panel5.Controls.Add(this.tf_synch_on_dly);
			this.panel5.Controls.Add(this.label4);
			this.panel5.Controls.Add(this.label5);
			this.panel5.Controls.Add(this.tf_synch_off_dly);
			this.panel5.Controls.Add(this.l_synch_on_dly);
			this.panel5.Location = new System.Drawing.Point(4, 307);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(580, 154);
			this.panel5.TabIndex = 6;
			//
			// label52
			//
			this.label52.AutoSize = true;
			this.label52.BackColor = System.Drawing.Color.Transparent;
			this.label52.Font = new System.Drawing.Font("Arial", 12F);
			this.label52.Location = new System.Drawing.Point(3, 3);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(117, 18);
			this.label52.TabIndex = 0;
			this.label52.Text = "ON DCM delay:";
			//
			// tf_synch_on_dcm_dly
			//
			this.tf_synch_on_dcm_dly.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_on_dcm_dly.Location = new System.Drawing.Point(6, 24);
			this.tf_synch_on_dcm_dly.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_synch_on_dcm_dly.Name = "tf_synch_on_dcm_dly";
			this.tf_synch_on_dcm_dly.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_on_dcm_dly.TabIndex = 9;
			this.tf_synch_on_dcm_dly.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.tf_synch_on_dcm_dly.ValueChanged += new System.EventHandler(this.tf_synch_ON_DCM_dly_ValueChanged);
			this.tf_synch_on_dcm_dly.VisibleChanged += new System.EventHandler(this.tf_synch_ON_DCM_dly_ValueChanged);
			this.tf_synch_on_dcm_dly.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label58
			//
			this.label58.AutoSize = true;
			this.label58.BackColor = System.Drawing.Color.Transparent;
			this.label58.Font = new System.Drawing.Font("Arial", 9F);
			this.label58.Location = new System.Drawing.Point(75, 28);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(38, 15);
			this.label58.TabIndex = 0;
			this.label58.Text = "steps";
			//
			// l_synch_on_dcm_dly
			//
			this.l_synch_on_dcm_dly.AutoSize = true;
			this.l_synch_on_dcm_dly.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_on_dcm_dly.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_synch_on_dcm_dly.ForeColor = System.Drawing.Color.Blue;
			this.l_synch_on_dcm_dly.Location = new System.Drawing.Point(123, 3);
			this.l_synch_on_dcm_dly.Name = "l_synch_on_dcm_dly";
			this.l_synch_on_dcm_dly.Size = new System.Drawing.Size(59, 19);
			this.l_synch_on_dcm_dly.TabIndex = 0;
			this.l_synch_on_dcm_dly.Text = "100 ns";
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.Color.Transparent;
			this.label37.Font = new System.Drawing.Font("Arial", 12F);
			this.label37.Location = new System.Drawing.Point(413, 3);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(85, 18);
			this.label37.TabIndex = 0;
			this.label37.Text = "OFF delay:";
			//
			// label34
			//
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.label34.Font = new System.Drawing.Font("Arial", 12F);
			this.label34.Location = new System.Drawing.Point(211, 52);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(87, 18);
			this.label34.TabIndex = 0;
			this.label34.Text = "OFF factor:";
			//
			// label33
			//
			this.label33.AutoSize = true;
			this.label33.BackColor = System.Drawing.Color.Transparent;
			this.label33.Font = new System.Drawing.Font("Arial", 12F);
			this.label33.Location = new System.Drawing.Point(3, 52);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(78, 18);
			this.label33.TabIndex = 0;
			this.label33.Text = "ON factor:";
			//
			// label30
			//
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.Font = new System.Drawing.Font("Arial", 12F);
			this.label30.Location = new System.Drawing.Point(211, 3);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(76, 18);
			this.label30.TabIndex = 0;
			this.label30.Text = "ON delay:";
			//
			// l_sync_off_limit
			//
			this.l_sync_off_limit.AutoSize = true;
			this.l_sync_off_limit.BackColor = System.Drawing.Color.Transparent;
			this.l_sync_off_limit.Font = new System.Drawing.Font("Arial", 12F);
			this.l_sync_off_limit.Location = new System.Drawing.Point(211, 103);
			this.l_sync_off_limit.Name = "l_sync_off_limit";
			this.l_sync_off_limit.Size = new System.Drawing.Size(123, 18);
			this.l_sync_off_limit.TabIndex = 0;
			this.l_sync_off_limit.Text = "SYNC OFF limit:";
			//
			// label10
			//
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Arial", 9F);
			this.label10.Location = new System.Drawing.Point(283, 127);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(62, 15);
			this.label10.TabIndex = 0;
			this.label10.Text = "ADC units";
			//
			// tf_synch_off
			//
			this.tf_synch_off.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_off.Location = new System.Drawing.Point(214, 124);
			this.tf_synch_off.Maximum = new decimal(new int[] {
			16384,
			0,
			0,
			0});
			this.tf_synch_off.Name = "tf_synch_off";
			this.tf_synch_off.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_off.TabIndex = 16;
			this.tf_synch_off.Value = new decimal(new int[] {
			280,
			0,
			0,
			0});
			this.tf_synch_off.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_synch_off_io_f
			//
			this.l_synch_off_io_f.AutoSize = true;
			this.l_synch_off_io_f.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_off_io_f.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_synch_off_io_f.ForeColor = System.Drawing.Color.Blue;
			this.l_synch_off_io_f.Location = new System.Drawing.Point(300, 52);
			this.l_synch_off_io_f.Name = "l_synch_off_io_f";
			this.l_synch_off_io_f.Size = new System.Drawing.Size(49, 19);
			this.l_synch_off_io_f.TabIndex = 0;
			this.l_synch_off_io_f.Text = "0,001";
			//
			// l_dcm_limit
			//
			this.l_dcm_limit.AutoSize = true;
			this.l_dcm_limit.BackColor = System.Drawing.Color.Transparent;
			this.l_dcm_limit.Font = new System.Drawing.Font("Arial", 12F);
			this.l_dcm_limit.Location = new System.Drawing.Point(3, 103);
			this.l_dcm_limit.Name = "l_dcm_limit";
			this.l_dcm_limit.Size = new System.Drawing.Size(81, 18);
			this.l_dcm_limit.TabIndex = 0;
			this.l_dcm_limit.Text = "DCM limit:";
			//
			// label15
			//
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("Arial", 9F);
			this.label15.Location = new System.Drawing.Point(75, 128);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(62, 15);
			this.label15.TabIndex = 0;
			this.label15.Text = "ADC units";
			//
			// tf_synch_dcm
			//
			this.tf_synch_dcm.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_dcm.Location = new System.Drawing.Point(6, 124);
			this.tf_synch_dcm.Maximum = new decimal(new int[] {
			16384,
			0,
			0,
			0});
			this.tf_synch_dcm.Name = "tf_synch_dcm";
			this.tf_synch_dcm.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_dcm.TabIndex = 15;
			this.tf_synch_dcm.Value = new decimal(new int[] {
			280,
			0,
			0,
			0});
			this.tf_synch_dcm.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// tf_synch_off_io_f
			//
			this.tf_synch_off_io_f.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_off_io_f.Location = new System.Drawing.Point(214, 73);
			this.tf_synch_off_io_f.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_synch_off_io_f.Name = "tf_synch_off_io_f";
			this.tf_synch_off_io_f.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_off_io_f.TabIndex = 13;
			this.tf_synch_off_io_f.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.tf_synch_off_io_f.ValueChanged += new System.EventHandler(this.tf_synch_off_io_f_ValueChanged);
			this.tf_synch_off_io_f.VisibleChanged += new System.EventHandler(this.tf_synch_off_io_f_ValueChanged);
			this.tf_synch_off_io_f.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label14
			//
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Font = new System.Drawing.Font("Arial", 9F);
			this.label14.Location = new System.Drawing.Point(283, 77);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(34, 15);
			this.label14.TabIndex = 0;
			this.label14.Text = "units";
			//
			// l_synch_io_r
			//
			this.l_synch_io_r.AutoSize = true;
			this.l_synch_io_r.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_io_r.Font = new System.Drawing.Font("Arial", 12F);
			this.l_synch_io_r.Location = new System.Drawing.Point(413, 52);
			this.l_synch_io_r.Name = "l_synch_io_r";
			this.l_synch_io_r.Size = new System.Drawing.Size(98, 18);
			this.l_synch_io_r.TabIndex = 0;
			this.l_synch_io_r.Text = "Current ratio:";
			//
			// tf_synch_on_io_f
			//
			this.tf_synch_on_io_f.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_on_io_f.Location = new System.Drawing.Point(6, 73);
			this.tf_synch_on_io_f.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_synch_on_io_f.Name = "tf_synch_on_io_f";
			this.tf_synch_on_io_f.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_on_io_f.TabIndex = 12;
			this.tf_synch_on_io_f.ValueChanged += new System.EventHandler(this.tf_synch_on_io_f_ValueChanged);
			this.tf_synch_on_io_f.VisibleChanged += new System.EventHandler(this.tf_synch_on_io_f_ValueChanged);
			this.tf_synch_on_io_f.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label8
			//
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Arial", 9F);
			this.label8.Location = new System.Drawing.Point(487, 78);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 15);
			this.label8.TabIndex = 0;
			this.label8.Text = "power of 2";
			//
			// label9
			//
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Arial", 9F);
			this.label9.Location = new System.Drawing.Point(75, 78);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(34, 15);
			this.label9.TabIndex = 0;
			this.label9.Text = "units";
			//
			// tf_synch_io_r
			//
			this.tf_synch_io_r.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_io_r.Location = new System.Drawing.Point(416, 73);
			this.tf_synch_io_r.Maximum = new decimal(new int[] {
			16,
			0,
			0,
			0});
			this.tf_synch_io_r.Name = "tf_synch_io_r";
			this.tf_synch_io_r.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_io_r.TabIndex = 14;
			this.tf_synch_io_r.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.tf_synch_io_r.ValueChanged += new System.EventHandler(this.tf_synch_on_io_f_ValueChanged);
			this.tf_synch_io_r.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_synch_on_io_f
			//
			this.l_synch_on_io_f.AutoSize = true;
			this.l_synch_on_io_f.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_on_io_f.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_synch_on_io_f.ForeColor = System.Drawing.Color.Blue;
			this.l_synch_on_io_f.Location = new System.Drawing.Point(85, 52);
			this.l_synch_on_io_f.Name = "l_synch_on_io_f";
			this.l_synch_on_io_f.Size = new System.Drawing.Size(49, 19);
			this.l_synch_on_io_f.TabIndex = 0;
			this.l_synch_on_io_f.Text = "0,001";
			//
			// l_synch_off_dly
			//
			this.l_synch_off_dly.AutoSize = true;
			this.l_synch_off_dly.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_off_dly.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_synch_off_dly.ForeColor = System.Drawing.Color.Blue;
			this.l_synch_off_dly.Location = new System.Drawing.Point(501, 3);
			this.l_synch_off_dly.Name = "l_synch_off_dly";
			this.l_synch_off_dly.Size = new System.Drawing.Size(59, 19);
			this.l_synch_off_dly.TabIndex = 0;
			this.l_synch_off_dly.Text = "100 ns";
			//
			// tf_synch_on_dly
			//
			this.tf_synch_on_dly.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_on_dly.Location = new System.Drawing.Point(214, 24);
			this.tf_synch_on_dly.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_synch_on_dly.Name = "tf_synch_on_dly";
			this.tf_synch_on_dly.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_on_dly.TabIndex = 10;
			this.tf_synch_on_dly.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			this.tf_synch_on_dly.ValueChanged += new System.EventHandler(this.tf_synch_on_dly_ValueChanged);
			this.tf_synch_on_dly.VisibleChanged += new System.EventHandler(this.tf_synch_on_dly_ValueChanged);
			this.tf_synch_on_dly.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Arial", 9F);
			this.label4.Location = new System.Drawing.Point(486, 28);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(38, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "steps";
			//
			// label5
			//
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Arial", 9F);
			this.label5.Location = new System.Drawing.Point(283, 28);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(38, 15);
			this.label5.TabIndex = 0;
			this.label5.Text = "steps";
			//
			// tf_synch_off_dly
			//
			this.tf_synch_off_dly.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_synch_off_dly.Location = new System.Drawing.Point(416, 24);
			this.tf_synch_off_dly.Maximum = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_synch_off_dly.Name = "tf_synch_off_dly";
			this.tf_synch_off_dly.Size = new System.Drawing.Size(65, 21);
			this.tf_synch_off_dly.TabIndex = 11;
			this.tf_synch_off_dly.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			this.tf_synch_off_dly.ValueChanged += new System.EventHandler(this.tf_synch_off_dly_ValueChanged);
			this.tf_synch_off_dly.VisibleChanged += new System.EventHandler(this.tf_synch_off_dly_ValueChanged);
			this.tf_synch_off_dly.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_synch_on_dly
			//
			this.l_synch_on_dly.AutoSize = true;
			this.l_synch_on_dly.BackColor = System.Drawing.Color.Transparent;
			this.l_synch_on_dly.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_synch_on_dly.ForeColor = System.Drawing.Color.Blue;
			this.l_synch_on_dly.Location = new System.Drawing.Point(290, 3);
			this.l_synch_on_dly.Name = "l_synch_on_dly";
			this.l_synch_on_dly.Size = new System.Drawing.Size(59, 19);
			this.l_synch_on_dly.TabIndex = 0;
			this.l_synch_on_dly.Text = "100 ns";
			//
			// p_curr
			//
			this.p_curr.BackColor = System.Drawing.SystemColors.ControlLight;
			this.p_curr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_curr.Controls.Add(this.rb_C14);
			this.p_curr.Controls.Add(this.rb_C13);
			this.p_curr.Controls.Add(this.rb_C12);
			this.p_curr.Controls.Add(this.rb_C11);
			this.p_curr.Controls.Add(this.rb_C10);
			this.p_curr.Controls.Add(this.rb_C9);
			this.p_curr.Controls.Add(this.rb_C8);
			this.p_curr.Controls.Add(this.rb_C7);
			this.p_curr.Controls.Add(this.rb_C6);
			this.p_curr.Controls.Add(this.rb_C5);
			this.p_curr.Controls.Add(this.rb_C4);
			this.p_curr.Controls.Add(this.rb_C3);
			this.p_curr.Controls.Add(this.rb_C2);
			this.p_curr.Controls.Add(this.rb_C1);
			this.p_curr.Enabled = false;
			this.p_curr.Location = new System.Drawing.Point(4, 307);
			this.p_curr.Name = "p_curr";
			this.p_curr.Size = new System.Drawing.Size(580, 340);
			this.p_curr.TabIndex = 17;
			this.p_curr.Visible = false;
			//
			// rb_C14
			//
			this.rb_C14.AutoSize = true;
			this.rb_C14.Enabled = false;
			this.rb_C14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Strikeout);
			this.rb_C14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rb_C14.Location = new System.Drawing.Point(430, 226);
			this.rb_C14.Name = "rb_C14";
			this.rb_C14.Size = new System.Drawing.Size(58, 22);
			this.rb_C14.TabIndex = 13;
			this.rb_C14.Text = "40 A";
			this.rb_C14.UseVisualStyleBackColor = true;
			this.rb_C14.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C13
			//
			this.rb_C13.AutoSize = true;
			this.rb_C13.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C13.Location = new System.Drawing.Point(430, 157);
			this.rb_C13.Name = "rb_C13";
			this.rb_C13.Size = new System.Drawing.Size(58, 22);
			this.rb_C13.TabIndex = 12;
			this.rb_C13.Text = "39 A";
			this.rb_C13.UseVisualStyleBackColor = true;
			this.rb_C13.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C12
			//
			this.rb_C12.AutoSize = true;
			this.rb_C12.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C12.Location = new System.Drawing.Point(430, 88);
			this.rb_C12.Name = "rb_C12";
			this.rb_C12.Size = new System.Drawing.Size(58, 22);
			this.rb_C12.TabIndex = 11;
			this.rb_C12.Text = "37 A";
			this.rb_C12.UseVisualStyleBackColor = true;
			this.rb_C12.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C11
			//
			this.rb_C11.AutoSize = true;
			this.rb_C11.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C11.Location = new System.Drawing.Point(430, 19);
			this.rb_C11.Name = "rb_C11";
			this.rb_C11.Size = new System.Drawing.Size(58, 22);
			this.rb_C11.TabIndex = 10;
			this.rb_C11.Text = "34 A";
			this.rb_C11.UseVisualStyleBackColor = true;
			this.rb_C11.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C10
			//
			this.rb_C10.AutoSize = true;
			this.rb_C10.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C10.Location = new System.Drawing.Point(250, 295);
			this.rb_C10.Name = "rb_C10";
			this.rb_C10.Size = new System.Drawing.Size(58, 22);
			this.rb_C10.TabIndex = 9;
			this.rb_C10.Text = "33 A";
			this.rb_C10.UseVisualStyleBackColor = true;
			this.rb_C10.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C9
			//
			this.rb_C9.AutoSize = true;
			this.rb_C9.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C9.Location = new System.Drawing.Point(250, 226);
			this.rb_C9.Name = "rb_C9";
			this.rb_C9.Size = new System.Drawing.Size(58, 22);
			this.rb_C9.TabIndex = 8;
			this.rb_C9.Text = "27 A";
			this.rb_C9.UseVisualStyleBackColor = true;
			this.rb_C9.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C8
			//
			this.rb_C8.AutoSize = true;
			this.rb_C8.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C8.Location = new System.Drawing.Point(250, 157);
			this.rb_C8.Name = "rb_C8";
			this.rb_C8.Size = new System.Drawing.Size(58, 22);
			this.rb_C8.TabIndex = 7;
			this.rb_C8.Text = "26 A";
			this.rb_C8.UseVisualStyleBackColor = true;
			this.rb_C8.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C7
			//
			this.rb_C7.AutoSize = true;
			this.rb_C7.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C7.Location = new System.Drawing.Point(250, 88);
			this.rb_C7.Name = "rb_C7";
			this.rb_C7.Size = new System.Drawing.Size(58, 22);
			this.rb_C7.TabIndex = 6;
			this.rb_C7.Text = "19 A";
			this.rb_C7.UseVisualStyleBackColor = true;
			this.rb_C7.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C6
			//
			this.rb_C6.AutoSize = true;
			this.rb_C6.BackColor = System.Drawing.SystemColors.ControlLight;
			this.rb_C6.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rb_C6.Location = new System.Drawing.Point(250, 19);
			this.rb_C6.Name = "rb_C6";
			this.rb_C6.Size = new System.Drawing.Size(58, 22);
			this.rb_C6.TabIndex = 5;
			this.rb_C6.Text = "13 A";
			this.rb_C6.UseVisualStyleBackColor = true;
			this.rb_C6.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C5
			//
			this.rb_C5.AutoSize = true;
			this.rb_C5.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C5.Location = new System.Drawing.Point(70, 295);
			this.rb_C5.Name = "rb_C5";
			this.rb_C5.Size = new System.Drawing.Size(58, 22);
			this.rb_C5.TabIndex = 4;
			this.rb_C5.Text = "12 A";
			this.rb_C5.UseVisualStyleBackColor = true;
			this.rb_C5.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C4
			//
			this.rb_C4.AutoSize = true;
			this.rb_C4.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C4.Location = new System.Drawing.Point(70, 226);
			this.rb_C4.Name = "rb_C4";
			this.rb_C4.Size = new System.Drawing.Size(57, 22);
			this.rb_C4.TabIndex = 3;
			this.rb_C4.Text = "11 A";
			this.rb_C4.UseVisualStyleBackColor = true;
			this.rb_C4.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C3
			//
			this.rb_C3.AutoSize = true;
			this.rb_C3.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C3.Location = new System.Drawing.Point(70, 157);
			this.rb_C3.Name = "rb_C3";
			this.rb_C3.Size = new System.Drawing.Size(49, 22);
			this.rb_C3.TabIndex = 2;
			this.rb_C3.Text = "7 A";
			this.rb_C3.UseVisualStyleBackColor = true;
			this.rb_C3.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C2
			//
			this.rb_C2.AutoSize = true;
			this.rb_C2.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C2.Location = new System.Drawing.Point(70, 88);
			this.rb_C2.Name = "rb_C2";
			this.rb_C2.Size = new System.Drawing.Size(49, 22);
			this.rb_C2.TabIndex = 1;
			this.rb_C2.Text = "6 A";
			this.rb_C2.UseVisualStyleBackColor = true;
			this.rb_C2.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// rb_C1
			//
			this.rb_C1.AutoSize = true;
			this.rb_C1.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_C1.Location = new System.Drawing.Point(70, 19);
			this.rb_C1.Name = "rb_C1";
			this.rb_C1.Size = new System.Drawing.Size(49, 22);
			this.rb_C1.TabIndex = 0;
			this.rb_C1.Text = "4 A";
			this.rb_C1.UseVisualStyleBackColor = true;
			this.rb_C1.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// panel4
			//
			this.panel4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.tabControl1);
			this.panel4.Location = new System.Drawing.Point(4, 146);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(580, 128);
			this.panel4.TabIndex = 5;
			//
			// tabControl1
			//
			this.tabControl1.Controls.Add(this.bridge_buck_tab);
			this.tabControl1.Controls.Add(this.bridge_boost_tab);
			this.tabControl1.Font = new System.Drawing.Font("Arial", 9F);
			this.tabControl1.Location = new System.Drawing.Point(-2, -2);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(580, 130);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.TabStop = false;
			//
			// bridge_buck_tab
			//
			this.bridge_buck_tab.BackColor = System.Drawing.SystemColors.ControlLight;
			this.bridge_buck_tab.Controls.Add(this.label13);
			this.bridge_buck_tab.Controls.Add(this.l_dt_MIN);
			this.bridge_buck_tab.Controls.Add(this.tf_dt_CD_il_f);
			this.bridge_buck_tab.Controls.Add(this.l_dt_A_B);
			this.bridge_buck_tab.Controls.Add(this.label45);
			this.bridge_buck_tab.Controls.Add(this.tf_dt_C_D);
			this.bridge_buck_tab.Controls.Add(this.l_bridge_CD_il_f);
			this.bridge_buck_tab.Controls.Add(this.l_101);
			this.bridge_buck_tab.Controls.Add(this.label29);
			this.bridge_buck_tab.Controls.Add(this.l_100);
			this.bridge_buck_tab.Controls.Add(this.tf_dt_A_B);
			this.bridge_buck_tab.Controls.Add(this.l_dt_MAX);
			this.bridge_buck_tab.Controls.Add(this.l_dt_C_D);
			this.bridge_buck_tab.Controls.Add(this.label7);
			this.bridge_buck_tab.Controls.Add(this.l_bridge_AB_il_f);
			this.bridge_buck_tab.Controls.Add(this.tf_dt_AB_il_f);
			this.bridge_buck_tab.Controls.Add(this.tf_dt_ABCD_il_r);
			this.bridge_buck_tab.Controls.Add(this.label11);
			this.bridge_buck_tab.Controls.Add(this.label16);
			this.bridge_buck_tab.Location = new System.Drawing.Point(4, 24);
			this.bridge_buck_tab.Name = "bridge_buck_tab";
			this.bridge_buck_tab.Padding = new System.Windows.Forms.Padding(3);
			this.bridge_buck_tab.Size = new System.Drawing.Size(572, 102);
			this.bridge_buck_tab.TabIndex = 0;
			this.bridge_buck_tab.Text = "Buck";
			//
			// label13
			//
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 12F);
			this.label13.Location = new System.Drawing.Point(208, 51);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(79, 18);
			this.label13.TabIndex = 0;
			this.label13.Text = "CD factor:";
			//
			// l_dt_MIN
			//
			this.l_dt_MIN.AutoSize = true;
			this.l_dt_MIN.BackColor = System.Drawing.Color.Transparent;
			this.l_dt_MIN.Font = new System.Drawing.Font("Arial", 12F);
			this.l_dt_MIN.Location = new System.Drawing.Point(208, 3);
			this.l_dt_MIN.Name = "l_dt_MIN";
			this.l_dt_MIN.Size = new System.Drawing.Size(113, 18);
			this.l_dt_MIN.TabIndex = 0;
			this.l_dt_MIN.Text = "Dead time CD:";
			//
			// tf_dt_CD_il_f
			//
			this.tf_dt_CD_il_f.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_CD_il_f.Location = new System.Drawing.Point(212, 73);
			this.tf_dt_CD_il_f.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_dt_CD_il_f.Name = "tf_dt_CD_il_f";
			this.tf_dt_CD_il_f.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_CD_il_f.TabIndex = 7;
			this.tf_dt_CD_il_f.Value = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.tf_dt_CD_il_f.ValueChanged += new System.EventHandler(this.tf_bridge_CD_il_f_ValueChanged);
			this.tf_dt_CD_il_f.VisibleChanged += new System.EventHandler(this.tf_bridge_CD_il_f_ValueChanged);
			this.tf_dt_CD_il_f.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_dt_A_B
			//
			this.l_dt_A_B.AutoSize = true;
			this.l_dt_A_B.BackColor = System.Drawing.Color.Transparent;
			this.l_dt_A_B.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_dt_A_B.ForeColor = System.Drawing.Color.Blue;
			this.l_dt_A_B.Location = new System.Drawing.Point(124, 4);
			this.l_dt_A_B.Name = "l_dt_A_B";
			this.l_dt_A_B.Size = new System.Drawing.Size(59, 19);
			this.l_dt_A_B.TabIndex = 0;
			this.l_dt_A_B.Text = "100 ns";
			//
			// label45
			//
			this.label45.AutoSize = true;
			this.label45.BackColor = System.Drawing.Color.Transparent;
			this.label45.Font = new System.Drawing.Font("Arial", 9F);
			this.label45.Location = new System.Drawing.Point(282, 78);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(34, 15);
			this.label45.TabIndex = 0;
			this.label45.Text = "units";
			//
			// tf_dt_C_D
			//
			this.tf_dt_C_D.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_C_D.Location = new System.Drawing.Point(212, 24);
			this.tf_dt_C_D.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.tf_dt_C_D.Name = "tf_dt_C_D";
			this.tf_dt_C_D.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_C_D.TabIndex = 5;
			this.tf_dt_C_D.Value = new decimal(new int[] {
			32,
			0,
			0,
			0});
			this.tf_dt_C_D.ValueChanged += new System.EventHandler(this.tf_dt_C_D_ValueChanged);
			this.tf_dt_C_D.VisibleChanged += new System.EventHandler(this.tf_dt_C_D_ValueChanged);
			this.tf_dt_C_D.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_bridge_CD_il_f
			//
			this.l_bridge_CD_il_f.AutoSize = true;
			this.l_bridge_CD_il_f.BackColor = System.Drawing.Color.Transparent;
			this.l_bridge_CD_il_f.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_bridge_CD_il_f.ForeColor = System.Drawing.Color.Blue;
			this.l_bridge_CD_il_f.Location = new System.Drawing.Point(291, 51);
			this.l_bridge_CD_il_f.Name = "l_bridge_CD_il_f";
			this.l_bridge_CD_il_f.Size = new System.Drawing.Size(49, 19);
			this.l_bridge_CD_il_f.TabIndex = 0;
			this.l_bridge_CD_il_f.Text = "0,001";
			//
			// l_101
			//
			this.l_101.AutoSize = true;
			this.l_101.BackColor = System.Drawing.Color.Transparent;
			this.l_101.Font = new System.Drawing.Font("Arial", 9F);
			this.l_101.Location = new System.Drawing.Point(80, 28);
			this.l_101.Name = "l_101";
			this.l_101.Size = new System.Drawing.Size(73, 15);
			this.l_101.TabIndex = 0;
			this.l_101.Text = "Timer steps";
			//
			// label29
			//
			this.label29.AutoSize = true;
			this.label29.BackColor = System.Drawing.Color.Transparent;
			this.label29.Font = new System.Drawing.Font("Arial", 12F);
			this.label29.Location = new System.Drawing.Point(9, 51);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(77, 18);
			this.label29.TabIndex = 0;
			this.label29.Text = "AB factor:";
			//
			// l_100
			//
			this.l_100.AutoSize = true;
			this.l_100.BackColor = System.Drawing.Color.Transparent;
			this.l_100.Font = new System.Drawing.Font("Arial", 9F);
			this.l_100.Location = new System.Drawing.Point(282, 28);
			this.l_100.Name = "l_100";
			this.l_100.Size = new System.Drawing.Size(73, 15);
			this.l_100.TabIndex = 0;
			this.l_100.Text = "Timer steps";
			//
			// tf_dt_A_B
			//
			this.tf_dt_A_B.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_A_B.Location = new System.Drawing.Point(11, 24);
			this.tf_dt_A_B.Maximum = new decimal(new int[] {
			150,
			0,
			0,
			0});
			this.tf_dt_A_B.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.tf_dt_A_B.Name = "tf_dt_A_B";
			this.tf_dt_A_B.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_A_B.TabIndex = 4;
			this.tf_dt_A_B.Value = new decimal(new int[] {
			27,
			0,
			0,
			0});
			this.tf_dt_A_B.ValueChanged += new System.EventHandler(this.tf_dt_A_B_ValueChanged);
			this.tf_dt_A_B.VisibleChanged += new System.EventHandler(this.tf_dt_A_B_ValueChanged);
			this.tf_dt_A_B.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_dt_MAX
			//
			this.l_dt_MAX.AutoSize = true;
			this.l_dt_MAX.BackColor = System.Drawing.Color.Transparent;
			this.l_dt_MAX.Font = new System.Drawing.Font("Arial", 12F);
			this.l_dt_MAX.Location = new System.Drawing.Point(8, 4);
			this.l_dt_MAX.Name = "l_dt_MAX";
			this.l_dt_MAX.Size = new System.Drawing.Size(110, 18);
			this.l_dt_MAX.TabIndex = 0;
			this.l_dt_MAX.Text = "Dead time AB:";
			//
			// l_dt_C_D
			//
			this.l_dt_C_D.AutoSize = true;
			this.l_dt_C_D.BackColor = System.Drawing.Color.Transparent;
			this.l_dt_C_D.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_dt_C_D.ForeColor = System.Drawing.Color.Blue;
			this.l_dt_C_D.Location = new System.Drawing.Point(323, 3);
			this.l_dt_C_D.Name = "l_dt_C_D";
			this.l_dt_C_D.Size = new System.Drawing.Size(59, 19);
			this.l_dt_C_D.TabIndex = 0;
			this.l_dt_C_D.Text = "100 ns";
			//
			// label7
			//
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.label7.Location = new System.Drawing.Point(410, 49);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(101, 20);
			this.label7.TabIndex = 0;
			this.label7.Text = "Current ratio:";
			//
			// l_bridge_AB_il_f
			//
			this.l_bridge_AB_il_f.AutoSize = true;
			this.l_bridge_AB_il_f.BackColor = System.Drawing.Color.Transparent;
			this.l_bridge_AB_il_f.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_bridge_AB_il_f.ForeColor = System.Drawing.Color.Blue;
			this.l_bridge_AB_il_f.Location = new System.Drawing.Point(89, 51);
			this.l_bridge_AB_il_f.Name = "l_bridge_AB_il_f";
			this.l_bridge_AB_il_f.Size = new System.Drawing.Size(49, 19);
			this.l_bridge_AB_il_f.TabIndex = 0;
			this.l_bridge_AB_il_f.Text = "0,001";
			//
			// tf_dt_AB_il_f
			//
			this.tf_dt_AB_il_f.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_AB_il_f.Location = new System.Drawing.Point(11, 73);
			this.tf_dt_AB_il_f.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_dt_AB_il_f.Name = "tf_dt_AB_il_f";
			this.tf_dt_AB_il_f.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_AB_il_f.TabIndex = 6;
			this.tf_dt_AB_il_f.Value = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.tf_dt_AB_il_f.ValueChanged += new System.EventHandler(this.tf_bridge_il_f_ValueChanged);
			this.tf_dt_AB_il_f.VisibleChanged += new System.EventHandler(this.tf_bridge_il_f_ValueChanged);
			this.tf_dt_AB_il_f.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// tf_dt_ABCD_il_r
			//
			this.tf_dt_ABCD_il_r.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_dt_ABCD_il_r.Location = new System.Drawing.Point(414, 71);
			this.tf_dt_ABCD_il_r.Maximum = new decimal(new int[] {
			16,
			0,
			0,
			0});
			this.tf_dt_ABCD_il_r.Name = "tf_dt_ABCD_il_r";
			this.tf_dt_ABCD_il_r.Size = new System.Drawing.Size(65, 21);
			this.tf_dt_ABCD_il_r.TabIndex = 8;
			this.tf_dt_ABCD_il_r.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.tf_dt_ABCD_il_r.ValueChanged += new System.EventHandler(this.tf_bridge_il_f_ValueChanged);
			this.tf_dt_ABCD_il_r.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label11
			//
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.Font = new System.Drawing.Font("Arial", 9F);
			this.label11.Location = new System.Drawing.Point(484, 73);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(64, 15);
			this.label11.TabIndex = 0;
			this.label11.Text = "power of 2";
			//
			// label16
			//
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.Transparent;
			this.label16.Font = new System.Drawing.Font("Arial", 9F);
			this.label16.Location = new System.Drawing.Point(80, 78);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(34, 15);
			this.label16.TabIndex = 0;
			this.label16.Text = "units";
			//
			// bridge_boost_tab
			//
			this.bridge_boost_tab.BackColor = System.Drawing.SystemColors.ControlLight;
			this.bridge_boost_tab.Controls.Add(this.label12);
			this.bridge_boost_tab.Controls.Add(this.l_boost_dt_AB);
			this.bridge_boost_tab.Controls.Add(this.tf_boost_dt_CD);
			this.bridge_boost_tab.Controls.Add(this.label64);
			this.bridge_boost_tab.Controls.Add(this.label65);
			this.bridge_boost_tab.Controls.Add(this.tf_boost_dt_AB);
			this.bridge_boost_tab.Controls.Add(this.label66);
			this.bridge_boost_tab.Controls.Add(this.l_boost_dt_CD);
			this.bridge_boost_tab.Location = new System.Drawing.Point(4, 24);
			this.bridge_boost_tab.Name = "bridge_boost_tab";
			this.bridge_boost_tab.Padding = new System.Windows.Forms.Padding(3);
			this.bridge_boost_tab.Size = new System.Drawing.Size(572, 102);
			this.bridge_boost_tab.TabIndex = 0;
			this.bridge_boost_tab.Text = "Boost";
			//
			// label12
			//
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.Font = new System.Drawing.Font("Arial", 12F);
			this.label12.Location = new System.Drawing.Point(209, 3);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(113, 18);
			this.label12.TabIndex = 0;
			this.label12.Text = "Dead time CD:";
			//
			// l_boost_dt_AB
			//
			this.l_boost_dt_AB.AutoSize = true;
			this.l_boost_dt_AB.BackColor = System.Drawing.Color.Transparent;
			this.l_boost_dt_AB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_boost_dt_AB.ForeColor = System.Drawing.Color.Blue;
			this.l_boost_dt_AB.Location = new System.Drawing.Point(122, 4);
			this.l_boost_dt_AB.Name = "l_boost_dt_AB";
			this.l_boost_dt_AB.Size = new System.Drawing.Size(59, 19);
			this.l_boost_dt_AB.TabIndex = 0;
			this.l_boost_dt_AB.Text = "100 ns";
			//
			// tf_boost_dt_CD
			//
			this.tf_boost_dt_CD.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_boost_dt_CD.Location = new System.Drawing.Point(212, 24);
			this.tf_boost_dt_CD.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.tf_boost_dt_CD.Name = "tf_boost_dt_CD";
			this.tf_boost_dt_CD.Size = new System.Drawing.Size(65, 21);
			this.tf_boost_dt_CD.TabIndex = 36;
			this.tf_boost_dt_CD.Value = new decimal(new int[] {
			32,
			0,
			0,
			0});
			this.tf_boost_dt_CD.ValueChanged += new System.EventHandler(this.tf_boost_dt_CD_ValueChanged);
			this.tf_boost_dt_CD.VisibleChanged += new System.EventHandler(this.tf_boost_dt_CD_ValueChanged);
			this.tf_boost_dt_CD.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label64
			//
			this.label64.AutoSize = true;
			this.label64.BackColor = System.Drawing.Color.Transparent;
			this.label64.Font = new System.Drawing.Font("Arial", 9F);
			this.label64.Location = new System.Drawing.Point(80, 28);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(73, 15);
			this.label64.TabIndex = 0;
			this.label64.Text = "Timer steps";
			//
			// label65
			//
			this.label65.AutoSize = true;
			this.label65.BackColor = System.Drawing.Color.Transparent;
			this.label65.Font = new System.Drawing.Font("Arial", 9F);
			this.label65.Location = new System.Drawing.Point(282, 28);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(73, 15);
			this.label65.TabIndex = 0;
			this.label65.Text = "Timer steps";
			//
			// tf_boost_dt_AB
			//
			this.tf_boost_dt_AB.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_boost_dt_AB.Location = new System.Drawing.Point(11, 24);
			this.tf_boost_dt_AB.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.tf_boost_dt_AB.Name = "tf_boost_dt_AB";
			this.tf_boost_dt_AB.Size = new System.Drawing.Size(65, 21);
			this.tf_boost_dt_AB.TabIndex = 35;
			this.tf_boost_dt_AB.Value = new decimal(new int[] {
			27,
			0,
			0,
			0});
			this.tf_boost_dt_AB.ValueChanged += new System.EventHandler(this.tf_boost_dt_AB_ValueChanged);
			this.tf_boost_dt_AB.VisibleChanged += new System.EventHandler(this.tf_boost_dt_AB_ValueChanged);
			this.tf_boost_dt_AB.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label66
			//
			this.label66.AutoSize = true;
			this.label66.BackColor = System.Drawing.Color.Transparent;
			this.label66.Font = new System.Drawing.Font("Arial", 12F);
			this.label66.Location = new System.Drawing.Point(11, 4);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(110, 18);
			this.label66.TabIndex = 0;
			this.label66.Text = "Dead time AB:";
			//
			// l_boost_dt_CD
			//
			this.l_boost_dt_CD.AutoSize = true;
			this.l_boost_dt_CD.BackColor = System.Drawing.Color.Transparent;
			this.l_boost_dt_CD.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_boost_dt_CD.ForeColor = System.Drawing.Color.Blue;
			this.l_boost_dt_CD.Location = new System.Drawing.Point(322, 3);
			this.l_boost_dt_CD.Name = "l_boost_dt_CD";
			this.l_boost_dt_CD.Size = new System.Drawing.Size(59, 19);
			this.l_boost_dt_CD.TabIndex = 0;
			this.l_boost_dt_CD.Text = "100 ns";
			//
			// panel15
			//
			this.panel15.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.cb_C_user);
			this.panel15.Controls.Add(this.label2);
			this.panel15.Location = new System.Drawing.Point(4, 276);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(580, 29);
			this.panel15.TabIndex = 0;
			//
			// cb_C_user
			//
			this.cb_C_user.Appearance = System.Windows.Forms.Appearance.Button;
			this.cb_C_user.Enabled = false;
			this.cb_C_user.Font = new System.Drawing.Font("Arial", 15.75F);
			this.cb_C_user.Location = new System.Drawing.Point(287, -1);
			this.cb_C_user.Name = "cb_C_user";
			this.cb_C_user.Size = new System.Drawing.Size(292, 29);
			this.cb_C_user.TabIndex = 15;
			this.cb_C_user.Text = "CONTROLLER";
			this.cb_C_user.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cb_C_user.UseVisualStyleBackColor = true;
			this.cb_C_user.Visible = false;
			this.cb_C_user.CheckedChanged += new System.EventHandler(this.cb_C_user_CheckedChanged);
			this.cb_C_user.Click += new System.EventHandler(this.rb_C_user_Click);
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label2.Location = new System.Drawing.Point(5, 2);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(170, 24);
			this.label2.TabIndex = 0;
			this.label2.Text = "SYNCHRONOUS";
			//
			// panel12
			//
			this.panel12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.outVLabel);
			this.panel12.Controls.Add(this.label1);
			this.panel12.Controls.Add(this.tf_out_v);
			this.panel12.Controls.Add(this.label22);
			this.panel12.Controls.Add(this.tf_vin_min_high);
			this.panel12.Controls.Add(this.label21);
			this.panel12.Location = new System.Drawing.Point(4, 62);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(580, 53);
			this.panel12.TabIndex = 5;
			//
			// outVLabel
			//
			this.outVLabel.AutoSize = true;
			this.outVLabel.BackColor = System.Drawing.Color.Transparent;
			this.outVLabel.Font = new System.Drawing.Font("Arial", 12F);
			this.outVLabel.Location = new System.Drawing.Point(6, 3);
			this.outVLabel.Name = "outVLabel";
			this.outVLabel.Size = new System.Drawing.Size(111, 18);
			this.outVLabel.TabIndex = 0;
			this.outVLabel.Text = "Output voltage:";
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 9F);
			this.label1.Location = new System.Drawing.Point(78, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(62, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "ADC units";
			//
			// tf_out_v
			//
			this.tf_out_v.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_out_v.Increment = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.tf_out_v.Location = new System.Drawing.Point(9, 23);
			this.tf_out_v.Maximum = new decimal(new int[] {
			16384,
			0,
			0,
			0});
			this.tf_out_v.Minimum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.tf_out_v.Name = "tf_out_v";
			this.tf_out_v.Size = new System.Drawing.Size(65, 21);
			this.tf_out_v.TabIndex = 2;
			this.tf_out_v.Value = new decimal(new int[] {
			13878,
			0,
			0,
			0});
			this.tf_out_v.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label22
			//
			this.label22.AutoSize = true;
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.Font = new System.Drawing.Font("Arial", 9F);
			this.label22.Location = new System.Drawing.Point(286, 29);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(62, 15);
			this.label22.TabIndex = 0;
			this.label22.Text = "ADC units";
			//
			// tf_vin_min_high
			//
			this.tf_vin_min_high.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_vin_min_high.Increment = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.tf_vin_min_high.Location = new System.Drawing.Point(215, 24);
			this.tf_vin_min_high.Maximum = new decimal(new int[] {
			16384,
			0,
			0,
			0});
			this.tf_vin_min_high.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.tf_vin_min_high.Name = "tf_vin_min_high";
			this.tf_vin_min_high.Size = new System.Drawing.Size(65, 21);
			this.tf_vin_min_high.TabIndex = 3;
			this.tf_vin_min_high.Value = new decimal(new int[] {
			9991,
			0,
			0,
			0});
			this.tf_vin_min_high.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label21
			//
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Font = new System.Drawing.Font("Arial", 12F);
			this.label21.Location = new System.Drawing.Point(212, 3);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(126, 18);
			this.label21.TabIndex = 0;
			this.label21.Text = "Brown in voltage:";
			//
			// p_freq
			//
			this.p_freq.BackColor = System.Drawing.SystemColors.ControlLight;
			this.p_freq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.p_freq.Controls.Add(this.rb_350kHz);
			this.p_freq.Controls.Add(this.rb_250kHz);
			this.p_freq.Controls.Add(this.rb_150kHz);
			this.p_freq.Enabled = false;
			this.p_freq.Location = new System.Drawing.Point(4, 64);
			this.p_freq.Name = "p_freq";
			this.p_freq.Size = new System.Drawing.Size(580, 51);
			this.p_freq.TabIndex = 19;
			this.p_freq.Visible = false;
			//
			// rb_350kHz
			//
			this.rb_350kHz.AutoSize = true;
			this.rb_350kHz.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_350kHz.Location = new System.Drawing.Point(424, 13);
			this.rb_350kHz.Name = "rb_350kHz";
			this.rb_350kHz.Size = new System.Drawing.Size(83, 22);
			this.rb_350kHz.TabIndex = 10;
			this.rb_350kHz.TabStop = true;
			this.rb_350kHz.Text = "350 kHz";
			this.rb_350kHz.UseVisualStyleBackColor = true;
			this.rb_350kHz.CheckedChanged += new System.EventHandler(this.rb_kHz_CheckedChanged);
			this.rb_350kHz.Click += new System.EventHandler(this.rb_350kHz_Click);
			//
			// rb_250kHz
			//
			this.rb_250kHz.AutoSize = true;
			this.rb_250kHz.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_250kHz.Location = new System.Drawing.Point(244, 13);
			this.rb_250kHz.Name = "rb_250kHz";
			this.rb_250kHz.Size = new System.Drawing.Size(83, 22);
			this.rb_250kHz.TabIndex = 5;
			this.rb_250kHz.TabStop = true;
			this.rb_250kHz.Text = "250 kHz";
			this.rb_250kHz.UseVisualStyleBackColor = true;
			this.rb_250kHz.CheckedChanged += new System.EventHandler(this.rb_kHz_CheckedChanged);
			this.rb_250kHz.Click += new System.EventHandler(this.rb_250kHz_Click);
			//
			// rb_150kHz
			//
			this.rb_150kHz.AutoSize = true;
			this.rb_150kHz.Font = new System.Drawing.Font("Arial", 12F);
			this.rb_150kHz.Location = new System.Drawing.Point(64, 13);
			this.rb_150kHz.Name = "rb_150kHz";
			this.rb_150kHz.Size = new System.Drawing.Size(83, 22);
			this.rb_150kHz.TabIndex = 0;
			this.rb_150kHz.TabStop = true;
			this.rb_150kHz.Text = "150 kHz";
			this.rb_150kHz.UseVisualStyleBackColor = true;
			this.rb_150kHz.CheckedChanged += new System.EventHandler(this.rb_kHz_CheckedChanged);
			this.rb_150kHz.Click += new System.EventHandler(this.rb_150kHz_Click);
			//
			// panel14
			//
			this.panel14.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel14.Controls.Add(this.label60);
			this.panel14.Location = new System.Drawing.Point(4, 116);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(580, 29);
			this.panel14.TabIndex = 0;
			//
			// label60
			//
			this.label60.AutoSize = true;
			this.label60.BackColor = System.Drawing.Color.Transparent;
			this.label60.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label60.Location = new System.Drawing.Point(5, 2);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(90, 24);
			this.label60.TabIndex = 0;
			this.label60.Text = "BRIDGE";
			//
			// panel16
			//
			this.panel16.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel16.Controls.Add(this.label6);
			this.panel16.Location = new System.Drawing.Point(4, 463);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(580, 30);
			this.panel16.TabIndex = 0;
			//
			// label6
			//
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label6.Location = new System.Drawing.Point(5, 2);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(79, 24);
			this.label6.TabIndex = 0;
			this.label6.Text = "BURST";
			//
			// panel8
			//
			this.panel8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.label43);
			this.panel8.Controls.Add(this.label42);
			this.panel8.Controls.Add(this.label41);
			this.panel8.Controls.Add(this.label40);
			this.panel8.Controls.Add(this.label39);
			this.panel8.Controls.Add(this.label38);
			this.panel8.Controls.Add(this.l_burst_freq);
			this.panel8.Controls.Add(this.l_burst_lenght);
			this.panel8.Controls.Add(this.label24);
			this.panel8.Controls.Add(this.tf_burst_lenght);
			this.panel8.Controls.Add(this.l_burst_skip);
			this.panel8.Controls.Add(this.tf_burst_low_thr);
			this.panel8.Controls.Add(this.label27);
			this.panel8.Controls.Add(this.label28);
			this.panel8.Controls.Add(this.tf_burst_skip_cyc);
			this.panel8.Controls.Add(this.l_burst_low);
			this.panel8.Controls.Add(this.l_burst_high);
			this.panel8.Controls.Add(this.tf_burst_stop);
			this.panel8.Controls.Add(this.label31);
			this.panel8.Controls.Add(this.label32);
			this.panel8.Controls.Add(this.tf_min_phase);
			this.panel8.Controls.Add(this.tf_burst_high_thr);
			this.panel8.Controls.Add(this.l_min_phase);
			this.panel8.Controls.Add(this.label36);
			this.panel8.Controls.Add(this.l_burst_stop);
			this.panel8.Controls.Add(this.l_burst_phase);
			this.panel8.Controls.Add(this.label35);
			this.panel8.Controls.Add(this.tf_burst_phase);
			this.panel8.Location = new System.Drawing.Point(4, 494);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(580, 153);
			this.panel8.TabIndex = 7;
			//
			// label43
			//
			this.label43.AutoSize = true;
			this.label43.BackColor = System.Drawing.Color.Transparent;
			this.label43.Font = new System.Drawing.Font("Arial", 12F);
			this.label43.Location = new System.Drawing.Point(198, 53);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(112, 18);
			this.label43.TabIndex = 0;
			this.label43.Text = "BURST phase:";
			//
			// label42
			//
			this.label42.AutoSize = true;
			this.label42.BackColor = System.Drawing.Color.Transparent;
			this.label42.Font = new System.Drawing.Font("Arial", 12F);
			this.label42.Location = new System.Drawing.Point(2, 53);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(86, 18);
			this.label42.TabIndex = 0;
			this.label42.Text = "MIN phase:";
			//
			// label41
			//
			this.label41.AutoSize = true;
			this.label41.BackColor = System.Drawing.Color.Transparent;
			this.label41.Font = new System.Drawing.Font("Arial", 12F);
			this.label41.Location = new System.Drawing.Point(396, 123);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(91, 18);
			this.label41.TabIndex = 0;
			this.label41.Text = "BURST frq.:";
			//
			// label40
			//
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.Font = new System.Drawing.Font("Arial", 12F);
			this.label40.Location = new System.Drawing.Point(394, 3);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(119, 18);
			this.label40.TabIndex = 0;
			this.label40.Text = "BURST high thr:";
			//
			// label39
			//
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Font = new System.Drawing.Font("Arial", 12F);
			this.label39.Location = new System.Drawing.Point(198, 3);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(116, 18);
			this.label39.TabIndex = 0;
			this.label39.Text = "BURST low thr.:";
			//
			// label38
			//
			this.label38.AutoSize = true;
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.Font = new System.Drawing.Font("Arial", 12F);
			this.label38.Location = new System.Drawing.Point(2, 3);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(99, 18);
			this.label38.TabIndex = 0;
			this.label38.Text = "BURST stop:";
			//
			// l_burst_freq
			//
			this.l_burst_freq.AutoSize = true;
			this.l_burst_freq.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_freq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_burst_freq.ForeColor = System.Drawing.Color.Blue;
			this.l_burst_freq.Location = new System.Drawing.Point(489, 124);
			this.l_burst_freq.Name = "l_burst_freq";
			this.l_burst_freq.Size = new System.Drawing.Size(52, 19);
			this.l_burst_freq.TabIndex = 0;
			this.l_burst_freq.Text = "2 kHz";
			//
			// l_burst_lenght
			//
			this.l_burst_lenght.AutoSize = true;
			this.l_burst_lenght.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_lenght.Font = new System.Drawing.Font("Arial", 12F);
			this.l_burst_lenght.Location = new System.Drawing.Point(198, 102);
			this.l_burst_lenght.Name = "l_burst_lenght";
			this.l_burst_lenght.Size = new System.Drawing.Size(110, 18);
			this.l_burst_lenght.TabIndex = 0;
			this.l_burst_lenght.Text = "BURST length:";
			//
			// label24
			//
			this.label24.AutoSize = true;
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("Arial", 9F);
			this.label24.Location = new System.Drawing.Point(283, 124);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(45, 15);
			this.label24.TabIndex = 0;
			this.label24.Text = "pulses";
			//
			// tf_burst_lenght
			//
			this.tf_burst_lenght.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_lenght.Location = new System.Drawing.Point(213, 123);
			this.tf_burst_lenght.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_lenght.Name = "tf_burst_lenght";
			this.tf_burst_lenght.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_lenght.TabIndex = 23;
			this.tf_burst_lenght.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_burst_lenght.ValueChanged += new System.EventHandler(this.tf_burst_skip_cyc_ValueChanged);
			this.tf_burst_lenght.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_burst_skip
			//
			this.l_burst_skip.AutoSize = true;
			this.l_burst_skip.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_skip.Font = new System.Drawing.Font("Arial", 12F);
			this.l_burst_skip.Location = new System.Drawing.Point(2, 102);
			this.l_burst_skip.Name = "l_burst_skip";
			this.l_burst_skip.Size = new System.Drawing.Size(129, 18);
			this.l_burst_skip.TabIndex = 0;
			this.l_burst_skip.Text = "BURST skip cyc.:";
			//
			// tf_burst_low_thr
			//
			this.tf_burst_low_thr.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_low_thr.Location = new System.Drawing.Point(213, 24);
			this.tf_burst_low_thr.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_low_thr.Name = "tf_burst_low_thr";
			this.tf_burst_low_thr.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_low_thr.TabIndex = 18;
			this.tf_burst_low_thr.Value = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.tf_burst_low_thr.ValueChanged += new System.EventHandler(this.tf_burst_low_thr_ValueChanged);
			this.tf_burst_low_thr.VisibleChanged += new System.EventHandler(this.tf_burst_low_thr_ValueChanged);
			this.tf_burst_low_thr.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label27
			//
			this.label27.AutoSize = true;
			this.label27.BackColor = System.Drawing.Color.Transparent;
			this.label27.Font = new System.Drawing.Font("Arial", 9F);
			this.label27.Location = new System.Drawing.Point(74, 124);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(45, 15);
			this.label27.TabIndex = 0;
			this.label27.Text = "pulses";
			//
			// label28
			//
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.Font = new System.Drawing.Font("Arial", 9F);
			this.label28.Location = new System.Drawing.Point(282, 28);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(38, 15);
			this.label28.TabIndex = 0;
			this.label28.Text = "steps";
			//
			// tf_burst_skip_cyc
			//
			this.tf_burst_skip_cyc.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_skip_cyc.Location = new System.Drawing.Point(5, 123);
			this.tf_burst_skip_cyc.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_skip_cyc.Name = "tf_burst_skip_cyc";
			this.tf_burst_skip_cyc.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_skip_cyc.TabIndex = 22;
			this.tf_burst_skip_cyc.Value = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.tf_burst_skip_cyc.ValueChanged += new System.EventHandler(this.tf_burst_skip_cyc_ValueChanged);
			this.tf_burst_skip_cyc.VisibleChanged += new System.EventHandler(this.tf_burst_skip_cyc_ValueChanged);
			this.tf_burst_skip_cyc.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_burst_low
			//
			this.l_burst_low.AutoSize = true;
			this.l_burst_low.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_low.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_burst_low.ForeColor = System.Drawing.Color.Blue;
			this.l_burst_low.Location = new System.Drawing.Point(318, 3);
			this.l_burst_low.Name = "l_burst_low";
			this.l_burst_low.Size = new System.Drawing.Size(56, 19);
			this.l_burst_low.TabIndex = 0;
			this.l_burst_low.Text = "100 %";
			//
			// l_burst_high
			//
			this.l_burst_high.AutoSize = true;
			this.l_burst_high.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_high.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_burst_high.ForeColor = System.Drawing.Color.Blue;
			this.l_burst_high.Location = new System.Drawing.Point(515, 3);
			this.l_burst_high.Name = "l_burst_high";
			this.l_burst_high.Size = new System.Drawing.Size(56, 19);
			this.l_burst_high.TabIndex = 0;
			this.l_burst_high.Text = "100 %";
			//
			// tf_burst_stop
			//
			this.tf_burst_stop.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_stop.Location = new System.Drawing.Point(5, 24);
			this.tf_burst_stop.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_stop.Name = "tf_burst_stop";
			this.tf_burst_stop.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_stop.TabIndex = 17;
			this.tf_burst_stop.Value = new decimal(new int[] {
			400,
			0,
			0,
			0});
			this.tf_burst_stop.ValueChanged += new System.EventHandler(this.tf_burst_stop_ValueChanged);
			this.tf_burst_stop.VisibleChanged += new System.EventHandler(this.tf_burst_stop_ValueChanged);
			this.tf_burst_stop.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// label31
			//
			this.label31.AutoSize = true;
			this.label31.BackColor = System.Drawing.Color.Transparent;
			this.label31.Font = new System.Drawing.Font("Arial", 9F);
			this.label31.Location = new System.Drawing.Point(485, 28);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(38, 15);
			this.label31.TabIndex = 0;
			this.label31.Text = "steps";
			//
			// label32
			//
			this.label32.AutoSize = true;
			this.label32.BackColor = System.Drawing.Color.Transparent;
			this.label32.Font = new System.Drawing.Font("Arial", 9F);
			this.label32.Location = new System.Drawing.Point(74, 28);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(38, 15);
			this.label32.TabIndex = 0;
			this.label32.Text = "steps";
			//
			// tf_min_phase
			//
			this.tf_min_phase.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_min_phase.Location = new System.Drawing.Point(5, 74);
			this.tf_min_phase.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_min_phase.Name = "tf_min_phase";
			this.tf_min_phase.Size = new System.Drawing.Size(65, 21);
			this.tf_min_phase.TabIndex = 20;
			this.tf_min_phase.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_min_phase.ValueChanged += new System.EventHandler(this.tf_min_phase_ValueChanged);
			this.tf_min_phase.VisibleChanged += new System.EventHandler(this.tf_min_phase_ValueChanged);
			this.tf_min_phase.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// tf_burst_high_thr
			//
			this.tf_burst_high_thr.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_high_thr.Location = new System.Drawing.Point(416, 24);
			this.tf_burst_high_thr.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_high_thr.Name = "tf_burst_high_thr";
			this.tf_burst_high_thr.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_high_thr.TabIndex = 19;
			this.tf_burst_high_thr.Value = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.tf_burst_high_thr.ValueChanged += new System.EventHandler(this.tf_burst_high_thr_ValueChanged);
			this.tf_burst_high_thr.VisibleChanged += new System.EventHandler(this.tf_burst_high_thr_ValueChanged);
			this.tf_burst_high_thr.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// l_min_phase
			//
			this.l_min_phase.AutoSize = true;
			this.l_min_phase.BackColor = System.Drawing.Color.Transparent;
			this.l_min_phase.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_min_phase.ForeColor = System.Drawing.Color.Blue;
			this.l_min_phase.Location = new System.Drawing.Point(90, 53);
			this.l_min_phase.Name = "l_min_phase";
			this.l_min_phase.Size = new System.Drawing.Size(56, 19);
			this.l_min_phase.TabIndex = 0;
			this.l_min_phase.Text = "100 %";
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.BackColor = System.Drawing.Color.Transparent;
			this.label36.Font = new System.Drawing.Font("Arial", 9F);
			this.label36.Location = new System.Drawing.Point(74, 78);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(38, 15);
			this.label36.TabIndex = 0;
			this.label36.Text = "steps";
			//
			// l_burst_stop
			//
			this.l_burst_stop.AutoSize = true;
			this.l_burst_stop.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_stop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_burst_stop.ForeColor = System.Drawing.Color.Blue;
			this.l_burst_stop.Location = new System.Drawing.Point(104, 3);
			this.l_burst_stop.Name = "l_burst_stop";
			this.l_burst_stop.Size = new System.Drawing.Size(56, 19);
			this.l_burst_stop.TabIndex = 0;
			this.l_burst_stop.Text = "100 %";
			//
			// l_burst_phase
			//
			this.l_burst_phase.AutoSize = true;
			this.l_burst_phase.BackColor = System.Drawing.Color.Transparent;
			this.l_burst_phase.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.l_burst_phase.ForeColor = System.Drawing.Color.Blue;
			this.l_burst_phase.Location = new System.Drawing.Point(310, 53);
			this.l_burst_phase.Name = "l_burst_phase";
			this.l_burst_phase.Size = new System.Drawing.Size(56, 19);
			this.l_burst_phase.TabIndex = 0;
			this.l_burst_phase.Text = "100 %";
			//
			// label35
			//
			this.label35.AutoSize = true;
			this.label35.BackColor = System.Drawing.Color.Transparent;
			this.label35.Font = new System.Drawing.Font("Arial", 9F);
			this.label35.Location = new System.Drawing.Point(283, 79);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(38, 15);
			this.label35.TabIndex = 0;
			this.label35.Text = "steps";
			//
			// tf_burst_phase
			//
			this.tf_burst_phase.Font = new System.Drawing.Font("Arial", 9F);
			this.tf_burst_phase.Location = new System.Drawing.Point(213, 74);
			this.tf_burst_phase.Maximum = new decimal(new int[] {
			1000,
			0,
			0,
			0});
			this.tf_burst_phase.Name = "tf_burst_phase";
			this.tf_burst_phase.Size = new System.Drawing.Size(65, 21);
			this.tf_burst_phase.TabIndex = 21;
			this.tf_burst_phase.Value = new decimal(new int[] {
			200,
			0,
			0,
			0});
			this.tf_burst_phase.ValueChanged += new System.EventHandler(this.tf_burst_phase_ValueChanged);
			this.tf_burst_phase.VisibleChanged += new System.EventHandler(this.tf_burst_phase_ValueChanged);
			this.tf_burst_phase.Click += new System.EventHandler(this.tf_out_v_Click);
			//
			// main_menu
			//
			this.main_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.parameterSetsToolStripMenuItem});
			this.main_menu.Location = new System.Drawing.Point(0, 0);
			this.main_menu.Name = "main_menu";
			this.main_menu.Size = new System.Drawing.Size(1205, 24);
			this.main_menu.TabIndex = 0;
			this.main_menu.Text = "menuStrip1";
			//
			// parameterSetsToolStripMenuItem
			//
			this.parameterSetsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menu_open_file,
			this.menu_save_as});
			this.parameterSetsToolStripMenuItem.Font = new System.Drawing.Font("Arial", 9F);
			this.parameterSetsToolStripMenuItem.Name = "parameterSetsToolStripMenuItem";
			this.parameterSetsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.parameterSetsToolStripMenuItem.Text = "FILE";
			//
			// menu_open_file
			//
			this.menu_open_file.Name = "menu_open_file";
			this.menu_open_file.Size = new System.Drawing.Size(136, 22);
			this.menu_open_file.Text = "Open File...";
			this.menu_open_file.Click += new System.EventHandler(this.menu_open_file_Click);
			//
			// menu_save_as
			//
			this.menu_save_as.Name = "menu_save_as";
			this.menu_save_as.Size = new System.Drawing.Size(136, 22);
			this.menu_save_as.Text = "Save as...";
			this.menu_save_as.Click += new System.EventHandler(this.menu_save_as_Click);
			//
			// open_file_diag
			//
			this.open_file_diag.FileName = "PSFB_params";
			this.open_file_diag.Filter = "*.xml|";
			//
			// save_file_diag
			//
			this.save_file_diag.DefaultExt = "xml";
			this.save_file_diag.Filter = "*.xml|";
			this.save_file_diag.FileOk += new System.ComponentModel.CancelEventHandler(this.save_file_diag_FileOk);
			//
			// splash_screen_timer
			//
			this.splash_screen_timer.Tick += new System.EventHandler(this.splash_screen_tick);
			//
			// panel27
			//
			this.panel27.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel27.Controls.Add(this.label85);
			this.panel27.Controls.Add(this.tf_THD_enhancement);
			this.panel27.Controls.Add(this.label86);
			this.panel27.Controls.Add(this.tf_power_limit);
			this.panel27.Controls.Add(this.label78);
			this.panel27.Controls.Add(this.label71);
			this.panel27.Location = new System.Drawing.Point(4, 545);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(577, 101);
			this.panel27.TabIndex = 21;
			this.panel27.Visible = false;
			//
			// panel28
			//
			this.panel28.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel28.Controls.Add(this.label89);
			this.panel28.Location = new System.Drawing.Point(4, 517);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(580, 27);
			this.panel28.TabIndex = 22;
			this.panel28.Visible = false;
			//
			// label89
			//
			this.label89.AutoSize = true;
			this.label89.BackColor = System.Drawing.Color.Transparent;
			this.label89.Font = new System.Drawing.Font("Arial", 15.75F);
			this.label89.Location = new System.Drawing.Point(5, 1);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(199, 24);
			this.label89.TabIndex = 0;
			this.label89.Text = "INVERTER POWER";
			//
			// MainFormAdvanced
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1205, 820);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.main_menu);
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(manager.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(962, 688);
			this.Name = "MainFormAdvanced";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Contoso SMPS";
			this.Load += new System.EventHandler(this.MainFormAdvanced_Load);
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.status_strip.ResumeLayout(false);
			this.status_strip.PerformLayout();
			this.panel_ZVS.ResumeLayout(false);
			this.panel_ZVS.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ambient)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_NTC)).EndInit();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Po)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Io)).EndInit();
			this.p_store.ResumeLayout(false);
			this.p_store.PerformLayout();
			this.p_send.ResumeLayout(false);
			this.p_send.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_Pin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Vin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_Iin)).EndInit();
			this.p_receiving.ResumeLayout(false);
			this.p_receiving.PerformLayout();
			this.p_stor.ResumeLayout(false);
			this.p_stor.PerformLayout();
			this.p_status_LLC.ResumeLayout(false);
			this.p_status_LLC.PerformLayout();
			this.p_status_PSFB.ResumeLayout(false);
			this.p_status_PSFB.PerformLayout();
			this.p_buck.ResumeLayout(false);
			this.p_buck.PerformLayout();
			this.p_boost.ResumeLayout(false);
			this.p_boost.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_THD_enhancement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_power_limit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_reg2_ilimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_slopereg2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_d2s)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_offreg2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_reg1_ilimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_offreg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_const_ilimit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_slopereg1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_MAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_s2d_MIN)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_dcm_dly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_dcm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off_io_f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_io_f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_io_r)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_on_dly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_synch_off_dly)).EndInit();
			this.p_curr.ResumeLayout(false);
			this.p_curr.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.bridge_buck_tab.ResumeLayout(false);
			this.bridge_buck_tab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_CD_il_f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_C_D)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_A_B)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_AB_il_f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_dt_ABCD_il_r)).EndInit();
			this.bridge_boost_tab.ResumeLayout(false);
			this.bridge_boost_tab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_boost_dt_CD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_boost_dt_AB)).EndInit();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_out_v)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_vin_min_high)).EndInit();
			this.p_freq.ResumeLayout(false);
			this.p_freq.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_lenght)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_low_thr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_skip_cyc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_stop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_min_phase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_high_thr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tf_burst_phase)).EndInit();
			this.main_menu.ResumeLayout(false);
			this.main_menu.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
