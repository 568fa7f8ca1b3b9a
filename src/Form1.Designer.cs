namespace main
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.com_port_cB1 = new System.Windows.Forms.ComboBox();
            this.comport_connect_bt1 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SIM900_ON_info_rtb = new System.Windows.Forms.RichTextBox();
            this.COM_open_info_rtb = new System.Windows.Forms.RichTextBox();
            this.comport_close_bt = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.meas_credit_gb = new System.Windows.Forms.GroupBox();
            this.credit_get_btn = new System.Windows.Forms.Button();
            this.credit_tb = new System.Windows.Forms.TextBox();
            this.testcall_gb = new System.Windows.Forms.GroupBox();
            this.callend_btn = new System.Windows.Forms.Button();
            this.call_btn = new System.Windows.Forms.Button();
            this.subscribers_telnumber_tb = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.sendat_gb = new System.Windows.Forms.GroupBox();
            this.lf_cb = new System.Windows.Forms.CheckBox();
            this.cr_cb = new System.Windows.Forms.CheckBox();
            this.sub_cb = new System.Windows.Forms.CheckBox();
            this.atcom_Tb = new System.Windows.Forms.TextBox();
            this.atsend_btn = new System.Windows.Forms.Button();
            this.operator_and_network_gb = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txp_tb = new System.Windows.Forms.TextBox();
            this.rla_tb = new System.Windows.Forms.TextBox();
            this.lac_tb = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.bsic_tb = new System.Windows.Forms.TextBox();
            this.mnc_tb = new System.Windows.Forms.TextBox();
            this.mcc_tb = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rxq_tb = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rxl_tb = new System.Windows.Forms.TextBox();
            this.arfcn_tb = new System.Windows.Forms.TextBox();
            this.cell_ID_tb = new System.Windows.Forms.TextBox();
            this.ceng_Btn = new System.Windows.Forms.Button();
            this.RSSI_textBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BER_textBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.signal_state_TextBox = new System.Windows.Forms.TextBox();
            this.signal_strength_Pb = new System.Windows.Forms.ProgressBar();
            this.operator_state_textBox = new System.Windows.Forms.TextBox();
            this.operator_textBox = new System.Windows.Forms.TextBox();
            this.signal_btn = new System.Windows.Forms.Button();
            this.operator_btn = new System.Windows.Forms.Button();
            this.energy_gb = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.battinfo_state_tB = new System.Windows.Forms.TextBox();
            this.battinfo_mV_tB = new System.Windows.Forms.TextBox();
            this.battinfo_perc_tB = new System.Windows.Forms.TextBox();
            this.at_cbc_button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.battinfo_Pb = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.meas_sensors_gb = new System.Windows.Forms.GroupBox();
            this.scroll_meas_cb = new System.Windows.Forms.CheckBox();
            this.meas_values_clear_btn = new System.Windows.Forms.Button();
            this.meas_interval_value = new System.Windows.Forms.NumericUpDown();
            this.meas_all_tb = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.meas_hours_rb = new System.Windows.Forms.RadioButton();
            this.meas_minutes_rb = new System.Windows.Forms.RadioButton();
            this.meas_cmd_send_tb = new System.Windows.Forms.TextBox();
            this.meas_sensor_values_rtb = new System.Windows.Forms.RichTextBox();
            this.meas_sensor_get_btn = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.alerts_groupBox3 = new System.Windows.Forms.GroupBox();
            this.alert_pc_rb = new System.Windows.Forms.RadioButton();
            this.alert_gprs_rb = new System.Windows.Forms.RadioButton();
            this.alert_sms_rb = new System.Windows.Forms.RadioButton();
            this.Alert_send = new System.Windows.Forms.Button();
            this.Events_intervals_gb = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.interval_gprs_num = new System.Windows.Forms.NumericUpDown();
            this.interval_sms_num = new System.Windows.Forms.NumericUpDown();
            this.interval_timestamp_num = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.interval_gprs_m_rb = new System.Windows.Forms.RadioButton();
            this.interval_gprs_h_rb = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.interval_sms_m_rb = new System.Windows.Forms.RadioButton();
            this.interval_sms_h_rb = new System.Windows.Forms.RadioButton();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.Interval_save_btn = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.Events_tresholds_gb = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.Sensor2_comboBox2 = new System.Windows.Forms.ComboBox();
            this.Sensor1_comboBox1 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.Tresholds_save_btn = new System.Windows.Forms.Button();
            this.treshold_value_4_tb = new System.Windows.Forms.TextBox();
            this.treshold_value_3_tb = new System.Windows.Forms.TextBox();
            this.treshold_value_2_tb = new System.Windows.Forms.TextBox();
            this.treshold_value_1_tb = new System.Windows.Forms.TextBox();
            this.sms_tab = new System.Windows.Forms.TabPage();
            this.sms_gb = new System.Windows.Forms.GroupBox();
            this.sms_clear_btn = new System.Windows.Forms.Button();
            this.sms_delete_select_num = new System.Windows.Forms.NumericUpDown();
            this.sms_delete_all_cb = new System.Windows.Forms.CheckBox();
            this.sms_delete_btn = new System.Windows.Forms.Button();
            this.sms_get_btn = new System.Windows.Forms.Button();
            this.sms_rtb = new System.Windows.Forms.RichTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.position_gp = new System.Windows.Forms.GroupBox();
            this.gmap = new GMap.NET.WindowsForms.GMapControl();
            this.pos_get_btn = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.pos_date_tb = new System.Windows.Forms.TextBox();
            this.pos_time_tb = new System.Windows.Forms.TextBox();
            this.pos_latt_tb = new System.Windows.Forms.TextBox();
            this.pos_long_tb = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.settings_webpage_gb = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.webpageip_tb = new System.Windows.Forms.TextBox();
            this.webpageport_tb = new System.Windows.Forms.TextBox();
            this.webpage_sub_tb = new System.Windows.Forms.TextBox();
            this.settings_mobile_gb = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.credit_msg_tb = new System.Windows.Forms.TextBox();
            this.credit_num_tb = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.partner_tel_num_tb = new System.Windows.Forms.TextBox();
            this.home_operator = new System.Windows.Forms.TextBox();
            this.apn_tb = new System.Windows.Forms.TextBox();
            this.save_to_flash_btn = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.terminal_rTB1 = new System.Windows.Forms.RichTextBox();
            this.Terminal_checkBox1 = new System.Windows.Forms.CheckBox();
            this.Send_richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Send_button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.connected_sign_bt = new System.Windows.Forms.Button();
            this.scroll_cb = new System.Windows.Forms.CheckBox();
            this.gecko_picture = new System.Windows.Forms.PictureBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.meas_credit_gb.SuspendLayout();
            this.testcall_gb.SuspendLayout();
            this.sendat_gb.SuspendLayout();
            this.operator_and_network_gb.SuspendLayout();
            this.energy_gb.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.meas_sensors_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meas_interval_value)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.alerts_groupBox3.SuspendLayout();
            this.Events_intervals_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interval_gprs_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interval_sms_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interval_timestamp_num)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Events_tresholds_gb.SuspendLayout();
            this.sms_tab.SuspendLayout();
            this.sms_gb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sms_delete_select_num)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.position_gp.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.settings_webpage_gb.SuspendLayout();
            this.settings_mobile_gb.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gecko_picture)).BeginInit();
            this.SuspendLayout();
            // 
            // com_port_cB1
            // 
            this.com_port_cB1.FormattingEnabled = true;
            this.com_port_cB1.Location = new System.Drawing.Point(40, 19);
            this.com_port_cB1.Name = "com_port_cB1";
            this.com_port_cB1.Size = new System.Drawing.Size(121, 21);
            this.com_port_cB1.TabIndex = 0;
            this.com_port_cB1.SelectedIndexChanged += new System.EventHandler(this.com_port_cB1_SelectedIndexChanged);
            // 
            // comport_connect_bt1
            // 
            this.comport_connect_bt1.BackColor = System.Drawing.Color.Transparent;
            this.comport_connect_bt1.Enabled = false;
            this.comport_connect_bt1.Location = new System.Drawing.Point(64, 46);
            this.comport_connect_bt1.Name = "comport_connect_bt1";
            this.comport_connect_bt1.Size = new System.Drawing.Size(75, 23);
            this.comport_connect_bt1.TabIndex = 1;
            this.comport_connect_bt1.Text = "Connect";
            this.comport_connect_bt1.UseVisualStyleBackColor = false;
            this.comport_connect_bt1.Click += new System.EventHandler(this.comport_connect_bt1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.sms_tab);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(644, 292);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Window;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(636, 266);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Connect";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Honeydew;
            this.groupBox1.Controls.Add(this.SIM900_ON_info_rtb);
            this.groupBox1.Controls.Add(this.COM_open_info_rtb);
            this.groupBox1.Controls.Add(this.com_port_cB1);
            this.groupBox1.Controls.Add(this.comport_close_bt);
            this.groupBox1.Controls.Add(this.comport_connect_bt1);
            this.groupBox1.Location = new System.Drawing.Point(219, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 126);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Connect to Gecko Sensor Module";
            // 
            // SIM900_ON_info_rtb
            // 
            this.SIM900_ON_info_rtb.BackColor = System.Drawing.Color.Honeydew;
            this.SIM900_ON_info_rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SIM900_ON_info_rtb.Location = new System.Drawing.Point(40, 95);
            this.SIM900_ON_info_rtb.Multiline = false;
            this.SIM900_ON_info_rtb.Name = "SIM900_ON_info_rtb";
            this.SIM900_ON_info_rtb.ReadOnly = true;
            this.SIM900_ON_info_rtb.Size = new System.Drawing.Size(121, 19);
            this.SIM900_ON_info_rtb.TabIndex = 4;
            this.SIM900_ON_info_rtb.Text = "";
            // 
            // COM_open_info_rtb
            // 
            this.COM_open_info_rtb.BackColor = System.Drawing.Color.Honeydew;
            this.COM_open_info_rtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.COM_open_info_rtb.Location = new System.Drawing.Point(40, 75);
            this.COM_open_info_rtb.Multiline = false;
            this.COM_open_info_rtb.Name = "COM_open_info_rtb";
            this.COM_open_info_rtb.ReadOnly = true;
            this.COM_open_info_rtb.Size = new System.Drawing.Size(121, 19);
            this.COM_open_info_rtb.TabIndex = 3;
            this.COM_open_info_rtb.Text = "";
            // 
            // comport_close_bt
            // 
            this.comport_close_bt.Enabled = false;
            this.comport_close_bt.Location = new System.Drawing.Point(64, 46);
            this.comport_close_bt.Name = "comport_close_bt";
            this.comport_close_bt.Size = new System.Drawing.Size(75, 23);
            this.comport_close_bt.TabIndex = 2;
            this.comport_close_bt.Text = "Close";
            this.comport_close_bt.UseVisualStyleBackColor = true;
            this.comport_close_bt.Visible = false;
            this.comport_close_bt.Click += new System.EventHandler(this.comport_close_bt_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.meas_credit_gb);
            this.tabPage2.Controls.Add(this.testcall_gb);
            this.tabPage2.Controls.Add(this.sendat_gb);
            this.tabPage2.Controls.Add(this.operator_and_network_gb);
            this.tabPage2.Controls.Add(this.energy_gb);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(636, 266);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Diagnostics";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // meas_credit_gb
            // 
            this.meas_credit_gb.Controls.Add(this.credit_get_btn);
            this.meas_credit_gb.Controls.Add(this.credit_tb);
            this.meas_credit_gb.Enabled = false;
            this.meas_credit_gb.Location = new System.Drawing.Point(517, 177);
            this.meas_credit_gb.Name = "meas_credit_gb";
            this.meas_credit_gb.Size = new System.Drawing.Size(105, 83);
            this.meas_credit_gb.TabIndex = 9;
            this.meas_credit_gb.TabStop = false;
            this.meas_credit_gb.Text = "Credit";
            // 
            // credit_get_btn
            // 
            this.credit_get_btn.Enabled = false;
            this.credit_get_btn.Location = new System.Drawing.Point(14, 23);
            this.credit_get_btn.Name = "credit_get_btn";
            this.credit_get_btn.Size = new System.Drawing.Size(75, 23);
            this.credit_get_btn.TabIndex = 1;
            this.credit_get_btn.Text = "Get";
            this.credit_get_btn.UseVisualStyleBackColor = true;
            this.credit_get_btn.Click += new System.EventHandler(this.credit_get_btn_Click);
            // 
            // credit_tb
            // 
            this.credit_tb.BackColor = System.Drawing.Color.White;
            this.credit_tb.Location = new System.Drawing.Point(14, 52);
            this.credit_tb.Name = "credit_tb";
            this.credit_tb.ReadOnly = true;
            this.credit_tb.Size = new System.Drawing.Size(75, 20);
            this.credit_tb.TabIndex = 0;
            this.credit_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // testcall_gb
            // 
            this.testcall_gb.Controls.Add(this.callend_btn);
            this.testcall_gb.Controls.Add(this.call_btn);
            this.testcall_gb.Controls.Add(this.subscribers_telnumber_tb);
            this.testcall_gb.Controls.Add(this.label17);
            this.testcall_gb.Enabled = false;
            this.testcall_gb.Location = new System.Drawing.Point(335, 178);
            this.testcall_gb.Name = "testcall_gb";
            this.testcall_gb.Size = new System.Drawing.Size(176, 82);
            this.testcall_gb.TabIndex = 8;
            this.testcall_gb.TabStop = false;
            this.testcall_gb.Text = "Test Call";
            // 
            // callend_btn
            // 
            this.callend_btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("callend_btn.BackgroundImage")));
            this.callend_btn.Enabled = false;
            this.callend_btn.Location = new System.Drawing.Point(130, 27);
            this.callend_btn.Name = "callend_btn";
            this.callend_btn.Size = new System.Drawing.Size(40, 40);
            this.callend_btn.TabIndex = 3;
            this.callend_btn.UseVisualStyleBackColor = true;
            this.callend_btn.Visible = false;
            this.callend_btn.Click += new System.EventHandler(this.callend_btn_Click);
            // 
            // call_btn
            // 
            this.call_btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("call_btn.BackgroundImage")));
            this.call_btn.Location = new System.Drawing.Point(130, 26);
            this.call_btn.Name = "call_btn";
            this.call_btn.Size = new System.Drawing.Size(40, 40);
            this.call_btn.TabIndex = 2;
            this.call_btn.UseVisualStyleBackColor = true;
            this.call_btn.Click += new System.EventHandler(this.call_btn_Click);
            // 
            // subscribers_telnumber_tb
            // 
            this.subscribers_telnumber_tb.Location = new System.Drawing.Point(9, 46);
            this.subscribers_telnumber_tb.Name = "subscribers_telnumber_tb";
            this.subscribers_telnumber_tb.Size = new System.Drawing.Size(115, 20);
            this.subscribers_telnumber_tb.TabIndex = 1;
            this.subscribers_telnumber_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(17, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(97, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Subscriber Number";
            // 
            // sendat_gb
            // 
            this.sendat_gb.Controls.Add(this.lf_cb);
            this.sendat_gb.Controls.Add(this.cr_cb);
            this.sendat_gb.Controls.Add(this.sub_cb);
            this.sendat_gb.Controls.Add(this.atcom_Tb);
            this.sendat_gb.Controls.Add(this.atsend_btn);
            this.sendat_gb.Enabled = false;
            this.sendat_gb.Location = new System.Drawing.Point(15, 178);
            this.sendat_gb.Name = "sendat_gb";
            this.sendat_gb.Size = new System.Drawing.Size(314, 82);
            this.sendat_gb.TabIndex = 7;
            this.sendat_gb.TabStop = false;
            this.sendat_gb.Text = "Send AT Command";
            // 
            // lf_cb
            // 
            this.lf_cb.AutoSize = true;
            this.lf_cb.Checked = true;
            this.lf_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lf_cb.Location = new System.Drawing.Point(102, 22);
            this.lf_cb.Name = "lf_cb";
            this.lf_cb.Size = new System.Drawing.Size(44, 17);
            this.lf_cb.TabIndex = 4;
            this.lf_cb.Text = "+LF";
            this.lf_cb.UseVisualStyleBackColor = true;
            // 
            // cr_cb
            // 
            this.cr_cb.AutoSize = true;
            this.cr_cb.Checked = true;
            this.cr_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cr_cb.Location = new System.Drawing.Point(25, 22);
            this.cr_cb.Name = "cr_cb";
            this.cr_cb.Size = new System.Drawing.Size(47, 17);
            this.cr_cb.TabIndex = 3;
            this.cr_cb.Text = "+CR";
            this.cr_cb.UseVisualStyleBackColor = true;
            // 
            // sub_cb
            // 
            this.sub_cb.AutoSize = true;
            this.sub_cb.Location = new System.Drawing.Point(173, 22);
            this.sub_cb.Name = "sub_cb";
            this.sub_cb.Size = new System.Drawing.Size(54, 17);
            this.sub_cb.TabIndex = 2;
            this.sub_cb.Text = "+SUB";
            this.sub_cb.UseVisualStyleBackColor = true;
            // 
            // atcom_Tb
            // 
            this.atcom_Tb.Location = new System.Drawing.Point(6, 46);
            this.atcom_Tb.Name = "atcom_Tb";
            this.atcom_Tb.Size = new System.Drawing.Size(221, 20);
            this.atcom_Tb.TabIndex = 1;
            // 
            // atsend_btn
            // 
            this.atsend_btn.Enabled = false;
            this.atsend_btn.Location = new System.Drawing.Point(233, 44);
            this.atsend_btn.Name = "atsend_btn";
            this.atsend_btn.Size = new System.Drawing.Size(75, 23);
            this.atsend_btn.TabIndex = 0;
            this.atsend_btn.Text = "Send";
            this.atsend_btn.UseVisualStyleBackColor = true;
            this.atsend_btn.Click += new System.EventHandler(this.atsend_btn_Click);
            // 
            // operator_and_network_gb
            // 
            this.operator_and_network_gb.Controls.Add(this.label16);
            this.operator_and_network_gb.Controls.Add(this.label15);
            this.operator_and_network_gb.Controls.Add(this.label14);
            this.operator_and_network_gb.Controls.Add(this.txp_tb);
            this.operator_and_network_gb.Controls.Add(this.rla_tb);
            this.operator_and_network_gb.Controls.Add(this.lac_tb);
            this.operator_and_network_gb.Controls.Add(this.label13);
            this.operator_and_network_gb.Controls.Add(this.label12);
            this.operator_and_network_gb.Controls.Add(this.label11);
            this.operator_and_network_gb.Controls.Add(this.bsic_tb);
            this.operator_and_network_gb.Controls.Add(this.mnc_tb);
            this.operator_and_network_gb.Controls.Add(this.mcc_tb);
            this.operator_and_network_gb.Controls.Add(this.label10);
            this.operator_and_network_gb.Controls.Add(this.label9);
            this.operator_and_network_gb.Controls.Add(this.label8);
            this.operator_and_network_gb.Controls.Add(this.rxq_tb);
            this.operator_and_network_gb.Controls.Add(this.label7);
            this.operator_and_network_gb.Controls.Add(this.rxl_tb);
            this.operator_and_network_gb.Controls.Add(this.arfcn_tb);
            this.operator_and_network_gb.Controls.Add(this.cell_ID_tb);
            this.operator_and_network_gb.Controls.Add(this.ceng_Btn);
            this.operator_and_network_gb.Controls.Add(this.RSSI_textBox);
            this.operator_and_network_gb.Controls.Add(this.label6);
            this.operator_and_network_gb.Controls.Add(this.BER_textBox);
            this.operator_and_network_gb.Controls.Add(this.label5);
            this.operator_and_network_gb.Controls.Add(this.label4);
            this.operator_and_network_gb.Controls.Add(this.signal_state_TextBox);
            this.operator_and_network_gb.Controls.Add(this.signal_strength_Pb);
            this.operator_and_network_gb.Controls.Add(this.operator_state_textBox);
            this.operator_and_network_gb.Controls.Add(this.operator_textBox);
            this.operator_and_network_gb.Controls.Add(this.signal_btn);
            this.operator_and_network_gb.Controls.Add(this.operator_btn);
            this.operator_and_network_gb.Enabled = false;
            this.operator_and_network_gb.Location = new System.Drawing.Point(148, 6);
            this.operator_and_network_gb.Name = "operator_and_network_gb";
            this.operator_and_network_gb.Size = new System.Drawing.Size(474, 166);
            this.operator_and_network_gb.TabIndex = 5;
            this.operator_and_network_gb.TabStop = false;
            this.operator_and_network_gb.Text = "Operator and Network";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(423, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 13);
            this.label16.TabIndex = 32;
            this.label16.Text = "TXP";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(346, 121);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "RLA";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(274, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 13);
            this.label14.TabIndex = 30;
            this.label14.Text = "LAC";
            // 
            // txp_tb
            // 
            this.txp_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txp_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txp_tb.Location = new System.Drawing.Point(412, 137);
            this.txp_tb.Name = "txp_tb";
            this.txp_tb.ReadOnly = true;
            this.txp_tb.Size = new System.Drawing.Size(50, 13);
            this.txp_tb.TabIndex = 29;
            this.txp_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // rla_tb
            // 
            this.rla_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rla_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rla_tb.Location = new System.Drawing.Point(336, 137);
            this.rla_tb.Name = "rla_tb";
            this.rla_tb.ReadOnly = true;
            this.rla_tb.Size = new System.Drawing.Size(50, 13);
            this.rla_tb.TabIndex = 28;
            this.rla_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lac_tb
            // 
            this.lac_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lac_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lac_tb.Location = new System.Drawing.Point(261, 137);
            this.lac_tb.Name = "lac_tb";
            this.lac_tb.ReadOnly = true;
            this.lac_tb.Size = new System.Drawing.Size(50, 13);
            this.lac_tb.TabIndex = 27;
            this.lac_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(423, 87);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "BSIC";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(346, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "MNC";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(271, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 24;
            this.label11.Text = "MCC";
            // 
            // bsic_tb
            // 
            this.bsic_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bsic_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bsic_tb.Location = new System.Drawing.Point(412, 103);
            this.bsic_tb.Name = "bsic_tb";
            this.bsic_tb.ReadOnly = true;
            this.bsic_tb.Size = new System.Drawing.Size(50, 13);
            this.bsic_tb.TabIndex = 23;
            this.bsic_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mnc_tb
            // 
            this.mnc_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mnc_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mnc_tb.Location = new System.Drawing.Point(336, 103);
            this.mnc_tb.Name = "mnc_tb";
            this.mnc_tb.ReadOnly = true;
            this.mnc_tb.Size = new System.Drawing.Size(50, 13);
            this.mnc_tb.TabIndex = 22;
            this.mnc_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mcc_tb
            // 
            this.mcc_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mcc_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mcc_tb.Location = new System.Drawing.Point(261, 103);
            this.mcc_tb.Name = "mcc_tb";
            this.mcc_tb.ReadOnly = true;
            this.mcc_tb.Size = new System.Drawing.Size(50, 13);
            this.mcc_tb.TabIndex = 21;
            this.mcc_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(409, 47);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "RX quality";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(336, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "RX level";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(264, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "ARFCN";
            // 
            // rxq_tb
            // 
            this.rxq_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rxq_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rxq_tb.Location = new System.Drawing.Point(412, 63);
            this.rxq_tb.Name = "rxq_tb";
            this.rxq_tb.ReadOnly = true;
            this.rxq_tb.Size = new System.Drawing.Size(50, 13);
            this.rxq_tb.TabIndex = 17;
            this.rxq_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(346, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "CellID";
            // 
            // rxl_tb
            // 
            this.rxl_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rxl_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rxl_tb.Location = new System.Drawing.Point(336, 63);
            this.rxl_tb.Name = "rxl_tb";
            this.rxl_tb.ReadOnly = true;
            this.rxl_tb.Size = new System.Drawing.Size(50, 13);
            this.rxl_tb.TabIndex = 15;
            this.rxl_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // arfcn_tb
            // 
            this.arfcn_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.arfcn_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.arfcn_tb.Location = new System.Drawing.Point(262, 63);
            this.arfcn_tb.Name = "arfcn_tb";
            this.arfcn_tb.ReadOnly = true;
            this.arfcn_tb.Size = new System.Drawing.Size(50, 13);
            this.arfcn_tb.TabIndex = 14;
            this.arfcn_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cell_ID_tb
            // 
            this.cell_ID_tb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cell_ID_tb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cell_ID_tb.Location = new System.Drawing.Point(383, 24);
            this.cell_ID_tb.Name = "cell_ID_tb";
            this.cell_ID_tb.ReadOnly = true;
            this.cell_ID_tb.Size = new System.Drawing.Size(81, 13);
            this.cell_ID_tb.TabIndex = 13;
            this.cell_ID_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ceng_Btn
            // 
            this.ceng_Btn.Enabled = false;
            this.ceng_Btn.Location = new System.Drawing.Point(261, 19);
            this.ceng_Btn.Name = "ceng_Btn";
            this.ceng_Btn.Size = new System.Drawing.Size(64, 23);
            this.ceng_Btn.TabIndex = 0;
            this.ceng_Btn.Text = "Network";
            this.ceng_Btn.UseVisualStyleBackColor = true;
            this.ceng_Btn.Click += new System.EventHandler(this.ceng_Btn_Click);
            // 
            // RSSI_textBox
            // 
            this.RSSI_textBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RSSI_textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RSSI_textBox.Location = new System.Drawing.Point(209, 93);
            this.RSSI_textBox.Name = "RSSI_textBox";
            this.RSSI_textBox.ReadOnly = true;
            this.RSSI_textBox.Size = new System.Drawing.Size(22, 13);
            this.RSSI_textBox.TabIndex = 12;
            this.RSSI_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(104, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "RSSI";
            // 
            // BER_textBox
            // 
            this.BER_textBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BER_textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BER_textBox.Location = new System.Drawing.Point(183, 137);
            this.BER_textBox.Name = "BER_textBox";
            this.BER_textBox.ReadOnly = true;
            this.BER_textBox.Size = new System.Drawing.Size(49, 13);
            this.BER_textBox.TabIndex = 10;
            this.BER_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(193, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "BER";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Signal state";
            // 
            // signal_state_TextBox
            // 
            this.signal_state_TextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.signal_state_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.signal_state_TextBox.Location = new System.Drawing.Point(22, 137);
            this.signal_state_TextBox.Name = "signal_state_TextBox";
            this.signal_state_TextBox.ReadOnly = true;
            this.signal_state_TextBox.Size = new System.Drawing.Size(150, 13);
            this.signal_state_TextBox.TabIndex = 5;
            this.signal_state_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // signal_strength_Pb
            // 
            this.signal_strength_Pb.Location = new System.Drawing.Point(136, 87);
            this.signal_strength_Pb.Name = "signal_strength_Pb";
            this.signal_strength_Pb.Size = new System.Drawing.Size(68, 21);
            this.signal_strength_Pb.TabIndex = 4;
            // 
            // operator_state_textBox
            // 
            this.operator_state_textBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.operator_state_textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.operator_state_textBox.Location = new System.Drawing.Point(23, 54);
            this.operator_state_textBox.Name = "operator_state_textBox";
            this.operator_state_textBox.ReadOnly = true;
            this.operator_state_textBox.Size = new System.Drawing.Size(209, 13);
            this.operator_state_textBox.TabIndex = 3;
            this.operator_state_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // operator_textBox
            // 
            this.operator_textBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.operator_textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.operator_textBox.Location = new System.Drawing.Point(109, 25);
            this.operator_textBox.Name = "operator_textBox";
            this.operator_textBox.ReadOnly = true;
            this.operator_textBox.Size = new System.Drawing.Size(123, 13);
            this.operator_textBox.TabIndex = 2;
            this.operator_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // signal_btn
            // 
            this.signal_btn.Enabled = false;
            this.signal_btn.Location = new System.Drawing.Point(23, 87);
            this.signal_btn.Name = "signal_btn";
            this.signal_btn.Size = new System.Drawing.Size(75, 23);
            this.signal_btn.TabIndex = 1;
            this.signal_btn.Text = "Signal";
            this.signal_btn.UseVisualStyleBackColor = true;
            this.signal_btn.Click += new System.EventHandler(this.signal_btn_Click);
            // 
            // operator_btn
            // 
            this.operator_btn.Enabled = false;
            this.operator_btn.Location = new System.Drawing.Point(23, 18);
            this.operator_btn.Name = "operator_btn";
            this.operator_btn.Size = new System.Drawing.Size(75, 23);
            this.operator_btn.TabIndex = 0;
            this.operator_btn.Text = "Operator";
            this.operator_btn.UseVisualStyleBackColor = true;
            this.operator_btn.Click += new System.EventHandler(this.operator_btn_Click);
            // 
            // energy_gb
            // 
            this.energy_gb.BackColor = System.Drawing.Color.White;
            this.energy_gb.Controls.Add(this.label3);
            this.energy_gb.Controls.Add(this.battinfo_state_tB);
            this.energy_gb.Controls.Add(this.battinfo_mV_tB);
            this.energy_gb.Controls.Add(this.battinfo_perc_tB);
            this.energy_gb.Controls.Add(this.at_cbc_button1);
            this.energy_gb.Controls.Add(this.label2);
            this.energy_gb.Controls.Add(this.battinfo_Pb);
            this.energy_gb.Controls.Add(this.label1);
            this.energy_gb.Enabled = false;
            this.energy_gb.Location = new System.Drawing.Point(15, 6);
            this.energy_gb.Name = "energy_gb";
            this.energy_gb.Size = new System.Drawing.Size(127, 166);
            this.energy_gb.TabIndex = 4;
            this.energy_gb.TabStop = false;
            this.energy_gb.Text = "Energy";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Charge state";
            // 
            // battinfo_state_tB
            // 
            this.battinfo_state_tB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.battinfo_state_tB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.battinfo_state_tB.Location = new System.Drawing.Point(6, 137);
            this.battinfo_state_tB.Name = "battinfo_state_tB";
            this.battinfo_state_tB.ReadOnly = true;
            this.battinfo_state_tB.Size = new System.Drawing.Size(115, 13);
            this.battinfo_state_tB.TabIndex = 6;
            this.battinfo_state_tB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // battinfo_mV_tB
            // 
            this.battinfo_mV_tB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.battinfo_mV_tB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.battinfo_mV_tB.Location = new System.Drawing.Point(61, 88);
            this.battinfo_mV_tB.Name = "battinfo_mV_tB";
            this.battinfo_mV_tB.ReadOnly = true;
            this.battinfo_mV_tB.Size = new System.Drawing.Size(39, 13);
            this.battinfo_mV_tB.TabIndex = 5;
            this.battinfo_mV_tB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // battinfo_perc_tB
            // 
            this.battinfo_perc_tB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.battinfo_perc_tB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.battinfo_perc_tB.Location = new System.Drawing.Point(7, 87);
            this.battinfo_perc_tB.Name = "battinfo_perc_tB";
            this.battinfo_perc_tB.ReadOnly = true;
            this.battinfo_perc_tB.Size = new System.Drawing.Size(29, 13);
            this.battinfo_perc_tB.TabIndex = 4;
            this.battinfo_perc_tB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // at_cbc_button1
            // 
            this.at_cbc_button1.Enabled = false;
            this.at_cbc_button1.Location = new System.Drawing.Point(25, 19);
            this.at_cbc_button1.Name = "at_cbc_button1";
            this.at_cbc_button1.Size = new System.Drawing.Size(75, 23);
            this.at_cbc_button1.TabIndex = 0;
            this.at_cbc_button1.Text = "Battery";
            this.at_cbc_button1.UseVisualStyleBackColor = true;
            this.at_cbc_button1.Click += new System.EventHandler(this.at_cbc_button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "%";
            // 
            // battinfo_Pb
            // 
            this.battinfo_Pb.Location = new System.Drawing.Point(6, 48);
            this.battinfo_Pb.Name = "battinfo_Pb";
            this.battinfo_Pb.Size = new System.Drawing.Size(115, 23);
            this.battinfo_Pb.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(99, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "mV";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.meas_sensors_gb);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(636, 266);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Measure";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // meas_sensors_gb
            // 
            this.meas_sensors_gb.Controls.Add(this.scroll_meas_cb);
            this.meas_sensors_gb.Controls.Add(this.meas_values_clear_btn);
            this.meas_sensors_gb.Controls.Add(this.meas_interval_value);
            this.meas_sensors_gb.Controls.Add(this.meas_all_tb);
            this.meas_sensors_gb.Controls.Add(this.label26);
            this.meas_sensors_gb.Controls.Add(this.meas_hours_rb);
            this.meas_sensors_gb.Controls.Add(this.meas_minutes_rb);
            this.meas_sensors_gb.Controls.Add(this.meas_cmd_send_tb);
            this.meas_sensors_gb.Controls.Add(this.meas_sensor_values_rtb);
            this.meas_sensors_gb.Controls.Add(this.meas_sensor_get_btn);
            this.meas_sensors_gb.Controls.Add(this.label27);
            this.meas_sensors_gb.Enabled = false;
            this.meas_sensors_gb.Location = new System.Drawing.Point(13, 15);
            this.meas_sensors_gb.Name = "meas_sensors_gb";
            this.meas_sensors_gb.Size = new System.Drawing.Size(609, 236);
            this.meas_sensors_gb.TabIndex = 0;
            this.meas_sensors_gb.TabStop = false;
            this.meas_sensors_gb.Text = "Sensors";
            // 
            // scroll_meas_cb
            // 
            this.scroll_meas_cb.AutoSize = true;
            this.scroll_meas_cb.Checked = true;
            this.scroll_meas_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.scroll_meas_cb.Location = new System.Drawing.Point(536, 49);
            this.scroll_meas_cb.Name = "scroll_meas_cb";
            this.scroll_meas_cb.Size = new System.Drawing.Size(50, 17);
            this.scroll_meas_cb.TabIndex = 11;
            this.scroll_meas_cb.Text = "scroll";
            this.scroll_meas_cb.UseVisualStyleBackColor = true;
            // 
            // meas_values_clear_btn
            // 
            this.meas_values_clear_btn.Location = new System.Drawing.Point(528, 20);
            this.meas_values_clear_btn.Name = "meas_values_clear_btn";
            this.meas_values_clear_btn.Size = new System.Drawing.Size(65, 23);
            this.meas_values_clear_btn.TabIndex = 10;
            this.meas_values_clear_btn.Text = "Clear";
            this.meas_values_clear_btn.UseVisualStyleBackColor = true;
            this.meas_values_clear_btn.Click += new System.EventHandler(this.meas_values_clear_btn_Click);
            // 
            // meas_interval_value
            // 
            this.meas_interval_value.BackColor = System.Drawing.Color.White;
            this.meas_interval_value.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.meas_interval_value.Location = new System.Drawing.Point(528, 88);
            this.meas_interval_value.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.meas_interval_value.Name = "meas_interval_value";
            this.meas_interval_value.ReadOnly = true;
            this.meas_interval_value.Size = new System.Drawing.Size(62, 20);
            this.meas_interval_value.TabIndex = 9;
            this.meas_interval_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // meas_all_tb
            // 
            this.meas_all_tb.AutoSize = true;
            this.meas_all_tb.Location = new System.Drawing.Point(528, 174);
            this.meas_all_tb.Name = "meas_all_tb";
            this.meas_all_tb.Size = new System.Drawing.Size(71, 17);
            this.meas_all_tb.TabIndex = 8;
            this.meas_all_tb.Text = "All values";
            this.meas_all_tb.UseVisualStyleBackColor = true;
            this.meas_all_tb.CheckedChanged += new System.EventHandler(this.meas_all_tb_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(539, 71);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 13);
            this.label26.TabIndex = 7;
            this.label26.Text = "Interval";
            // 
            // meas_hours_rb
            // 
            this.meas_hours_rb.AutoSize = true;
            this.meas_hours_rb.Location = new System.Drawing.Point(528, 137);
            this.meas_hours_rb.Name = "meas_hours_rb";
            this.meas_hours_rb.Size = new System.Drawing.Size(53, 17);
            this.meas_hours_rb.TabIndex = 4;
            this.meas_hours_rb.TabStop = true;
            this.meas_hours_rb.Text = "Hours";
            this.meas_hours_rb.UseVisualStyleBackColor = true;
            this.meas_hours_rb.CheckedChanged += new System.EventHandler(this.meas_hours_rb_CheckedChanged);
            // 
            // meas_minutes_rb
            // 
            this.meas_minutes_rb.AutoSize = true;
            this.meas_minutes_rb.Checked = true;
            this.meas_minutes_rb.Location = new System.Drawing.Point(528, 114);
            this.meas_minutes_rb.Name = "meas_minutes_rb";
            this.meas_minutes_rb.Size = new System.Drawing.Size(62, 17);
            this.meas_minutes_rb.TabIndex = 3;
            this.meas_minutes_rb.TabStop = true;
            this.meas_minutes_rb.Text = "Minutes";
            this.meas_minutes_rb.UseVisualStyleBackColor = true;
            this.meas_minutes_rb.CheckedChanged += new System.EventHandler(this.meas_minutes_rb_CheckedChanged);
            // 
            // meas_cmd_send_tb
            // 
            this.meas_cmd_send_tb.Location = new System.Drawing.Point(6, 206);
            this.meas_cmd_send_tb.Name = "meas_cmd_send_tb";
            this.meas_cmd_send_tb.Size = new System.Drawing.Size(508, 20);
            this.meas_cmd_send_tb.TabIndex = 2;
            // 
            // meas_sensor_values_rtb
            // 
            this.meas_sensor_values_rtb.BackColor = System.Drawing.Color.White;
            this.meas_sensor_values_rtb.Location = new System.Drawing.Point(6, 19);
            this.meas_sensor_values_rtb.Name = "meas_sensor_values_rtb";
            this.meas_sensor_values_rtb.ReadOnly = true;
            this.meas_sensor_values_rtb.Size = new System.Drawing.Size(508, 173);
            this.meas_sensor_values_rtb.TabIndex = 1;
            this.meas_sensor_values_rtb.Text = "";
            this.meas_sensor_values_rtb.TextChanged += new System.EventHandler(this.meas_sensor_values_rtb_TextChanged);
            // 
            // meas_sensor_get_btn
            // 
            this.meas_sensor_get_btn.Enabled = false;
            this.meas_sensor_get_btn.Location = new System.Drawing.Point(528, 203);
            this.meas_sensor_get_btn.Name = "meas_sensor_get_btn";
            this.meas_sensor_get_btn.Size = new System.Drawing.Size(65, 23);
            this.meas_sensor_get_btn.TabIndex = 0;
            this.meas_sensor_get_btn.Text = "Send";
            this.meas_sensor_get_btn.UseVisualStyleBackColor = true;
            this.meas_sensor_get_btn.Click += new System.EventHandler(this.meas_sensor_get_btn_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(513, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 13);
            this.label27.TabIndex = 5;
            this.label27.Text = "__";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.alerts_groupBox3);
            this.tabPage6.Controls.Add(this.Events_intervals_gb);
            this.tabPage6.Controls.Add(this.Events_tresholds_gb);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(636, 266);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "Events";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // alerts_groupBox3
            // 
            this.alerts_groupBox3.Controls.Add(this.alert_pc_rb);
            this.alerts_groupBox3.Controls.Add(this.alert_gprs_rb);
            this.alerts_groupBox3.Controls.Add(this.alert_sms_rb);
            this.alerts_groupBox3.Controls.Add(this.Alert_send);
            this.alerts_groupBox3.Enabled = false;
            this.alerts_groupBox3.Location = new System.Drawing.Point(3, 181);
            this.alerts_groupBox3.Name = "alerts_groupBox3";
            this.alerts_groupBox3.Size = new System.Drawing.Size(343, 82);
            this.alerts_groupBox3.TabIndex = 11;
            this.alerts_groupBox3.TabStop = false;
            this.alerts_groupBox3.Text = "Send Alert to";
            // 
            // alert_pc_rb
            // 
            this.alert_pc_rb.AutoSize = true;
            this.alert_pc_rb.Checked = true;
            this.alert_pc_rb.Location = new System.Drawing.Point(240, 19);
            this.alert_pc_rb.Name = "alert_pc_rb";
            this.alert_pc_rb.Size = new System.Drawing.Size(49, 17);
            this.alert_pc_rb.TabIndex = 31;
            this.alert_pc_rb.TabStop = true;
            this.alert_pc_rb.Text = "COM";
            this.alert_pc_rb.UseVisualStyleBackColor = true;
            // 
            // alert_gprs_rb
            // 
            this.alert_gprs_rb.AutoSize = true;
            this.alert_gprs_rb.Location = new System.Drawing.Point(138, 19);
            this.alert_gprs_rb.Name = "alert_gprs_rb";
            this.alert_gprs_rb.Size = new System.Drawing.Size(55, 17);
            this.alert_gprs_rb.TabIndex = 30;
            this.alert_gprs_rb.Text = "GPRS";
            this.alert_gprs_rb.UseVisualStyleBackColor = true;
            // 
            // alert_sms_rb
            // 
            this.alert_sms_rb.AutoSize = true;
            this.alert_sms_rb.Location = new System.Drawing.Point(46, 19);
            this.alert_sms_rb.Name = "alert_sms_rb";
            this.alert_sms_rb.Size = new System.Drawing.Size(48, 17);
            this.alert_sms_rb.TabIndex = 29;
            this.alert_sms_rb.Text = "SMS";
            this.alert_sms_rb.UseVisualStyleBackColor = true;
            // 
            // Alert_send
            // 
            this.Alert_send.Enabled = false;
            this.Alert_send.Location = new System.Drawing.Point(127, 42);
            this.Alert_send.Name = "Alert_send";
            this.Alert_send.Size = new System.Drawing.Size(75, 23);
            this.Alert_send.TabIndex = 15;
            this.Alert_send.Text = "Save";
            this.Alert_send.UseVisualStyleBackColor = true;
            this.Alert_send.Click += new System.EventHandler(this.Alert_send_Click);
            // 
            // Events_intervals_gb
            // 
            this.Events_intervals_gb.Controls.Add(this.label46);
            this.Events_intervals_gb.Controls.Add(this.interval_gprs_num);
            this.Events_intervals_gb.Controls.Add(this.interval_sms_num);
            this.Events_intervals_gb.Controls.Add(this.interval_timestamp_num);
            this.Events_intervals_gb.Controls.Add(this.panel2);
            this.Events_intervals_gb.Controls.Add(this.panel1);
            this.Events_intervals_gb.Controls.Add(this.label45);
            this.Events_intervals_gb.Controls.Add(this.label44);
            this.Events_intervals_gb.Controls.Add(this.Interval_save_btn);
            this.Events_intervals_gb.Controls.Add(this.label34);
            this.Events_intervals_gb.Controls.Add(this.label33);
            this.Events_intervals_gb.Enabled = false;
            this.Events_intervals_gb.Location = new System.Drawing.Point(352, 12);
            this.Events_intervals_gb.Name = "Events_intervals_gb";
            this.Events_intervals_gb.Size = new System.Drawing.Size(281, 169);
            this.Events_intervals_gb.TabIndex = 10;
            this.Events_intervals_gb.TabStop = false;
            this.Events_intervals_gb.Text = "Intervals";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label46.Location = new System.Drawing.Point(203, 153);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(72, 13);
            this.label46.TabIndex = 25;
            this.label46.Text = "0 means Stop";
            // 
            // interval_gprs_num
            // 
            this.interval_gprs_num.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.interval_gprs_num.Location = new System.Drawing.Point(107, 87);
            this.interval_gprs_num.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.interval_gprs_num.Name = "interval_gprs_num";
            this.interval_gprs_num.Size = new System.Drawing.Size(75, 20);
            this.interval_gprs_num.TabIndex = 24;
            this.interval_gprs_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // interval_sms_num
            // 
            this.interval_sms_num.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.interval_sms_num.Location = new System.Drawing.Point(107, 62);
            this.interval_sms_num.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.interval_sms_num.Name = "interval_sms_num";
            this.interval_sms_num.Size = new System.Drawing.Size(75, 20);
            this.interval_sms_num.TabIndex = 23;
            this.interval_sms_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // interval_timestamp_num
            // 
            this.interval_timestamp_num.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.interval_timestamp_num.Location = new System.Drawing.Point(107, 36);
            this.interval_timestamp_num.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.interval_timestamp_num.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.interval_timestamp_num.Name = "interval_timestamp_num";
            this.interval_timestamp_num.Size = new System.Drawing.Size(75, 20);
            this.interval_timestamp_num.TabIndex = 22;
            this.interval_timestamp_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.interval_timestamp_num.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.interval_gprs_m_rb);
            this.panel2.Controls.Add(this.interval_gprs_h_rb);
            this.panel2.Location = new System.Drawing.Point(188, 85);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(76, 26);
            this.panel2.TabIndex = 14;
            // 
            // interval_gprs_m_rb
            // 
            this.interval_gprs_m_rb.AutoSize = true;
            this.interval_gprs_m_rb.Checked = true;
            this.interval_gprs_m_rb.Location = new System.Drawing.Point(6, 3);
            this.interval_gprs_m_rb.Name = "interval_gprs_m_rb";
            this.interval_gprs_m_rb.Size = new System.Drawing.Size(33, 17);
            this.interval_gprs_m_rb.TabIndex = 11;
            this.interval_gprs_m_rb.TabStop = true;
            this.interval_gprs_m_rb.Text = "m";
            this.interval_gprs_m_rb.UseVisualStyleBackColor = true;
            this.interval_gprs_m_rb.CheckedChanged += new System.EventHandler(this.interval_gprs_m_rb_CheckedChanged);
            // 
            // interval_gprs_h_rb
            // 
            this.interval_gprs_h_rb.AutoSize = true;
            this.interval_gprs_h_rb.Location = new System.Drawing.Point(45, 3);
            this.interval_gprs_h_rb.Name = "interval_gprs_h_rb";
            this.interval_gprs_h_rb.Size = new System.Drawing.Size(31, 17);
            this.interval_gprs_h_rb.TabIndex = 12;
            this.interval_gprs_h_rb.Text = "h";
            this.interval_gprs_h_rb.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.interval_sms_m_rb);
            this.panel1.Controls.Add(this.interval_sms_h_rb);
            this.panel1.Location = new System.Drawing.Point(188, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(76, 26);
            this.panel1.TabIndex = 13;
            // 
            // interval_sms_m_rb
            // 
            this.interval_sms_m_rb.AutoSize = true;
            this.interval_sms_m_rb.Checked = true;
            this.interval_sms_m_rb.Location = new System.Drawing.Point(6, 3);
            this.interval_sms_m_rb.Name = "interval_sms_m_rb";
            this.interval_sms_m_rb.Size = new System.Drawing.Size(33, 17);
            this.interval_sms_m_rb.TabIndex = 11;
            this.interval_sms_m_rb.TabStop = true;
            this.interval_sms_m_rb.Text = "m";
            this.interval_sms_m_rb.UseVisualStyleBackColor = true;
            this.interval_sms_m_rb.CheckedChanged += new System.EventHandler(this.interval_sms_m_rb_CheckedChanged);
            // 
            // interval_sms_h_rb
            // 
            this.interval_sms_h_rb.AutoSize = true;
            this.interval_sms_h_rb.Location = new System.Drawing.Point(45, 3);
            this.interval_sms_h_rb.Name = "interval_sms_h_rb";
            this.interval_sms_h_rb.Size = new System.Drawing.Size(31, 17);
            this.interval_sms_h_rb.TabIndex = 12;
            this.interval_sms_h_rb.Text = "h";
            this.interval_sms_h_rb.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(188, 38);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(43, 13);
            this.label45.TabIndex = 21;
            this.label45.Text = "minutes";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(44, 38);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 13);
            this.label44.TabIndex = 17;
            this.label44.Text = "Timebase";
            // 
            // Interval_save_btn
            // 
            this.Interval_save_btn.Enabled = false;
            this.Interval_save_btn.Location = new System.Drawing.Point(107, 120);
            this.Interval_save_btn.Name = "Interval_save_btn";
            this.Interval_save_btn.Size = new System.Drawing.Size(75, 23);
            this.Interval_save_btn.TabIndex = 15;
            this.Interval_save_btn.Text = "Save";
            this.Interval_save_btn.UseVisualStyleBackColor = true;
            this.Interval_save_btn.Click += new System.EventHandler(this.Interval_save_btn_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(60, 91);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(37, 13);
            this.label34.TabIndex = 3;
            this.label34.Text = "GPRS";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(67, 64);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "SMS";
            // 
            // Events_tresholds_gb
            // 
            this.Events_tresholds_gb.Controls.Add(this.label38);
            this.Events_tresholds_gb.Controls.Add(this.label37);
            this.Events_tresholds_gb.Controls.Add(this.Sensor2_comboBox2);
            this.Events_tresholds_gb.Controls.Add(this.Sensor1_comboBox1);
            this.Events_tresholds_gb.Controls.Add(this.label36);
            this.Events_tresholds_gb.Controls.Add(this.label35);
            this.Events_tresholds_gb.Controls.Add(this.Tresholds_save_btn);
            this.Events_tresholds_gb.Controls.Add(this.treshold_value_4_tb);
            this.Events_tresholds_gb.Controls.Add(this.treshold_value_3_tb);
            this.Events_tresholds_gb.Controls.Add(this.treshold_value_2_tb);
            this.Events_tresholds_gb.Controls.Add(this.treshold_value_1_tb);
            this.Events_tresholds_gb.Enabled = false;
            this.Events_tresholds_gb.Location = new System.Drawing.Point(3, 12);
            this.Events_tresholds_gb.Name = "Events_tresholds_gb";
            this.Events_tresholds_gb.Size = new System.Drawing.Size(343, 169);
            this.Events_tresholds_gb.TabIndex = 0;
            this.Events_tresholds_gb.TabStop = false;
            this.Events_tresholds_gb.Text = "Tresholds";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(36, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(70, 13);
            this.label38.TabIndex = 27;
            this.label38.Text = "Lowest value";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label37.Location = new System.Drawing.Point(43, 153);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(250, 13);
            this.label37.TabIndex = 26;
            this.label37.Text = "Type \"x\" to value for ignore, set just whole numbers";
            // 
            // Sensor2_comboBox2
            // 
            this.Sensor2_comboBox2.FormattingEnabled = true;
            this.Sensor2_comboBox2.Location = new System.Drawing.Point(127, 91);
            this.Sensor2_comboBox2.Name = "Sensor2_comboBox2";
            this.Sensor2_comboBox2.Size = new System.Drawing.Size(75, 21);
            this.Sensor2_comboBox2.TabIndex = 18;
            // 
            // Sensor1_comboBox1
            // 
            this.Sensor1_comboBox1.FormattingEnabled = true;
            this.Sensor1_comboBox1.Location = new System.Drawing.Point(127, 57);
            this.Sensor1_comboBox1.Name = "Sensor1_comboBox1";
            this.Sensor1_comboBox1.Size = new System.Drawing.Size(75, 21);
            this.Sensor1_comboBox1.TabIndex = 17;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(221, 38);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 13);
            this.label36.TabIndex = 16;
            this.label36.Text = "Highest value";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(144, 36);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(40, 13);
            this.label35.TabIndex = 15;
            this.label35.Text = "Sensor";
            // 
            // Tresholds_save_btn
            // 
            this.Tresholds_save_btn.Enabled = false;
            this.Tresholds_save_btn.Location = new System.Drawing.Point(127, 120);
            this.Tresholds_save_btn.Name = "Tresholds_save_btn";
            this.Tresholds_save_btn.Size = new System.Drawing.Size(75, 23);
            this.Tresholds_save_btn.TabIndex = 14;
            this.Tresholds_save_btn.Text = "Save";
            this.Tresholds_save_btn.UseVisualStyleBackColor = true;
            this.Tresholds_save_btn.Click += new System.EventHandler(this.Tresholds_save_btn_Click);
            // 
            // treshold_value_4_tb
            // 
            this.treshold_value_4_tb.Location = new System.Drawing.Point(208, 91);
            this.treshold_value_4_tb.Name = "treshold_value_4_tb";
            this.treshold_value_4_tb.Size = new System.Drawing.Size(100, 20);
            this.treshold_value_4_tb.TabIndex = 7;
            this.treshold_value_4_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // treshold_value_3_tb
            // 
            this.treshold_value_3_tb.Location = new System.Drawing.Point(21, 92);
            this.treshold_value_3_tb.Name = "treshold_value_3_tb";
            this.treshold_value_3_tb.Size = new System.Drawing.Size(100, 20);
            this.treshold_value_3_tb.TabIndex = 5;
            this.treshold_value_3_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // treshold_value_2_tb
            // 
            this.treshold_value_2_tb.Location = new System.Drawing.Point(208, 57);
            this.treshold_value_2_tb.Name = "treshold_value_2_tb";
            this.treshold_value_2_tb.Size = new System.Drawing.Size(100, 20);
            this.treshold_value_2_tb.TabIndex = 3;
            this.treshold_value_2_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // treshold_value_1_tb
            // 
            this.treshold_value_1_tb.Location = new System.Drawing.Point(21, 57);
            this.treshold_value_1_tb.Name = "treshold_value_1_tb";
            this.treshold_value_1_tb.Size = new System.Drawing.Size(100, 20);
            this.treshold_value_1_tb.TabIndex = 1;
            this.treshold_value_1_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sms_tab
            // 
            this.sms_tab.Controls.Add(this.sms_gb);
            this.sms_tab.Location = new System.Drawing.Point(4, 22);
            this.sms_tab.Name = "sms_tab";
            this.sms_tab.Size = new System.Drawing.Size(636, 266);
            this.sms_tab.TabIndex = 4;
            this.sms_tab.Text = "SMS";
            this.sms_tab.UseVisualStyleBackColor = true;
            // 
            // sms_gb
            // 
            this.sms_gb.Controls.Add(this.sms_clear_btn);
            this.sms_gb.Controls.Add(this.sms_delete_select_num);
            this.sms_gb.Controls.Add(this.sms_delete_all_cb);
            this.sms_gb.Controls.Add(this.sms_delete_btn);
            this.sms_gb.Controls.Add(this.sms_get_btn);
            this.sms_gb.Controls.Add(this.sms_rtb);
            this.sms_gb.Controls.Add(this.label28);
            this.sms_gb.Enabled = false;
            this.sms_gb.Location = new System.Drawing.Point(11, 13);
            this.sms_gb.Name = "sms_gb";
            this.sms_gb.Size = new System.Drawing.Size(613, 243);
            this.sms_gb.TabIndex = 0;
            this.sms_gb.TabStop = false;
            this.sms_gb.Text = "SMS";
            // 
            // sms_clear_btn
            // 
            this.sms_clear_btn.Enabled = false;
            this.sms_clear_btn.Location = new System.Drawing.Point(532, 39);
            this.sms_clear_btn.Name = "sms_clear_btn";
            this.sms_clear_btn.Size = new System.Drawing.Size(76, 23);
            this.sms_clear_btn.TabIndex = 12;
            this.sms_clear_btn.Text = "Clear";
            this.sms_clear_btn.UseVisualStyleBackColor = true;
            this.sms_clear_btn.Click += new System.EventHandler(this.sms_clear_btn_Click);
            // 
            // sms_delete_select_num
            // 
            this.sms_delete_select_num.BackColor = System.Drawing.Color.White;
            this.sms_delete_select_num.Location = new System.Drawing.Point(533, 188);
            this.sms_delete_select_num.Name = "sms_delete_select_num";
            this.sms_delete_select_num.ReadOnly = true;
            this.sms_delete_select_num.Size = new System.Drawing.Size(74, 20);
            this.sms_delete_select_num.TabIndex = 4;
            this.sms_delete_select_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sms_delete_all_cb
            // 
            this.sms_delete_all_cb.AutoSize = true;
            this.sms_delete_all_cb.Location = new System.Drawing.Point(554, 214);
            this.sms_delete_all_cb.Name = "sms_delete_all_cb";
            this.sms_delete_all_cb.Size = new System.Drawing.Size(37, 17);
            this.sms_delete_all_cb.TabIndex = 3;
            this.sms_delete_all_cb.Text = "All";
            this.sms_delete_all_cb.UseVisualStyleBackColor = true;
            this.sms_delete_all_cb.CheckedChanged += new System.EventHandler(this.sms_delete_all_cb_CheckedChanged);
            // 
            // sms_delete_btn
            // 
            this.sms_delete_btn.Enabled = false;
            this.sms_delete_btn.Location = new System.Drawing.Point(532, 158);
            this.sms_delete_btn.Name = "sms_delete_btn";
            this.sms_delete_btn.Size = new System.Drawing.Size(75, 23);
            this.sms_delete_btn.TabIndex = 2;
            this.sms_delete_btn.Text = "Delete";
            this.sms_delete_btn.UseVisualStyleBackColor = true;
            this.sms_delete_btn.Click += new System.EventHandler(this.sms_delete_btn_Click);
            // 
            // sms_get_btn
            // 
            this.sms_get_btn.Enabled = false;
            this.sms_get_btn.Location = new System.Drawing.Point(532, 99);
            this.sms_get_btn.Name = "sms_get_btn";
            this.sms_get_btn.Size = new System.Drawing.Size(75, 23);
            this.sms_get_btn.TabIndex = 1;
            this.sms_get_btn.Text = "Read In";
            this.sms_get_btn.UseVisualStyleBackColor = true;
            this.sms_get_btn.Click += new System.EventHandler(this.sms_get_btn_Click);
            // 
            // sms_rtb
            // 
            this.sms_rtb.BackColor = System.Drawing.Color.White;
            this.sms_rtb.Location = new System.Drawing.Point(6, 19);
            this.sms_rtb.MaxLength = 5000;
            this.sms_rtb.Name = "sms_rtb";
            this.sms_rtb.ReadOnly = true;
            this.sms_rtb.Size = new System.Drawing.Size(520, 218);
            this.sms_rtb.TabIndex = 0;
            this.sms_rtb.Text = "";
            this.sms_rtb.TextChanged += new System.EventHandler(this.sms_rtb_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(522, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 13);
            this.label28.TabIndex = 11;
            this.label28.Text = "__";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.position_gp);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(636, 266);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "Position";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // position_gp
            // 
            this.position_gp.Controls.Add(this.gmap);
            this.position_gp.Controls.Add(this.pos_get_btn);
            this.position_gp.Controls.Add(this.label32);
            this.position_gp.Controls.Add(this.label31);
            this.position_gp.Controls.Add(this.label30);
            this.position_gp.Controls.Add(this.label29);
            this.position_gp.Controls.Add(this.pos_date_tb);
            this.position_gp.Controls.Add(this.pos_time_tb);
            this.position_gp.Controls.Add(this.pos_latt_tb);
            this.position_gp.Controls.Add(this.pos_long_tb);
            this.position_gp.Location = new System.Drawing.Point(3, 3);
            this.position_gp.Name = "position_gp";
            this.position_gp.Size = new System.Drawing.Size(630, 260);
            this.position_gp.TabIndex = 0;
            this.position_gp.TabStop = false;
            this.position_gp.Text = "Position";
            // 
            // gmap
            // 
            this.gmap.Bearing = 0F;
            this.gmap.CanDragMap = true;
            this.gmap.GrayScaleMode = false;
            this.gmap.LevelsKeepInMemmory = 5;
            this.gmap.Location = new System.Drawing.Point(212, 10);
            this.gmap.MarkersEnabled = true;
            this.gmap.MaxZoom = 2;
            this.gmap.MinZoom = 2;
            this.gmap.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionWithoutCenter;
            this.gmap.Name = "gmap";
            this.gmap.NegativeMode = false;
            this.gmap.PolygonsEnabled = false;
            this.gmap.RetryLoadTile = 0;
            this.gmap.RoutesEnabled = true;
            this.gmap.ShowTileGridLines = false;
            this.gmap.Size = new System.Drawing.Size(412, 244);
            this.gmap.TabIndex = 9;
            this.gmap.Zoom = 0D;
            // 
            // pos_get_btn
            // 
            this.pos_get_btn.Enabled = false;
            this.pos_get_btn.Location = new System.Drawing.Point(70, 155);
            this.pos_get_btn.Name = "pos_get_btn";
            this.pos_get_btn.Size = new System.Drawing.Size(75, 23);
            this.pos_get_btn.TabIndex = 8;
            this.pos_get_btn.Text = "Get";
            this.pos_get_btn.UseVisualStyleBackColor = true;
            this.pos_get_btn.Click += new System.EventHandler(this.pos_get_btn_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(34, 115);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 13);
            this.label32.TabIndex = 7;
            this.label32.Text = "Date";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(1, 87);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(63, 13);
            this.label31.TabIndex = 6;
            this.label31.Text = "Time (GMT)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 61);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(48, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "Lattitude";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(57, 13);
            this.label29.TabIndex = 4;
            this.label29.Text = "Longtitude";
            // 
            // pos_date_tb
            // 
            this.pos_date_tb.Location = new System.Drawing.Point(70, 112);
            this.pos_date_tb.Name = "pos_date_tb";
            this.pos_date_tb.Size = new System.Drawing.Size(120, 20);
            this.pos_date_tb.TabIndex = 3;
            this.pos_date_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pos_time_tb
            // 
            this.pos_time_tb.Location = new System.Drawing.Point(70, 84);
            this.pos_time_tb.Name = "pos_time_tb";
            this.pos_time_tb.Size = new System.Drawing.Size(120, 20);
            this.pos_time_tb.TabIndex = 2;
            this.pos_time_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pos_latt_tb
            // 
            this.pos_latt_tb.Location = new System.Drawing.Point(70, 58);
            this.pos_latt_tb.Name = "pos_latt_tb";
            this.pos_latt_tb.Size = new System.Drawing.Size(120, 20);
            this.pos_latt_tb.TabIndex = 1;
            this.pos_latt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pos_long_tb
            // 
            this.pos_long_tb.Location = new System.Drawing.Point(70, 32);
            this.pos_long_tb.Name = "pos_long_tb";
            this.pos_long_tb.Size = new System.Drawing.Size(120, 20);
            this.pos_long_tb.TabIndex = 0;
            this.pos_long_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(636, 266);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Settings";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.settings_webpage_gb);
            this.groupBox2.Controls.Add(this.settings_mobile_gb);
            this.groupBox2.Controls.Add(this.save_to_flash_btn);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(630, 260);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Flash";
            // 
            // settings_webpage_gb
            // 
            this.settings_webpage_gb.Controls.Add(this.label23);
            this.settings_webpage_gb.Controls.Add(this.label22);
            this.settings_webpage_gb.Controls.Add(this.label21);
            this.settings_webpage_gb.Controls.Add(this.webpageip_tb);
            this.settings_webpage_gb.Controls.Add(this.webpageport_tb);
            this.settings_webpage_gb.Controls.Add(this.webpage_sub_tb);
            this.settings_webpage_gb.Enabled = false;
            this.settings_webpage_gb.Location = new System.Drawing.Point(342, 19);
            this.settings_webpage_gb.Name = "settings_webpage_gb";
            this.settings_webpage_gb.Size = new System.Drawing.Size(282, 102);
            this.settings_webpage_gb.TabIndex = 8;
            this.settings_webpage_gb.TabStop = false;
            this.settings_webpage_gb.Text = "Webpage";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(56, 75);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(50, 13);
            this.label23.TabIndex = 6;
            this.label23.Text = "Subpage";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(80, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 13);
            this.label22.TabIndex = 5;
            this.label22.Text = "Port";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(49, 23);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 13);
            this.label21.TabIndex = 4;
            this.label21.Text = "IP address";
            // 
            // webpageip_tb
            // 
            this.webpageip_tb.Location = new System.Drawing.Point(112, 19);
            this.webpageip_tb.Name = "webpageip_tb";
            this.webpageip_tb.Size = new System.Drawing.Size(153, 20);
            this.webpageip_tb.TabIndex = 1;
            this.webpageip_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // webpageport_tb
            // 
            this.webpageport_tb.Location = new System.Drawing.Point(112, 46);
            this.webpageport_tb.Name = "webpageport_tb";
            this.webpageport_tb.Size = new System.Drawing.Size(153, 20);
            this.webpageport_tb.TabIndex = 2;
            this.webpageport_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // webpage_sub_tb
            // 
            this.webpage_sub_tb.Location = new System.Drawing.Point(112, 72);
            this.webpage_sub_tb.Name = "webpage_sub_tb";
            this.webpage_sub_tb.Size = new System.Drawing.Size(153, 20);
            this.webpage_sub_tb.TabIndex = 3;
            this.webpage_sub_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // settings_mobile_gb
            // 
            this.settings_mobile_gb.Controls.Add(this.label25);
            this.settings_mobile_gb.Controls.Add(this.label24);
            this.settings_mobile_gb.Controls.Add(this.credit_msg_tb);
            this.settings_mobile_gb.Controls.Add(this.credit_num_tb);
            this.settings_mobile_gb.Controls.Add(this.label20);
            this.settings_mobile_gb.Controls.Add(this.label19);
            this.settings_mobile_gb.Controls.Add(this.label18);
            this.settings_mobile_gb.Controls.Add(this.partner_tel_num_tb);
            this.settings_mobile_gb.Controls.Add(this.home_operator);
            this.settings_mobile_gb.Controls.Add(this.apn_tb);
            this.settings_mobile_gb.Enabled = false;
            this.settings_mobile_gb.Location = new System.Drawing.Point(18, 19);
            this.settings_mobile_gb.Name = "settings_mobile_gb";
            this.settings_mobile_gb.Size = new System.Drawing.Size(281, 153);
            this.settings_mobile_gb.TabIndex = 7;
            this.settings_mobile_gb.TabStop = false;
            this.settings_mobile_gb.Text = "Mobile Network";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 126);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 13);
            this.label25.TabIndex = 10;
            this.label25.Text = "Message for Credit";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 100);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 13);
            this.label24.TabIndex = 9;
            this.label24.Text = "Number for Credit";
            // 
            // credit_msg_tb
            // 
            this.credit_msg_tb.Location = new System.Drawing.Point(112, 123);
            this.credit_msg_tb.Name = "credit_msg_tb";
            this.credit_msg_tb.Size = new System.Drawing.Size(153, 20);
            this.credit_msg_tb.TabIndex = 8;
            this.credit_msg_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // credit_num_tb
            // 
            this.credit_num_tb.Location = new System.Drawing.Point(112, 97);
            this.credit_num_tb.Name = "credit_num_tb";
            this.credit_num_tb.Size = new System.Drawing.Size(153, 20);
            this.credit_num_tb.TabIndex = 7;
            this.credit_num_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Access Point Name";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(29, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 13);
            this.label19.TabIndex = 3;
            this.label19.Text = "Home operator";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(11, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Subscriber number";
            // 
            // partner_tel_num_tb
            // 
            this.partner_tel_num_tb.Location = new System.Drawing.Point(112, 19);
            this.partner_tel_num_tb.Name = "partner_tel_num_tb";
            this.partner_tel_num_tb.Size = new System.Drawing.Size(153, 20);
            this.partner_tel_num_tb.TabIndex = 0;
            this.partner_tel_num_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // home_operator
            // 
            this.home_operator.Location = new System.Drawing.Point(112, 45);
            this.home_operator.Name = "home_operator";
            this.home_operator.Size = new System.Drawing.Size(153, 20);
            this.home_operator.TabIndex = 5;
            this.home_operator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // apn_tb
            // 
            this.apn_tb.Location = new System.Drawing.Point(112, 71);
            this.apn_tb.Name = "apn_tb";
            this.apn_tb.Size = new System.Drawing.Size(153, 20);
            this.apn_tb.TabIndex = 4;
            this.apn_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // save_to_flash_btn
            // 
            this.save_to_flash_btn.Enabled = false;
            this.save_to_flash_btn.Location = new System.Drawing.Point(499, 219);
            this.save_to_flash_btn.Name = "save_to_flash_btn";
            this.save_to_flash_btn.Size = new System.Drawing.Size(108, 23);
            this.save_to_flash_btn.TabIndex = 6;
            this.save_to_flash_btn.Text = "Save to Flash";
            this.save_to_flash_btn.UseVisualStyleBackColor = true;
            this.save_to_flash_btn.Click += new System.EventHandler(this.save_to_flash_btn_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(668, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openLogToolStripMenuItem,
            this.saveLogToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openLogToolStripMenuItem
            // 
            this.openLogToolStripMenuItem.Name = "openLogToolStripMenuItem";
            this.openLogToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.openLogToolStripMenuItem.Text = "Open log";
            this.openLogToolStripMenuItem.Click += new System.EventHandler(this.openLogToolStripMenuItem_Click);
            // 
            // saveLogToolStripMenuItem
            // 
            this.saveLogToolStripMenuItem.Name = "saveLogToolStripMenuItem";
            this.saveLogToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveLogToolStripMenuItem.Text = "Save log";
            this.saveLogToolStripMenuItem.Click += new System.EventHandler(this.saveLogToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewHelpToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // viewHelpToolStripMenuItem
            // 
            this.viewHelpToolStripMenuItem.Name = "viewHelpToolStripMenuItem";
            this.viewHelpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.viewHelpToolStripMenuItem.Text = "View help";
            this.viewHelpToolStripMenuItem.Click += new System.EventHandler(this.viewHelpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // terminal_rTB1
            // 
            this.terminal_rTB1.BackColor = System.Drawing.Color.Honeydew;
            this.terminal_rTB1.Location = new System.Drawing.Point(12, 321);
            this.terminal_rTB1.Name = "terminal_rTB1";
            this.terminal_rTB1.ReadOnly = true;
            this.terminal_rTB1.Size = new System.Drawing.Size(644, 147);
            this.terminal_rTB1.TabIndex = 4;
            this.terminal_rTB1.Text = "";
            this.terminal_rTB1.Visible = false;
            this.terminal_rTB1.TextChanged += new System.EventHandler(this.terminal_rTB1_TextChanged);
            // 
            // Terminal_checkBox1
            // 
            this.Terminal_checkBox1.AutoSize = true;
            this.Terminal_checkBox1.Location = new System.Drawing.Point(590, 28);
            this.Terminal_checkBox1.Name = "Terminal_checkBox1";
            this.Terminal_checkBox1.Size = new System.Drawing.Size(66, 17);
            this.Terminal_checkBox1.TabIndex = 5;
            this.Terminal_checkBox1.Text = "Terminal";
            this.Terminal_checkBox1.UseVisualStyleBackColor = true;
            this.Terminal_checkBox1.CheckedChanged += new System.EventHandler(this.Terminal_checkBox1_CheckedChanged);
            // 
            // Send_richTextBox1
            // 
            this.Send_richTextBox1.Location = new System.Drawing.Point(12, 474);
            this.Send_richTextBox1.Multiline = false;
            this.Send_richTextBox1.Name = "Send_richTextBox1";
            this.Send_richTextBox1.Size = new System.Drawing.Size(507, 25);
            this.Send_richTextBox1.TabIndex = 3;
            this.Send_richTextBox1.Text = "";
            this.Send_richTextBox1.Visible = false;
            // 
            // Send_button1
            // 
            this.Send_button1.Enabled = false;
            this.Send_button1.Location = new System.Drawing.Point(581, 476);
            this.Send_button1.Name = "Send_button1";
            this.Send_button1.Size = new System.Drawing.Size(75, 23);
            this.Send_button1.TabIndex = 4;
            this.Send_button1.Text = "Send";
            this.Send_button1.UseVisualStyleBackColor = true;
            this.Send_button1.Visible = false;
            this.Send_button1.Click += new System.EventHandler(this.Send_button1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // connected_sign_bt
            // 
            this.connected_sign_bt.Enabled = false;
            this.connected_sign_bt.Image = ((System.Drawing.Image)(resources.GetObject("connected_sign_bt.Image")));
            this.connected_sign_bt.Location = new System.Drawing.Point(643, 0);
            this.connected_sign_bt.Name = "connected_sign_bt";
            this.connected_sign_bt.Size = new System.Drawing.Size(25, 25);
            this.connected_sign_bt.TabIndex = 6;
            this.connected_sign_bt.UseVisualStyleBackColor = true;
            // 
            // scroll_cb
            // 
            this.scroll_cb.AutoSize = true;
            this.scroll_cb.Checked = true;
            this.scroll_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.scroll_cb.Enabled = false;
            this.scroll_cb.Location = new System.Drawing.Point(525, 480);
            this.scroll_cb.Name = "scroll_cb";
            this.scroll_cb.Size = new System.Drawing.Size(50, 17);
            this.scroll_cb.TabIndex = 8;
            this.scroll_cb.Text = "scroll";
            this.scroll_cb.UseVisualStyleBackColor = true;
            this.scroll_cb.CheckedChanged += new System.EventHandler(this.scroll_cb_CheckedChanged);
            // 
            // gecko_picture
            // 
            this.gecko_picture.Image = ((System.Drawing.Image)(resources.GetObject("gecko_picture.Image")));
            this.gecko_picture.Location = new System.Drawing.Point(12, 321);
            this.gecko_picture.Name = "gecko_picture";
            this.gecko_picture.Size = new System.Drawing.Size(644, 182);
            this.gecko_picture.TabIndex = 7;
            this.gecko_picture.TabStop = false;
            this.gecko_picture.Click += new System.EventHandler(this.gecko_picture_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(668, 507);
            this.Controls.Add(this.gecko_picture);
            this.Controls.Add(this.connected_sign_bt);
            this.Controls.Add(this.Send_button1);
            this.Controls.Add(this.Terminal_checkBox1);
            this.Controls.Add(this.Send_richTextBox1);
            this.Controls.Add(this.terminal_rTB1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.scroll_cb);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(684, 545);
            this.MinimumSize = new System.Drawing.Size(684, 545);
            this.Name = "Form1";
            this.Text = "Gecko Sensor Module";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.meas_credit_gb.ResumeLayout(false);
            this.meas_credit_gb.PerformLayout();
            this.testcall_gb.ResumeLayout(false);
            this.testcall_gb.PerformLayout();
            this.sendat_gb.ResumeLayout(false);
            this.sendat_gb.PerformLayout();
            this.operator_and_network_gb.ResumeLayout(false);
            this.operator_and_network_gb.PerformLayout();
            this.energy_gb.ResumeLayout(false);
            this.energy_gb.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.meas_sensors_gb.ResumeLayout(false);
            this.meas_sensors_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meas_interval_value)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.alerts_groupBox3.ResumeLayout(false);
            this.alerts_groupBox3.PerformLayout();
            this.Events_intervals_gb.ResumeLayout(false);
            this.Events_intervals_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interval_gprs_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interval_sms_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interval_timestamp_num)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.Events_tresholds_gb.ResumeLayout(false);
            this.Events_tresholds_gb.PerformLayout();
            this.sms_tab.ResumeLayout(false);
            this.sms_gb.ResumeLayout(false);
            this.sms_gb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sms_delete_select_num)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.position_gp.ResumeLayout(false);
            this.position_gp.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.settings_webpage_gb.ResumeLayout(false);
            this.settings_webpage_gb.PerformLayout();
            this.settings_mobile_gb.ResumeLayout(false);
            this.settings_mobile_gb.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gecko_picture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox com_port_cB1;
        private System.Windows.Forms.Button comport_connect_bt1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.RichTextBox terminal_rTB1;
        private System.Windows.Forms.Button comport_close_bt;
        private System.Windows.Forms.CheckBox Terminal_checkBox1;
        private System.Windows.Forms.Button Send_button1;
        private System.Windows.Forms.RichTextBox Send_richTextBox1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Button at_cbc_button1;
        private System.Windows.Forms.GroupBox energy_gb;
        private System.Windows.Forms.TextBox battinfo_state_tB;
        private System.Windows.Forms.TextBox battinfo_mV_tB;
        private System.Windows.Forms.TextBox battinfo_perc_tB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar battinfo_Pb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox operator_and_network_gb;
        private System.Windows.Forms.Button signal_btn;
        private System.Windows.Forms.Button operator_btn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox signal_state_TextBox;
        private System.Windows.Forms.ProgressBar signal_strength_Pb;
        private System.Windows.Forms.TextBox operator_state_textBox;
        private System.Windows.Forms.TextBox operator_textBox;
        private System.Windows.Forms.TextBox BER_textBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox RSSI_textBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button ceng_Btn;
        private System.Windows.Forms.GroupBox sendat_gb;
        private System.Windows.Forms.TextBox atcom_Tb;
        private System.Windows.Forms.Button atsend_btn;
        private System.Windows.Forms.TextBox cell_ID_tb;
        private System.Windows.Forms.TextBox arfcn_tb;
        private System.Windows.Forms.TextBox rxl_tb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txp_tb;
        private System.Windows.Forms.TextBox rla_tb;
        private System.Windows.Forms.TextBox lac_tb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox bsic_tb;
        private System.Windows.Forms.TextBox mnc_tb;
        private System.Windows.Forms.TextBox mcc_tb;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox rxq_tb;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox lf_cb;
        private System.Windows.Forms.CheckBox cr_cb;
        private System.Windows.Forms.CheckBox sub_cb;
        private System.Windows.Forms.ToolStripMenuItem openLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox testcall_gb;
        private System.Windows.Forms.Button call_btn;
        private System.Windows.Forms.TextBox subscribers_telnumber_tb;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button callend_btn;
        private System.Windows.Forms.Button connected_sign_bt;
        private System.Windows.Forms.TextBox home_operator;
        private System.Windows.Forms.TextBox apn_tb;
        private System.Windows.Forms.TextBox webpage_sub_tb;
        private System.Windows.Forms.TextBox webpageport_tb;
        private System.Windows.Forms.TextBox webpageip_tb;
        private System.Windows.Forms.TextBox partner_tel_num_tb;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button save_to_flash_btn;
        private System.Windows.Forms.GroupBox settings_webpage_gb;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox settings_mobile_gb;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RichTextBox COM_open_info_rtb;
        private System.Windows.Forms.RichTextBox SIM900_ON_info_rtb;
        private System.Windows.Forms.GroupBox meas_sensors_gb;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox credit_msg_tb;
        private System.Windows.Forms.TextBox credit_num_tb;
        private System.Windows.Forms.RichTextBox meas_sensor_values_rtb;
        private System.Windows.Forms.Button meas_sensor_get_btn;
        private System.Windows.Forms.TextBox meas_cmd_send_tb;
        private System.Windows.Forms.CheckBox meas_all_tb;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RadioButton meas_hours_rb;
        private System.Windows.Forms.RadioButton meas_minutes_rb;
        private System.Windows.Forms.NumericUpDown meas_interval_value;
        private System.Windows.Forms.Button meas_values_clear_btn;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox meas_credit_gb;
        private System.Windows.Forms.Button credit_get_btn;
        private System.Windows.Forms.TextBox credit_tb;
        private System.Windows.Forms.TabPage sms_tab;
        private System.Windows.Forms.GroupBox sms_gb;
        private System.Windows.Forms.NumericUpDown sms_delete_select_num;
        private System.Windows.Forms.CheckBox sms_delete_all_cb;
        private System.Windows.Forms.Button sms_delete_btn;
        private System.Windows.Forms.Button sms_get_btn;
        private System.Windows.Forms.RichTextBox sms_rtb;
        private System.Windows.Forms.Button sms_clear_btn;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox position_gp;
        private System.Windows.Forms.Button pos_get_btn;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox pos_date_tb;
        private System.Windows.Forms.TextBox pos_time_tb;
        private System.Windows.Forms.TextBox pos_latt_tb;
        private System.Windows.Forms.TextBox pos_long_tb;
        private GMap.NET.WindowsForms.GMapControl gmap;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox Events_intervals_gb;
        private System.Windows.Forms.Button Interval_save_btn;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox Events_tresholds_gb;
        private System.Windows.Forms.Button Tresholds_save_btn;
        private System.Windows.Forms.TextBox treshold_value_4_tb;
        private System.Windows.Forms.TextBox treshold_value_3_tb;
        private System.Windows.Forms.TextBox treshold_value_2_tb;
        private System.Windows.Forms.TextBox treshold_value_1_tb;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown interval_gprs_num;
        private System.Windows.Forms.NumericUpDown interval_sms_num;
        private System.Windows.Forms.NumericUpDown interval_timestamp_num;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton interval_gprs_m_rb;
        private System.Windows.Forms.RadioButton interval_gprs_h_rb;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton interval_sms_m_rb;
        private System.Windows.Forms.RadioButton interval_sms_h_rb;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox Sensor2_comboBox2;
        private System.Windows.Forms.ComboBox Sensor1_comboBox1;
        private System.Windows.Forms.GroupBox alerts_groupBox3;
        private System.Windows.Forms.Button Alert_send;
        private System.Windows.Forms.RadioButton alert_pc_rb;
        private System.Windows.Forms.RadioButton alert_gprs_rb;
        private System.Windows.Forms.RadioButton alert_sms_rb;
        private System.Windows.Forms.CheckBox scroll_cb;
        private System.Windows.Forms.PictureBox gecko_picture;
        private System.Windows.Forms.CheckBox scroll_meas_cb;
    }
}
