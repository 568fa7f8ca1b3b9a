/*
 * Drives a sensor module over a serial link. Button handlers build text commands and send them
 * through serialPort_write, which ends each one with '^'. Replies arrive on the port's worker
 * thread, where _serialPort_DataReceived collects one '|'-terminated frame into the shared field
 * msg. process_received_data then matches substrings in that frame and updates controls through
 * Invoke. A session starts when the connect button opens the port and sends " PCCONN", and the
 * controls are only enabled once an "iamhere" frame arrives; the close button sends "PCDIS" and
 * disables them again. Device settings go out as one '*'-separated string from saveToFlash and
 * come back in an RFLSU frame whose fields are in the same order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using myrtbext;

namespace main
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// A new overlay with one marker is created for each position whose coordinates parse, and
        /// it is added to gmap.Overlays; this class never removes an overlay.
        /// </summary>
        GMap.NET.WindowsForms.GMapOverlay overlayOne;
        
        /// <summary>
        /// One port object is created in the constructor and reused for every connect and close;
        /// its settings are applied again on each connect.
        /// </summary>
        static SerialPort _serialPort;
        /// <summary>
        /// Set only after the " PCCONN" write succeeds, and cleared before closing. While it is
        /// false, DataReceived reads no characters, so incoming bytes are left unread.
        /// </summary>
        private bool connected;
        /// <summary>
        /// Set by timer1_Tick. It is cleared by timer1_start and by the close button after that
        /// handler has read it.
        /// </summary>
        private bool timer1_expired;
        
        /// <summary>
        /// Holds the frame currently being handled. The serial thread writes it, and the Invoke
        /// delegates on the UI thread read it and sometimes shorten it with Substring. Invoke waits
        /// for each delegate to finish, so a later check in process_received_data sees the text
        /// left by an earlier branch. Reordering those blocks changes what later blocks match.
        /// </summary>
        string msg = " ";

        /// <summary>
        /// Sets up the map, the status labels, the SMS index range and the list of ports. The port
        /// is not opened here; it is opened by the connect button.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            /*
            map 
            */
            gmap.MapProvider = GMap.NET.MapProviders.BingMapProvider.Instance;
            // Map tiles are fetched from the provider each time rather than from a local tile
            // cache.
            gmap.Manager.Mode = GMap.NET.AccessMode.ServerOnly;
            // No proxy is set for the map provider's web requests.
            GMap.NET.MapProviders.GMapProvider.WebProxy = null;
            // Replaces the designer's fixed zoom of 2 with a range of 1 to 20. The world view at
            // zoom 1 stays until a position reply sets zoom 14.
            gmap.MinZoom = 1;
            gmap.MaxZoom = 20;
            gmap.Zoom = 1;

            //Disconnect label
            com_port_cB1.Text = "Choose port...";
            COM_open_info_rtb.Text = "";
            // The two-argument, colored AppendText comes from the myrtbext namespace and is not a
            // member of RichTextBox itself.
            COM_open_info_rtb.AppendText("EFM disconnected", System.Drawing.Color.DarkRed);
            COM_open_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
            //Set SIM900 Powered ON label to default.
            SIM900_ON_info_rtb.Text = "";

            // The SMS index that the delete button sends with at+cmgd is limited to 1..15. The
            // spinner is ReadOnly, so the value changes only through its arrows.
            sms_delete_select_num.Minimum = 1;
            sms_delete_select_num.Maximum = 15;
            


            // Constructed with library defaults; the port name, baud rate and timeouts are filled
            // in by comport_connect_bt1_Click before Open.
            _serialPort = new SerialPort();

            
            // The list of ports is read once at startup, so a port that appears later is not
            // offered until the form is created again.
            string[] ports = SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                com_port_cB1.Items.Add(port);
            }
        }

        /// <summary>
        /// Clears the expiry flag and restarts the one-second interval. Setting Enabled starts the
        /// timer, and Stop followed by Start restarts the count, so the next Tick comes a full 1000
        /// ms after this call.
        /// </summary>
        public void timer1_start()
        {
            timer1_expired = false;
            timer1.Enabled = true;
            timer1.Stop();
            timer1.Start();
        }



        /// <summary>
        /// Called on the serial worker thread once per frame. Each if block is checked on its own,
        /// so one frame can trigger several blocks. Each block marshals its work to the UI thread
        /// with Invoke and waits for it. An exception inside a delegate is caught there and shown
        /// in a message box on the UI thread.
        /// </summary>
        public void process_received_data()
        {
            //Serial link  test lamp.
            if (msg.Contains("iamhere"))
            {
                // An "iamhere" frame is the module's answer to the connect handshake. Only here
                // are the device controls enabled, and the disabled state is restored by
                // comport_close_bt_Click.
                COM_open_info_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // The settings and status fields are cleared, so stale values from an
                        // earlier session are not shown. Unlike the EFM32 branch, this one leaves
                        // the credit and threshold fields unchanged.
                        partner_tel_num_tb.Text = "";
                        home_operator.Text = "";
                        apn_tb.Text = "";
                        webpageip_tb.Text = "";
                        webpageport_tb.Text = "";
                        webpage_sub_tb.Text = "";

                        battinfo_mV_tB.Text = "";
                        battinfo_perc_tB.Text = "";
                        battinfo_state_tB.Text = "";
                        // Zero is within the progress bar's default range of 0..100.
                        battinfo_Pb.Value = 0;

                        operator_state_textBox.Text = "";
                        operator_state_textBox.Text = "";
                        signal_state_TextBox.Text = "";
                        signal_strength_Pb.Value = 0;
                        RSSI_textBox.Text = "";
                        cell_ID_tb.Text = "";
                        arfcn_tb.Text = "";
                        rxl_tb.Text = "";
                        rxq_tb.Text = "";
                        mcc_tb.Text = "";
                        mnc_tb.Text = "";
                        bsic_tb.Text = "";
                        lac_tb.Text = "";
                        rla_tb.Text = "";
                        txp_tb.Text = "";

                        // Enabling the connection icon and the terminal Send button marks the link
                        // as usable.
                        connected_sign_bt.Enabled = true;
                        Send_button1.Enabled = true;

                        COM_open_info_rtb.Text = "";
                        COM_open_info_rtb.AppendText("EFM connected", System.Drawing.Color.Green);
                        COM_open_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
                                     
                        scroll_cb.Enabled = true;

                        // The connect and close buttons sit at the same spot, so swapping their
                        // visibility makes that spot act as a toggle.
                        comport_connect_bt1.Visible = false;
                        comport_close_bt.Visible = true;
                        comport_close_bt.Enabled = true;
                        com_port_cB1.Enabled = false;
                        atsend_btn.Enabled = true;
                        at_cbc_button1.Enabled = true;
                        operator_btn.Enabled = true;
                        signal_btn.Enabled = true;
                        ceng_Btn.Enabled = true;
                        call_btn.Enabled = true;
                        callend_btn.Enabled = true;
                        energy_gb.Enabled = true;
                        operator_and_network_gb.Enabled = true;
                        sendat_gb.Enabled = true;
                        testcall_gb.Enabled = true;
                        credit_get_btn.Enabled = true;
                        meas_credit_gb.Enabled = true;
                        meas_sensors_gb.Enabled = true;
                        meas_sensor_get_btn.Enabled = true;
                        Events_tresholds_gb.Enabled = true;
                        Events_intervals_gb.Enabled = true;
                        Interval_save_btn.Enabled = true;
                        Tresholds_save_btn.Enabled = true;
                        alerts_groupBox3.Enabled = true;
                        Alert_send.Enabled = true;
                        sms_gb.Enabled = true;
                        sms_get_btn.Enabled = true;
                        sms_delete_btn.Enabled = true;
                        sms_clear_btn.Enabled = true;
                        position_gp.Enabled = true;
                        pos_get_btn.Enabled = true;
                        settings_mobile_gb.Enabled = true;
                        settings_webpage_gb.Enabled = true;
                        // This list of controls is the one comport_close_bt_Click disables. A
                        // control added to one list needs the same change in the other.
                        save_to_flash_btn.Enabled = true;
                        
                        
                    }
                    catch(Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            //Serial link test lamp            
            if (msg.Contains("EFM32"))
            {
                // An "EFM32" frame clears every settings, status and threshold field, including
                // the credit fields. It does not change which controls are enabled.
                partner_tel_num_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        partner_tel_num_tb.Text = "";
                        home_operator.Text = "";
                        apn_tb.Text = "";
                        webpageip_tb.Text = "";
                        webpageport_tb.Text = "";
                        webpage_sub_tb.Text = "";
                        credit_msg_tb.Text = "";
                        credit_num_tb.Text = "";


                        battinfo_mV_tB.Text = "";
                        battinfo_perc_tB.Text = "";
                        battinfo_state_tB.Text = "";
                        battinfo_Pb.Value = 0;

                        operator_state_textBox.Text = "";
                        operator_state_textBox.Text = "";
                        signal_state_TextBox.Text = "";
                        signal_strength_Pb.Value = 0;
                        RSSI_textBox.Text = "";
                        cell_ID_tb.Text = "";
                        arfcn_tb.Text = "";
                        rxl_tb.Text = "";
                        rxq_tb.Text = "";
                        mcc_tb.Text = "";
                        mnc_tb.Text = "";
                        bsic_tb.Text = "";
                        lac_tb.Text = "";
                        rla_tb.Text = "";
                        txp_tb.Text = "";
                        treshold_value_1_tb.Text = "";
                        treshold_value_2_tb.Text = "";
                        treshold_value_3_tb.Text = "";
                        treshold_value_4_tb.Text = "";

                                                                        
                        
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));

            }

            //SIM900 is powered ON after boot up.
            if (msg.Contains("SIM900 ON") || msg.Contains("RDY"))
            {
                // A frame containing "RDY" gets the same green "ON" label as one containing
                // "SIM900 ON".
                SIM900_ON_info_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        SIM900_ON_info_rtb.Text = "";
                        SIM900_ON_info_rtb.AppendText("SIM900 is ON", System.Drawing.Color.Green);                        
                        SIM900_ON_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            //SIM900 is powered OFF.
            if (msg.Contains("SIM900 OFF"))
            {
                // Replaces the label with a red "OFF" text; the label keeps this text until a
                // later ON frame or a close.
                SIM900_ON_info_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        SIM900_ON_info_rtb.Text = "";
                        SIM900_ON_info_rtb.AppendText("SIM900 is OFF", System.Drawing.Color.DarkRed);
                        SIM900_ON_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            //Lekerdezes:RFLSU*partner_tel_num*home_operator*apn*webpageip*webpageport*webpage_sub*credit_num*credit_msg*interval_timestamp*interval_gprs*interval_sms*treshold_sensor1*treshold_1*treshold_2*treshold_sensor2*treshold_3*treshold_4*alert*
            if (msg.Contains("RFLSU"))
            {
                // Split('*') puts whatever comes before the first '*' in tmp[0], which is not
                // used, and fields 1..18 in the order saveToFlash writes them. A frame with fewer
                // fields throws IndexOutOfRangeException at the first missing index. The message
                // box then shows, and the fields filled before that index keep their new values.
                partner_tel_num_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // Splitting the string that saveToFlash builds gives 20 parts, because
                        // that string ends with '*', so tmp[19] is empty. Text that itself
                        // contains '*' shifts every later index.
                        String[] tmp = msg.Split('*');
                        /*Mobile*/
                        partner_tel_num_tb.Text = tmp[1];
                        home_operator.Text = tmp[2];
                        apn_tb.Text = tmp[3];
                        /*Webpage*/
                        webpageip_tb.Text = tmp[4];
                        webpageport_tb.Text = tmp[5];
                        webpage_sub_tb.Text = tmp[6];
                        /*Credit*/
                        credit_num_tb.Text = tmp[7];
                        credit_msg_tb.Text = tmp[8];
                        /*Intervals*/
                        interval_timestamp_num.Value = Convert.ToDecimal(tmp[9]);
                        interval_gprs_num.Value = Convert.ToDecimal(tmp[10]);
                        interval_sms_num.Value = Convert.ToDecimal(tmp[11]);
                        /*Treshold*/
                        Sensor1_comboBox1.Text = tmp[12];
                        treshold_value_1_tb.Text = tmp[13];
                        treshold_value_2_tb.Text = tmp[14];
                        Sensor2_comboBox2.Text = tmp[15];
                        treshold_value_3_tb.Text = tmp[16];
                        treshold_value_4_tb.Text = tmp[17];
                        /*Alert*/
                        if(tmp[18] == "g")
                        {
                            alert_gprs_rb.Checked = true;
                        }
                        else if(tmp[18]=="s")
                        {
                            alert_sms_rb.Checked = true;
                        }
                        else if(tmp[18]=="p")
                        {
                            alert_pc_rb.Checked = true;
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********CBC***********/
            if (msg.Contains("+CBC:"))
            {
                battinfo_state_tB.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // The fields are read at fixed offsets from the first ':' in the frame.
                        // For "+CBC: 0,85,4012" the colon is at 4, so offset 6 gives the state
                        // "0", offsets 8..9 give the percent "85", and offsets 11..14 give "4012"
                        // mV.
                        String temp = msg.Substring(((msg.IndexOf(":")) + 2), 1);
                        battinfo_state_tB.Text = " ";
                        // A state other than 0, 1 or 2 leaves the single space written just above.
                        switch (temp)
                        {
                            case "0":
                                battinfo_state_tB.Text = "Discharging";
                                break;

                            case "1":
                                battinfo_state_tB.Text = "Charging";
                                break;

                            case "2":
                                battinfo_state_tB.Text = "Charging finished";
                                break;

                        }
                        battinfo_perc_tB.Text = " ";
                        // The fixed two-character slice assumes a two-digit percent. For "+CBC:
                        // 0,5,3700" it takes "5,", and Convert.ToInt32 then throws into the catch.
                        String temp1 = msg.Substring(((msg.IndexOf(":")) + 4), 2);
                        battinfo_perc_tB.Text = temp1;
                        Int32 percent = Convert.ToInt32(temp1);
                        // The progress bar keeps its default range of 0..100, so a value outside
                        // it throws.
                        battinfo_Pb.Value = percent;
                        battinfo_mV_tB.Text = " ";
                        battinfo_mV_tB.Text = msg.Substring(((msg.IndexOf(":")) + 7), 4);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********COPS***********/
            if (msg.Contains("+COPS:"))
            {
                operator_state_textBox.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // The digit two places after the first ':' is the registration mode.
                        // Values with no case here, such as 2 or 3, leave a blank.
                        String temp = msg.Substring(((msg.IndexOf(":")) + 2), 1);
                        operator_state_textBox.Text = " ";
                        switch (temp)
                        {
                            case "0":
                                operator_state_textBox.Text = "Automatic mode";
                                break;

                            case "1":
                                operator_state_textBox.Text = "Manual mode";
                                break;

                            case "4":
                                operator_state_textBox.Text = "Manual/Automatic mode";
                                break;

                        }


                        operator_textBox.Text = " ";
                        if (msg.Contains("\""))
                        {
                            // This rewrites the shared msg to the text after the first quote. For
                            // +COPS: 0,0,"NET" the box shows NET, and every later block in
                            // process_received_data sees only NET" and what follows.
                            msg = msg.Substring(((msg.IndexOf("\"")) + 1));
                            operator_textBox.Text = msg.Substring(0, (msg.IndexOf("\"")));
                        }
                        else
                        {
                            operator_textBox.Text = "No operator";
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********CSQ***********/
            if (msg.Contains("+CSQ:"))
            {
                operator_state_textBox.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // This is the length from just after ": " up to the comma. For "+CSQ:
                        // 17,0" the colon is at 4 and the comma at 8, so (8-1)-(4+1) = 2 and the
                        // slice from 6 is "17". For "+CSQ: 5,0" the length is 1 and the slice is
                        // "5".
                        int leng_RSSI = (((msg.IndexOf(","))-1) - ((msg.IndexOf(":")) + 1));
                        /*Parse "RSSI:xx,BER:yy"*/
                        String temp = msg.Substring(((msg.IndexOf(":")) + 2), leng_RSSI);
                        RSSI_textBox.Text = " ";
                        RSSI_textBox.Text = temp;
                        int rssi_value = Convert.ToInt32(temp);
                        // RSSI runs from 0 to 31, so multiplying by 3 maps it onto the bar's
                        // 0..100 range; 31 gives 93. The value 99 and any other value outside the
                        // range show as 0.
                        signal_strength_Pb.Value = (rssi_value >= 0 && rssi_value <= 31) ? rssi_value * 3 : 0;
                        signal_state_TextBox.Text = " ";

                        // Values from 32 to 98 match no branch and leave the single space written
                        // above.
                        if (rssi_value == 0)
                        {
                            signal_state_TextBox.Text = "-115 dBm or less >> NO SIGNAL";
                        }
                        else if (rssi_value == 1)
                        {
                            signal_state_TextBox.Text = "-111 dBm >> POOR";
                        }
                        else if ((rssi_value > 1) && (rssi_value <= 9))
                        {
                            signal_state_TextBox.Text = "-109...-95 dBm >> Marginal";
                        }
                        else if ((rssi_value > 9) && (rssi_value <= 14))
                        {
                            signal_state_TextBox.Text = "-93...-85 dBm >> OK";
                        }
                        else if ((rssi_value > 14) && (rssi_value <= 19))
                        {
                            signal_state_TextBox.Text = "-83...-75 dBm >> Good";
                        }
                        else if ((rssi_value > 19) && (rssi_value <= 31))
                        {
                            signal_state_TextBox.Text = "-73...-53 dBm >> Excellent";
                        }
                        else if (rssi_value == 99)
                        {
                            signal_state_TextBox.Text = "Unknown";
                        }

                        BER_textBox.Text = " ";
                        // Exactly two characters after the comma are taken. A one-digit BER
                        // therefore brings in the next character, such as a line break, and a
                        // frame that ends right after that digit makes Substring throw.
                        BER_textBox.Text = msg.Substring(((msg.IndexOf(",")) + 1), 2);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********CENG***********/
            if (msg.Contains("+CENG:0,") )
            {
                // Only the "+CENG:0," line, cell 0, is parsed. After the first quote, each
                // comma-separated field is cut off in turn: ARFCN, RX level, RX quality, MCC, MNC,
                // BSIC, cell ID, LAC, RLA and TXP. TXP also needs a comma after it, or IndexOf
                // returns -1 and Substring throws. The shared msg is left holding the text after
                // TXP.
                cell_ID_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        msg = msg.Substring(((msg.IndexOf("\"")) + 1));
                        arfcn_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        rxl_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        rxq_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        mcc_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        mnc_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        bsic_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        cell_ID_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        lac_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        rla_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                        msg = msg.Substring(((msg.IndexOf(",")) + 1));
                        txp_tb.Text = msg.Substring(0, (msg.IndexOf(",")));
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********Test Call***********/
            if(msg.Contains("ATD"))
            {
                // The frame holds the echoed dial command, so its arrival swaps the call button
                // for the hang-up button at the same place.
                subscribers_telnumber_tb.Invoke(new EventHandler(delegate
                {
                    try{
                        call_btn.Visible = false;
                        callend_btn.Visible = true;
                        }
                    catch(Exception e){
                        MessageBox.Show(e.Message);
                    }                        
                }));
            }
            // The echoed hang-up command swaps the buttons back.
            if (msg.Contains("ATH"))
            {
                subscribers_telnumber_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        call_btn.Visible = true;
                        callend_btn.Visible = false;
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /***********Credit query***********/
            if(msg.Contains("kredit"))
            {
                credit_tb.Invoke(new EventHandler(delegate
                {
                    // The reply text starts 7 characters after the start of "kredit", which skips
                    // the word and one more character. The box shows text up to and including
                    // "Kc": "kredit 12.50Kc left" gives "12.50Kc".
                    try
    		        { string tmp = msg.Substring(msg.IndexOf("kredit") + 7);
    			            if(tmp.Contains("Kc") )
    				        {
    				            credit_tb.Text = tmp.Substring(0, (tmp.IndexOf("Kc")+2));
    				        }
    				        else
    				        {
    					        credit_tb.Text = "see in terminal";
    				        }
    		        }
                    catch(Exception e)
    		        {
    			        MessageBox.Show(e.Message);
    		        }
                }));
            }

            /*Sensor measurements*/
            if (msg.Contains("MEAS>"))
            {
                // The shared msg is cut to the text after "MEAS>", and that text is added as a new
                // line in the measurement log.
                meas_sensor_values_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        msg = msg.Substring(msg.IndexOf("MEAS>") + 5);
                        meas_sensor_values_rtb.AppendText("\n"+msg);

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /*Commands from EFM*/
            if (msg.Contains("From EFM>"))
            {
                // Text after "EFM>" goes into the same log as measurements. If a MEAS> block has
                // already shortened msg, the search runs on that shorter text.
                meas_sensor_values_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        msg = msg.Substring(msg.IndexOf("EFM>") + 4);
                        meas_sensor_values_rtb.AppendText("\n"+msg);

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            /*SMS*/
            if(msg.Contains("at+cmgl=\"ALL\""))
            {
                // The text kept starts 14 characters after the start of cmgl="ALL", so the
                // 10-character marker and the 4 characters after it are dropped. It replaces the
                // SMS box contents, which are capped by its MaxLength of 5000.
                sms_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        msg = msg.Substring(msg.IndexOf("cmgl=\"ALL\"")+14);
                        sms_rtb.Text = "";
                        sms_rtb.AppendText(msg);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }
            // "at+cmgd" also matches the echo of "at+cmgda". A delete-all frame runs this block
            // and then the next one, and the next one clears the box again, so only the "All SMS
            // delete" text remains.
            if (msg.Contains("at+cmgd"))
            {
                sms_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        sms_rtb.Text = "";
                        // The index shown is the spinner's current value, not one read from the
                        // reply.
                        sms_rtb.AppendText("SMS "+sms_delete_select_num.Value+" : ");
                        sms_rtb.AppendText(msg);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }
            if (msg.Contains("at+cmgda"))
            {
                sms_rtb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        sms_rtb.Text = "";
                        sms_rtb.AppendText("All SMS delete: ");
                        sms_rtb.AppendText(msg);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }


            /*Position*/
            if (msg.Contains("+CIPGSMLOC"))
            {
                // The first field after ':' is skipped. Then longitude, latitude and date are each
                // read up to a comma, and the time is read up to '\r'. For "+CIPGSMLOC:
                // 0,LON,LAT,D,T\r" the boxes get LON, LAT, D and T. A frame without '\r' makes the
                // last Substring throw after the other boxes are filled.
                pos_long_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        msg = msg.Substring(msg.IndexOf(":") + 1);
                        msg = msg.Substring(msg.IndexOf(",") + 1);
                        pos_long_tb.Text = msg.Substring(0, msg.IndexOf(","));
                        msg = msg.Substring(msg.IndexOf(",") + 1);
                        pos_latt_tb.Text = msg.Substring(0, msg.IndexOf(","));
                        msg = msg.Substring(msg.IndexOf(",") + 1);
                        pos_date_tb.Text = msg.Substring(0, msg.IndexOf(","));
                        msg = msg.Substring(msg.IndexOf(",") + 1);
                        pos_time_tb.Text = msg.Substring(0, msg.IndexOf('\r'));

                        
                        double lon, lat;
                        String tmp_lon = pos_long_tb.Text;
                        String tmp_lat = pos_latt_tb.Text;
                        // The numbers are parsed with the invariant culture, so '.' is the decimal
                        // separator on any system locale. If either value fails to parse, the map
                        // is left alone, but the text boxes still show what was received.
                        if(double.TryParse(tmp_lon, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out lon) && double.TryParse(tmp_lat, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out lat))
                        {
                            // PointLatLng takes latitude first, the reverse of the frame's order.
                            gmap.Position = new GMap.NET.PointLatLng(lat, lon);
                            overlayOne = new GMap.NET.WindowsForms.GMapOverlay(gmap,"OverlayOne");
                            overlayOne.Markers.Add(new GMap.NET.WindowsForms.Markers.GMapMarkerGoogleGreen(new GMap.NET.PointLatLng(lat, lon)));
                            gmap.Overlays.Add(overlayOne);
                            // Zoom 14 is inside the 1..20 range set in the constructor.
                            gmap.Zoom = 14;
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

            // An "SPRFX:" frame carries the sensor names separated by '*', and both threshold
            // combo boxes get the same list. A trailing '*' adds an empty item: "SPRFX:T*H*"
            // yields "T", "H" and "".
            if(msg.Contains("SPRFX:"))
            {
                treshold_value_1_tb.Invoke(new EventHandler(delegate
                {
                    try
                    {
                        // The lists are cleared first, so each SPRFX frame replaces the lists
                        // rather than adding to them.
                        Sensor1_comboBox1.Items.Clear();
                        Sensor2_comboBox2.Items.Clear();
                        String tmp = msg.Substring(msg.IndexOf(":") + 1);
                        String[] splitted;
                        splitted = tmp.Split('*');
                        for(int i=0;i<splitted.Length;i++)
                        {
                            Sensor1_comboBox1.Items.Add(splitted[i]);
                            Sensor2_comboBox2.Items.Add(splitted[i]);
                        }

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }));
            }

        }

        /// <summary>
        /// Runs on the serial port's worker thread, not the UI thread, so every control access
        /// below goes through Invoke, or BeginInvoke for the terminal. One event reads exactly one
        /// frame: characters are taken until the '|' terminator. ReadChar waits at most ReadTimeout
        /// for each character, so a frame cut off, as by a Close, ends in a TimeoutException, shown
        /// below, and is dropped.
        /// </summary>
        private void _serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            /************* RECEIVED DATA START *************/
            
            char receivedch = ' ';
            // The shared buffer is emptied before every read. When connected is false,
            // process_received_data then runs on "" and no branch matches.
            msg = "";
            try
            {
                
                if (connected)
                {
                    // The terminator is appended too, because the loop checks the character only
                    // after adding it, and the next line removes it.
                    while (receivedch != '|')
                    {
                        receivedch = (char)_serialPort.ReadChar();
                        msg += receivedch;
                    }
                    
                    // The loop stops at the first '|', so this removes the only one, at the end of
                    // the frame.
                    msg= msg.Remove(msg.IndexOf("|"),1);


                    // Posted without waiting, so this thread never waits on the UI thread for the
                    // terminal; the frame is copied, as msg is reset by the next event.
                    string frame = msg;
                    terminal_rTB1.BeginInvoke(new EventHandler(delegate
                    {
                        terminal_rTB1.AppendText("\n[" + DateTime.Now.ToShortTimeString() + ":" + DateTime.Now.Second + "." + DateTime.Now.Millisecond + "]", System.Drawing.Color.DarkRed);
                        terminal_rTB1.AppendText(" >>: ", System.Drawing.Color.DarkRed);
                        terminal_rTB1.AppendText(frame, System.Drawing.Color.DarkRed);
                    }));
                }


                // This runs after the terminal update is posted. The terminal shows the whole
                // frame even when handlers later shorten msg.
                process_received_data();
                
            }
            catch(Exception ex)
            {
                // This runs on the serial thread, so the message box is not tied to the form
                // window.
                MessageBox.Show(ex.Message);
            }
            /************* RECEIVED DATA END *************/
        }

        /********/

        #region main
        private void com_port_cB1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Connect stays disabled until a port has been picked, so SelectedItem in the connect
            // handler has a value.
            comport_connect_bt1.Enabled = true;
        }

        /// <summary>
        /// Opens and configures the port if needed, then sends the handshake. The controls are
        /// enabled later, by the module's "iamhere" reply, not here.
        /// </summary>
        private void comport_connect_bt1_Click(object sender, EventArgs e)
        {
            var selected_port = com_port_cB1.SelectedItem;
            // If the port is already open, it is not set up again and only the handshake is sent.
            if (!(_serialPort.IsOpen == true))
            {
                try
                {
                    _serialPort.PortName = selected_port.ToString();
                    // The link runs at 19200 baud, 8 data bits, no parity, one stop bit and no
                    // flow control.
                    _serialPort.BaudRate = 19200;
                    _serialPort.Parity = Parity.None;
                    _serialPort.DataBits = 8;
                    _serialPort.StopBits = StopBits.One;
                    _serialPort.Handshake = Handshake.None;
                    // ReadChar waits up to 2000 ms for each character of a frame, not for ever. The
                    // 2000 ms write timeout is what raises the TimeoutException below.
                    _serialPort.ReadTimeout = 2000;
                    _serialPort.WriteTimeout = 2000;
                    // Removing the handler before adding it keeps exactly one subscription when
                    // Connect is pressed several times.
                    _serialPort.DataReceived -= new SerialDataReceivedEventHandler(_serialPort_DataReceived);
                    _serialPort.DataReceived += new SerialDataReceivedEventHandler(_serialPort_DataReceived);
                    _serialPort.Open();
                    
                }
                catch (UnauthorizedAccessException)
                {
                    // After either failed open the port stays closed, so the IsOpen check below
                    // skips the handshake.
                    MessageBox.Show("Error opening/writing to serial port", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (System.IO.IOException)
                {
                    MessageBox.Show("The selected port does not exists", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            if (_serialPort.IsOpen == true) 
            { 
            try 
            { 
                // The handshake text starts with a space. connected becomes true only if the write
                // returns without a timeout.
                serialPort_write(" PCCONN"); 
                connected = true; 
            }  
            catch (TimeoutException)  
            {  
                MessageBox.Show("The selected COM port can not connect to Sensor Module", "Invalid COM", MessageBoxButtons.OK, MessageBoxIcon.Error);
                connected = false; 
                // Closing after a failed handshake lets the next Connect configure and open the
                // port again.
                _serialPort.Close(); 
            } 
    } 

        }

        /// <summary>
        /// Logs the outgoing text in green and writes it followed by the '^' terminator. It is
        /// called from UI-thread handlers and writes to terminal_rTB1 directly, with no Invoke. The
        /// stamp is the short time plus unpadded seconds and milliseconds, so 7 s and 42 ms print
        /// as ":7.42".
        /// </summary>
        void serialPort_write(string send)
        {
            terminal_rTB1.AppendText("\n[" + DateTime.Now.ToShortTimeString() + ":" + DateTime.Now.Second + "." + DateTime.Now.Millisecond + "]", System.Drawing.Color.Green);
            terminal_rTB1.AppendText(" <<: ", System.Drawing.Color.Green);
            terminal_rTB1.AppendText(send, System.Drawing.Color.Green);

            // RTS is raised for the duration of the write and lowered afterwards.
            _serialPort.RtsEnable = true;

            _serialPort.Write(send);
            // Each command ends with '^', just as incoming frames end with '|'.
            _serialPort.Write("^");
            _serialPort.RtsEnable = false;

        }
        
        /// <summary>
        /// Builds one string with every setting, in the field order that the RFLSU parser reads
        /// back: after "FLSU:RFLSU*" come the number, operator, APN, IP, port and subpage, the
        /// credit number and message, three intervals, sensor 1 with two thresholds, sensor 2 with
        /// two thresholds, and the alert letter. Each field is followed by '*'. With every text
        /// empty, the three intervals at 10, 0, 0 and the COM alert, the string becomes
        /// "FLSU:RFLSU********10*0*0*******p*".
        /// </summary>
        void saveToFlash()
        {
            String alert,tmp2;

            // "x" is sent if no alert radio is checked. The designer starts with COM checked.
            if (alert_gprs_rb.Checked) { alert = "g"; }
            else if (alert_sms_rb.Checked) { alert = "s"; }
            else if (alert_pc_rb.Checked) { alert = "p"; }
            else alert = "x";
            tmp2 = "FLSU:" + "RFLSU*" + partner_tel_num_tb.Text+"*"+ home_operator.Text+"*"+ apn_tb.Text+"*"+ webpageip_tb.Text+"*"+ webpageport_tb.Text+"*"+ webpage_sub_tb.Text+"*"+ credit_num_tb.Text + "*" + credit_msg_tb.Text + "*" + interval_timestamp_num.Value + "*" + interval_gprs_num.Value + "*" + interval_sms_num.Value + "*" + Sensor1_comboBox1.Text + "*" + treshold_value_1_tb.Text + "*" + treshold_value_2_tb.Text + "*" + Sensor2_comboBox2.Text + "*" + treshold_value_3_tb.Text + "*" + treshold_value_4_tb.Text + "*" + alert + "*";
	
	        serialPort_write(tmp2);
        }

        /// <summary>
        /// Asks before closing while the port is open. On Yes, connected is cleared first, so
        /// frames after this point are not read, and then the disconnect is sent and the port
        /// closed. A Windows shutdown skips the question.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            if (e.CloseReason == CloseReason.WindowsShutDown) return;
            if (_serialPort.IsOpen == true)
            {
                DialogResult dr = MessageBox.Show(this, "The COM port is open. \n Are you sure you want to close?", "Closing", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;
                else 
                { 
                    connected = false; 
                    serialPort_write("PCDIS"); 
                    _serialPort.Close(); 
                    COM_open_info_rtb.AppendText(""); 
                } 

                
            }
        }

        /// <summary>
        /// Keeps the newest terminal output in view only while the scroll box is ticked.
        /// </summary>
        private void terminal_rTB1_TextChanged(object sender, EventArgs e)
        {
            if (scroll_cb.Checked)
                terminal_rTB1.ScrollToCaret();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ends the session, and only acts when the port is open. connected is cleared before the
        /// PCDIS write, so the serial thread reads no further frames. The controls are then reset
        /// to their pre-connect state.
        /// </summary>
        private void comport_close_bt_Click(object sender, EventArgs e)
        {

            connected = false;
            if (_serialPort.IsOpen == true)
            {
                /*Send disconnect BYE!*/
                serialPort_write("PCDIS");
                // The flag is set only by timer1_Tick, and this method reads it once, right after
                // the write, before clearing it.
                if(timer1_expired)
                {
                    MessageBox.Show("No answer for disconnect request from Sensor Module!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                timer1_expired = false;
                _serialPort.Close();
                Send_button1.Enabled = false;
                connected_sign_bt.Enabled = false;
                COM_open_info_rtb.Text = "";
                COM_open_info_rtb.AppendText("EFM disconnected", System.Drawing.Color.DarkRed);
                COM_open_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
                // The SIM900 status is cleared, because it is unknown until the next ON or OFF
                // frame.
                SIM900_ON_info_rtb.Text = "";
                SIM900_ON_info_rtb.SelectionAlignment = HorizontalAlignment.Center;
                scroll_cb.Enabled = false;
                comport_connect_bt1.Visible = true;
                comport_close_bt.Visible = false;
                com_port_cB1.Enabled = true;
                atsend_btn.Enabled = false;
                at_cbc_button1.Enabled = false;
                operator_btn.Enabled = false;
                signal_btn.Enabled = false;
                ceng_Btn.Enabled = false;
                call_btn.Enabled= false;
                callend_btn.Enabled = false;
                energy_gb.Enabled = false;
                operator_and_network_gb.Enabled = false;
                sendat_gb.Enabled = false;
                testcall_gb.Enabled = false;
                credit_get_btn.Enabled = false;
                meas_credit_gb.Enabled = false;
                meas_sensors_gb.Enabled = false;
                meas_sensor_get_btn.Enabled = false;
                Events_tresholds_gb.Enabled = false;
                Events_intervals_gb.Enabled = false;
                Interval_save_btn.Enabled = false;
                Tresholds_save_btn.Enabled = false;
                alerts_groupBox3.Enabled = false;
                Alert_send.Enabled = false;
                sms_gb.Enabled = false;
                sms_get_btn.Enabled = false;
                sms_delete_btn.Enabled = false;
                sms_clear_btn.Enabled = false;
                position_gp.Enabled = false;
                pos_get_btn.Enabled = false;
                settings_mobile_gb.Enabled = false;
                settings_webpage_gb.Enabled = false;
                save_to_flash_btn.Enabled = false;
            }
        }

        /// <summary>
        /// The terminal and the picture share the same place on the form, so ticking the box shows
        /// the terminal, input line and Send button and hides the picture.
        /// </summary>
        private void Terminal_checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if(Terminal_checkBox1.Checked == true)
            {
                terminal_rTB1.Visible = true;
                Send_richTextBox1.Visible = true;
                Send_button1.Visible = true;
                gecko_picture.Visible = false;
            }
            else
            {
                terminal_rTB1.Visible = false;
                Send_richTextBox1.Visible = false;
                Send_button1.Visible = false;
                gecko_picture.Visible = true;
            }
        }

        /// <summary>
        /// Sends the terminal input as typed, with no '@' prefix and no line ending added, though
        /// serialPort_write still appends '^'.
        /// </summary>
        private void Send_button1_Click(object sender, EventArgs e)
        {

            if (_serialPort.IsOpen == true)
        	 { 
        	 try 
        	 { 
        		    serialPort_write(Send_richTextBox1.Text); 
        		    connected = true; 
        	 }  
                catch (TimeoutException)  
                { 
                    MessageBox.Show("The selected COM port can not connect to Sensor Module", "Invalid COM", MessageBoxButtons.OK, MessageBoxIcon.Error); 
        		    connected = false; 
        		    _serialPort.Close(); 
        	 } 
            }
        }

        /// <summary>
        /// A Windows Forms timer keeps ticking until it is stopped, so the flag is set again every
        /// 1000 ms while the timer is enabled.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1_expired = true;

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The modem queries built here start with '@' and end with CRLF, and module commands such
        /// as MEAS, GETPOS and CRED do not. The reply is handled by the "+CBC:" block.
        /// </summary>
        private void at_cbc_button1_Click(object sender, EventArgs e)
        {
            serialPort_write("@at+cbc" + "\r\n");
        }

        /// <summary>
        /// The reply is handled by the "+COPS:" block.
        /// </summary>
        private void operator_btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@at+cops?" + "\r\n");
        }

        /// <summary>
        /// The reply is handled by the "+CSQ:" block.
        /// </summary>
        private void signal_btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@at+csq" + "\r\n");
        }

        /// <summary>
        /// The reply is handled by the "+CENG:0," block.
        /// </summary>
        private void ceng_Btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@at+ceng?" + "\r\n");
        }

        private void atsend_btn_Click(object sender, EventArgs e)
        {

            if ((cr_cb.Checked == false) && (lf_cb.Checked == false) && (sub_cb.Checked == false))
            {
                serialPort_write("@" + atcom_Tb.Text);
            }
            else if ((cr_cb.Checked == false) && (lf_cb.Checked == false) && (sub_cb.Checked == true))
            {
                serialPort_write("@" + atcom_Tb.Text + (char)(26));
            }
            else if ((cr_cb.Checked == false) && (lf_cb.Checked == true) && (sub_cb.Checked == false))
            {
                serialPort_write("@" + atcom_Tb.Text + "\n");
            }
            else if ((cr_cb.Checked == false) && (lf_cb.Checked == true) && (sub_cb.Checked == true))
            {
                serialPort_write("@" + atcom_Tb.Text + (char)(26) + "\n");
            }
            else if ((cr_cb.Checked == true) && (lf_cb.Checked == false) && (sub_cb.Checked == false))
            {
                serialPort_write("@" + atcom_Tb.Text + "\r");
            }
            else if ((cr_cb.Checked == true) && (lf_cb.Checked == false) && (sub_cb.Checked == true))
            {
                serialPort_write("@" + atcom_Tb.Text + (char)(26) + "\r");
            }
            else if ((cr_cb.Checked == true) && (lf_cb.Checked == true) && (sub_cb.Checked == false))
            {
                serialPort_write("@" + atcom_Tb.Text + "\r\n");
            }
            else if ((cr_cb.Checked == true) && (lf_cb.Checked == true) && (sub_cb.Checked == true))
            {
                serialPort_write("@" + atcom_Tb.Text + (char)(26) + "\r\n");
            }
            else
            {
                serialPort_write("@" + atcom_Tb.Text);
            }

        }

        private void saveLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if(terminal_rTB1.Text!= string.Empty)
            {
                // The file name is built from the day, a month abbreviation in the current culture
                // and the time down to the second. The file is written to the current working
                // directory.
                string tmp = "log_" + System.DateTime.Today.ToString("dd_MMM_yy") + "_" + System.DateTime.Now.ToString("HH_mm_ss") + ".txt";
                // A second save within the same second finds the file already there and writes
                // nothing, with no message.
                if (!(System.IO.File.Exists(tmp)))
			{
			    // Writes the terminal's lines as they are shown, including the time stamps.
			    System.IO.File.WriteAllLines(tmp, terminal_rTB1.Lines);
        		    
            	}
            }
            else
            {
                MessageBox.Show("ERROR");
            }
        }

        private void openLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Starting a folder path opens it in the system file browser.
                System.Diagnostics.Process.Start(Application.StartupPath);
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Sensor Module v_1.0" + "\n\n" + "Alex Sample" + "\n\n" + "All rights reserved" + "\n\n" + "          2014", "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void call_btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@ATD" + subscribers_telnumber_tb.Text + ";\r\n");
        }

        /// <summary>
        /// The echoed ATH in the reply swaps the call button back.
        /// </summary>
        private void callend_btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@ATH" + "\r\n");
        }

        /// <summary>
        /// All four save buttons send the full settings string, so saving one group also writes
        /// whatever the other groups currently show.
        /// </summary>
        private void save_to_flash_btn_Click(object sender, EventArgs e)
        {
            saveToFlash();
        }

        private void Tresholds_save_btn_Click(object sender, EventArgs e)
        {
            saveToFlash();
        }

        private void Interval_save_btn_Click(object sender, EventArgs e)
        {
            saveToFlash();
        }

        private void Alert_send_Click(object sender, EventArgs e)
        {
            saveToFlash();
        }

        /// <summary>
        /// Builds a measurement request: "MEAS:" plus the sensor text, or "MEASALL" when All values
        /// is ticked. A nonzero interval adds "%", the number and "m" or "h". Sensor text "T1" with
        /// 30 minutes gives "MEAS:T1%30m", and an interval of 0 sends a one-off request.
        /// </summary>
        private void meas_sensor_get_btn_Click(object sender, EventArgs e)
        {
            if (meas_all_tb.Checked == false)
            {
                if (meas_interval_value.Value == 0)
                {
                    serialPort_write("MEAS:" + meas_cmd_send_tb.Text);
                }
                else
                {
                    if (meas_minutes_rb.Checked) { serialPort_write("MEAS:" + meas_cmd_send_tb.Text + "%" + meas_interval_value.Value + "m"); }
                    else serialPort_write("MEAS:" + meas_cmd_send_tb.Text + "%" + meas_interval_value.Value + "h");
                }
            }
            else
            {
                if (meas_interval_value.Value == 0)
                {
                    serialPort_write("MEASALL");
                }
                else
                {
                    if (meas_minutes_rb.Checked) { serialPort_write("MEASALL%"+meas_interval_value.Value+"m"); }
                    else serialPort_write("MEASALL%" + meas_interval_value.Value + "h");
                }
            }
        }

        /// <summary>
        /// The sensor text is cleared in both states. Turning All on disables the box, because
        /// MEASALL carries no sensor name.
        /// </summary>
        private void meas_all_tb_CheckedChanged(object sender, EventArgs e)
        {
            if (meas_all_tb.Checked == false)
            {
                meas_cmd_send_tb.Enabled = true;
                meas_cmd_send_tb.Text = "";
            }
            else
            {
                meas_cmd_send_tb.Enabled = false;
                meas_cmd_send_tb.Text = "";
            }
        }

        /// <summary>
        /// Switching to minutes allows 0..90 in steps of 10. The value is reset to 0 before the
        /// maximum changes, so the value stays inside the new range. The handler does not read
        /// Checked, so it also runs when this button is unchecked, and switching units runs both
        /// unit handlers.
        /// </summary>
        private void meas_minutes_rb_CheckedChanged(object sender, EventArgs e)
        {
            meas_interval_value.Value = 0;
            meas_interval_value.Maximum = 90;
            meas_interval_value.Increment = 10;
        }

        /// <summary>
        /// Switching to hours allows 0..24 in steps of 1. Resetting the value to 0 first means an
        /// old value of 90 minutes never sits above the new maximum of 24.
        /// </summary>
        private void meas_hours_rb_CheckedChanged(object sender, EventArgs e)
        {
            meas_interval_value.Value = 0;
            meas_interval_value.Maximum = 24;
            meas_interval_value.Increment = 1;
        }

        private void meas_values_clear_btn_Click(object sender, EventArgs e)
        {
            meas_sensor_values_rtb.Text = "";
        }

        /// <summary>
        /// The reply is recognised by the echoed at+cmgl="ALL" command and shown in the SMS box.
        /// </summary>
        private void sms_get_btn_Click(object sender, EventArgs e)
        {
            serialPort_write("@at+cmgl=\"ALL\"\r\n");
        }

        /// <summary>
        /// Deletes the message at the spinner's index, 1..15, or sends the delete-all command when
        /// All is ticked.
        /// </summary>
        private void sms_delete_btn_Click(object sender, EventArgs e)
        {
            if (!sms_delete_all_cb.Checked)
            {
                serialPort_write("@at+cmgd="+sms_delete_select_num.Value+"\r\n");
            }
            else
            {
                serialPort_write("@at+cmgda=\"DEL ALL\"\r\n");
            }
        }

        /// <summary>
        /// The index spinner is disabled while All is ticked, because the delete-all command takes
        /// no index.
        /// </summary>
        private void sms_delete_all_cb_CheckedChanged(object sender, EventArgs e)
        {
            if (!sms_delete_all_cb.Checked)
            {
                sms_delete_select_num.Enabled = true;
            }
            else
            {
                sms_delete_select_num.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the newest measurement in view only while the measurement scroll box is ticked.
        /// </summary>
        private void meas_sensor_values_rtb_TextChanged(object sender, EventArgs e)
        {
            if (scroll_meas_cb.Checked)
                meas_sensor_values_rtb.ScrollToCaret();
        }

        private void sms_clear_btn_Click(object sender, EventArgs e)
        {
            sms_rtb.Text = "";
        }

        private void sms_rtb_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is a module command, so it has no '@' prefix. The reply is handled by the
        /// "+CIPGSMLOC" block.
        /// </summary>
        private void pos_get_btn_Click(object sender, EventArgs e)
        {
            serialPort_write(@"GETPOS" + "\r\n");
        }

        /// <summary>
        /// This is a module command with no '@' prefix. The reply is handled by the "kredit" block.
        /// </summary>
        private void credit_get_btn_Click(object sender, EventArgs e)
        {
            serialPort_write(@"CRED" + "\r\n");
        }

        private void gecko_picture_Click(object sender, EventArgs e)
        {

        }

        private void scroll_cb_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the "m" radio has a handler, and it runs on both check and uncheck. Minutes give a
        /// minimum of 10 in steps of 10, and hours a minimum of 1 in steps of 1, while the
        /// designer's maximum of 60 applies to both. Setting the Minimum first lets Value move to
        /// the new floor without going out of range.
        /// </summary>
        private void interval_sms_m_rb_CheckedChanged(object sender, EventArgs e)
        {
            if (interval_sms_m_rb.Checked)
            {
                interval_sms_num.Minimum = 10;
                interval_sms_num.Increment = 10;
                interval_sms_num.Value = 10;
            }
            else
            {
                interval_sms_num.Minimum = 1;
                interval_sms_num.Increment = 1;
                interval_sms_num.Value = 1;
            }
        }

        /// <summary>
        /// Works like the SMS handler, but for the GPRS interval. The timestamp interval has no
        /// unit choice and stays at 10..60 minutes.
        /// </summary>
        private void interval_gprs_m_rb_CheckedChanged(object sender, EventArgs e)
        {
            if (interval_gprs_m_rb.Checked)
            {
                interval_gprs_num.Minimum = 10;
                interval_gprs_num.Increment = 10;
                interval_gprs_num.Value = 10;
            }
            else
            {
                interval_gprs_num.Minimum = 1;
                interval_gprs_num.Increment = 1;
                interval_gprs_num.Value = 1;
            }
        }

        private void viewHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The help file is looked up by a relative name, so it is found only if the
                // current directory holds it. Any exception is shown in a message box.
                Help.ShowHelp(this, "EFMGSMhelp.chm");
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    #endregion main

        
    }
}
