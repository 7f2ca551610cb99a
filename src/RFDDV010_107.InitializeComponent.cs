/*
 * Creates every control on the form, suspends layout, sets up the login tab, then continues in
 * InitializeComponentPart2, Part3 and Part4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace BRALETOR
{
    public partial class RFDDV010_107 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFDDV010_107));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel_Loginform = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PDF_UserManual = new AxAcroPDFLib.AxAcroPDF();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxUnit = new System.Windows.Forms.ComboBox();
            this.button_NEXT = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_Organization = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox_constatus1_Green = new System.Windows.Forms.PictureBox();
            this.textBox_Equipment = new System.Windows.Forms.TextBox();
            this.label_Mandatory = new System.Windows.Forms.Label();
            this.label_Time = new System.Windows.Forms.Label();
            this.label_Sr = new System.Windows.Forms.Label();
            this.label_Temp = new System.Windows.Forms.Label();
            this.textBox_Sr = new System.Windows.Forms.TextBox();
            this.textBox_EUT = new System.Windows.Forms.TextBox();
            this.label_Humidity = new System.Windows.Forms.Label();
            this.label_Date = new System.Windows.Forms.Label();
            this.label_EUT = new System.Windows.Forms.Label();
            this.label_Tested = new System.Windows.Forms.Label();
            this.textBox_Tested = new System.Windows.Forms.TextBox();
            this.label_time2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Comments = new System.Windows.Forms.Label();
            this.textBox_Approved = new System.Windows.Forms.TextBox();
            this.label_date2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_Approved = new System.Windows.Forms.Label();
            this.textBox_Comments = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox_constatus1_Red = new System.Windows.Forms.PictureBox();
            this.groupBox_AppNotes = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.PDF_AppNotes = new AxAcroPDFLib.AxAcroPDF();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_App_Ppg = new System.Windows.Forms.Button();
            this.button_App_Npg = new System.Windows.Forms.Button();
            this.groupBox_UserManual = new System.Windows.Forms.GroupBox();
            this.button_User_Npg = new System.Windows.Forms.Button();
            this.button_User_Ppg = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel_MainPanel = new System.Windows.Forms.Panel();
            this.panel_SS_main3 = new System.Windows.Forms.Panel();
            this.panel_SS_main2 = new System.Windows.Forms.Panel();
            this.panel_SS_main1 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.button_Save = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_Sweep = new System.Windows.Forms.RadioButton();
            this.radioButton_Pulse = new System.Windows.Forms.RadioButton();
            this.radioButton_Single = new System.Windows.Forms.RadioButton();
            this.button_RF = new System.Windows.Forms.Button();
            this.button_freqDown = new System.Windows.Forms.Button();
            this.button_freqUp = new System.Windows.Forms.Button();
            this.button_SELVIBEX = new System.Windows.Forms.Button();
            this.button_RFME = new System.Windows.Forms.Button();
            this.panel_SS_onoff = new System.Windows.Forms.Panel();
            this.button_SS_OnOffswitch = new System.Windows.Forms.Button();
            this.button_SS_pwrOn = new System.Windows.Forms.Button();
            this.button_SS_battery = new System.Windows.Forms.Button();
            this.button_SS_pwrOff = new System.Windows.Forms.Button();
            this.comboBox_mode = new System.Windows.Forms.ComboBox();
            this.labelMode = new System.Windows.Forms.Label();
            this.rfOffLED = new System.Windows.Forms.Button();
            this.rfOnLED = new System.Windows.Forms.Button();
            this.pictureBox_SS = new System.Windows.Forms.PictureBox();
            this.button_SSgui_Nep = new System.Windows.Forms.Button();
            this.button_SSuser_Ppg = new System.Windows.Forms.Button();
            this.comboBox_FR55 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR33 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR54 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR42 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR53 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR32 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR52 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR43 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR22 = new System.Windows.Forms.ComboBox();
            this.comboBox_FR44 = new System.Windows.Forms.ComboBox();
            this.panel_SS_GUImanual = new System.Windows.Forms.Panel();
            this.groupBox_SS_GUImanual = new System.Windows.Forms.GroupBox();
            this.label_SS_GUImanual = new System.Windows.Forms.Label();
            this.panel_SS_GUIpdf = new System.Windows.Forms.Panel();
            this.PDF_SS_GUImanual = new AxAcroPDFLib.AxAcroPDF();
            this.panel_PulseMode = new System.Windows.Forms.GroupBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_P_rt = new System.Windows.Forms.TextBox();
            this.label_P_rt = new System.Windows.Forms.Label();
            this.label_P_remainingT = new System.Windows.Forms.Label();
            this.pictureBox_P_rst = new System.Windows.Forms.PictureBox();
            this.pictureBox_P_i = new System.Windows.Forms.PictureBox();
            this.label_P_Target_T = new System.Windows.Forms.Label();
            this.button_P_Target_set = new System.Windows.Forms.Button();
            this.textBox_P_Sch_T = new System.Windows.Forms.TextBox();
            this.checkBox_p_sch = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_Pulse_NOC_1 = new System.Windows.Forms.NumericUpDown();
            this.button_Pulse_Stop = new System.Windows.Forms.Button();
            this.comboBox_Pulse_Ton = new System.Windows.Forms.ComboBox();
            this.comboBox_Pulse_Toff = new System.Windows.Forms.ComboBox();
            this.comboBox_Pulse_CF = new System.Windows.Forms.ComboBox();
            this.textBox_Pulse_NOC = new System.Windows.Forms.NumericUpDown();
            this.textBox_Pulse_Amp = new System.Windows.Forms.NumericUpDown();
            this.textBox_Pulse_Toff = new System.Windows.Forms.NumericUpDown();
            this.textBox_Pulse_Ton = new System.Windows.Forms.NumericUpDown();
            this.textBox_Pulse_CF = new System.Windows.Forms.NumericUpDown();
            this.button_Pulse_Start = new System.Windows.Forms.Button();
            this.label_Pulse_CF = new System.Windows.Forms.Label();
            this.label_Pulse_NOC = new System.Windows.Forms.Label();
            this.label_Pulse_Amp = new System.Windows.Forms.Label();
            this.label_Pulse_TOFF = new System.Windows.Forms.Label();
            this.label_Pulse_TON = new System.Windows.Forms.Label();
            this.radioButton_Pulse_FC = new System.Windows.Forms.RadioButton();
            this.radioButton_Pulse_CC = new System.Windows.Forms.RadioButton();
            this.label_P_sch = new System.Windows.Forms.Label();
            this.panel_SingleMode = new System.Windows.Forms.GroupBox();
            this.textBox_si_rt = new System.Windows.Forms.TextBox();
            this.label_si_rt = new System.Windows.Forms.Label();
            this.label_si_remainingT = new System.Windows.Forms.Label();
            this.pictureBox_si_rst = new System.Windows.Forms.PictureBox();
            this.pictureBox_si_i = new System.Windows.Forms.PictureBox();
            this.label_si_Target_T = new System.Windows.Forms.Label();
            this.button_si_Target_set = new System.Windows.Forms.Button();
            this.textBox_si_Sch_T = new System.Windows.Forms.TextBox();
            this.checkBox_si_sch = new System.Windows.Forms.CheckBox();
            this.comboBox_Single_CF = new System.Windows.Forms.ComboBox();
            this.textBox_Single_CF = new System.Windows.Forms.NumericUpDown();
            this.textBox_Single_stp = new System.Windows.Forms.NumericUpDown();
            this.comboBox_Single_stp = new System.Windows.Forms.ComboBox();
            this.textBox_Single_amp = new System.Windows.Forms.NumericUpDown();
            this.label_Single_Stp = new System.Windows.Forms.Label();
            this.label_Single_ampl = new System.Windows.Forms.Label();
            this.label_Single_CF = new System.Windows.Forms.Label();
            this.label_si_sch = new System.Windows.Forms.Label();
            this.panel_SweepMode = new System.Windows.Forms.GroupBox();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.comboBox_FR11 = new System.Windows.Forms.ComboBox();
            this.textBox1_1_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox1_1_FR2 = new System.Windows.Forms.NumericUpDown();
            this.label_FR1 = new System.Windows.Forms.Label();
            this.panel_2 = new System.Windows.Forms.Panel();
            this.comboBox_FR21 = new System.Windows.Forms.ComboBox();
            this.textBox2_2_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox2_2_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox2_1_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox2_1_FR1 = new System.Windows.Forms.NumericUpDown();
            this.label_FR2_1 = new System.Windows.Forms.Label();
            this.label_FR2_2 = new System.Windows.Forms.Label();
            this.radioButton_Sw_FC = new System.Windows.Forms.RadioButton();
            this.radioButton_Sw_CC = new System.Windows.Forms.RadioButton();
            this.comboBox_SWtype = new System.Windows.Forms.ComboBox();
            this.label_Sw_swrang = new System.Windows.Forms.Label();
            this.panel_SWEEP_startstop = new System.Windows.Forms.Panel();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_sw_rt = new System.Windows.Forms.TextBox();
            this.comboBox_Sweep_Swt = new System.Windows.Forms.ComboBox();
            this.textBox_No_stp = new System.Windows.Forms.NumericUpDown();
            this.label_sw_rt = new System.Windows.Forms.Label();
            this.label_No_stp = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label_sw_remainingT = new System.Windows.Forms.Label();
            this.textBox_Sweep_NOC2 = new System.Windows.Forms.NumericUpDown();
            this.textBox_Sweep_NOC1 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_sw_rst = new System.Windows.Forms.PictureBox();
            this.textBox_Sweep_time = new System.Windows.Forms.NumericUpDown();
            this.textBox_Sweep_stp = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_sw_i = new System.Windows.Forms.PictureBox();
            this.textBox_Sweep_amp = new System.Windows.Forms.NumericUpDown();
            this.textBox_Sweep_CF = new System.Windows.Forms.NumericUpDown();
            this.label_sw_Target_T = new System.Windows.Forms.Label();
            this.label_SweepNOC = new System.Windows.Forms.Label();
            this.button_SwStop = new System.Windows.Forms.Button();
            this.button_sw_Target_set = new System.Windows.Forms.Button();
            this.button_SwStart = new System.Windows.Forms.Button();
            this.label_SweepST = new System.Windows.Forms.Label();
            this.textBox_sw_Sch_T = new System.Windows.Forms.TextBox();
            this.label_SweepAMPL = new System.Windows.Forms.Label();
            this.label_SweepSTP = new System.Windows.Forms.Label();
            this.checkBox_sw_sch = new System.Windows.Forms.CheckBox();
            this.label_sw_sch = new System.Windows.Forms.Label();
            this.label_SweepCF = new System.Windows.Forms.Label();
            this.panel_Sw_Nfrg = new System.Windows.Forms.Panel();
            this.comboBox_Sw_Nfrg = new System.Windows.Forms.ComboBox();
            this.label_Sw_Nfrg = new System.Windows.Forms.Label();
            this.panel_3 = new System.Windows.Forms.Panel();
            this.comboBox_FR31 = new System.Windows.Forms.ComboBox();
            this.textBox3_3_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox3_3_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox3_2_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox3_2_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox3_1_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox3_1_FR2 = new System.Windows.Forms.NumericUpDown();
            this.label_FR3_1 = new System.Windows.Forms.Label();
            this.label_FR3_2 = new System.Windows.Forms.Label();
            this.label_FR3_3 = new System.Windows.Forms.Label();
            this.panel_4 = new System.Windows.Forms.Panel();
            this.comboBox_FR41 = new System.Windows.Forms.ComboBox();
            this.textBox4_2_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_3_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_3_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_2_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_1_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_1_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_4_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox4_4_FR1 = new System.Windows.Forms.NumericUpDown();
            this.label_FR4_2 = new System.Windows.Forms.Label();
            this.label_FR4_3 = new System.Windows.Forms.Label();
            this.label_FR4_4 = new System.Windows.Forms.Label();
            this.label_FR4_1 = new System.Windows.Forms.Label();
            this.panel_5 = new System.Windows.Forms.Panel();
            this.comboBox_FR51 = new System.Windows.Forms.ComboBox();
            this.textBox5_2_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_2_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_3_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_4_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_5_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_5_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_4_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_3_FR1 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_1_FR2 = new System.Windows.Forms.NumericUpDown();
            this.textBox5_1_FR1 = new System.Windows.Forms.NumericUpDown();
            this.label_FR5_5 = new System.Windows.Forms.Label();
            this.label_FR5_1 = new System.Windows.Forms.Label();
            this.label_FR5_2 = new System.Windows.Forms.Label();
            this.label_FR5_3 = new System.Windows.Forms.Label();
            this.label_FR5_4 = new System.Windows.Forms.Label();
            this.USB1 = new System.IO.Ports.SerialPort(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.textBox_temp = new BRALETOR.FlatNumericUpDown();
            this.textBox_Humidity = new BRALETOR.FlatNumericUpDown();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel_Loginform.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PDF_UserManual)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_constatus1_Green)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_constatus1_Red)).BeginInit();
            this.groupBox_AppNotes.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PDF_AppNotes)).BeginInit();
            this.groupBox_UserManual.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel_MainPanel.SuspendLayout();
            this.panel_SS_main3.SuspendLayout();
            this.panel_SS_main2.SuspendLayout();
            this.panel_SS_main1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_SS_onoff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SS)).BeginInit();
            this.panel_SS_GUImanual.SuspendLayout();
            this.groupBox_SS_GUImanual.SuspendLayout();
            this.panel_SS_GUIpdf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PDF_SS_GUImanual)).BeginInit();
            this.panel_PulseMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_P_rst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_P_i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_NOC_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_NOC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Amp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Toff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Ton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_CF)).BeginInit();
            this.panel_SingleMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_si_rst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_si_i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_CF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_stp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_amp)).BeginInit();
            this.panel_SweepMode.SuspendLayout();
            this.panel_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1_1_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1_1_FR2)).BeginInit();
            this.panel_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_2_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_2_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_1_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_1_FR1)).BeginInit();
            this.panel_SWEEP_startstop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_No_stp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_NOC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_NOC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sw_rst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_stp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sw_i)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_amp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_CF)).BeginInit();
            this.panel_Sw_Nfrg.SuspendLayout();
            this.panel_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_3_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_3_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_2_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_2_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_1_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_1_FR2)).BeginInit();
            this.panel_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_2_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_3_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_3_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_2_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_1_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_1_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_4_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_4_FR1)).BeginInit();
            this.panel_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_2_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_2_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_3_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_4_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_5_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_5_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_4_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_3_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_1_FR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_1_FR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_temp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Humidity)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.MinimumSize = new System.Drawing.Size(1319, 665);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1339, 719);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel_Loginform);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1331, 693);
            this.tabPage1.TabIndex = 10;
            this.tabPage1.Text = "Login Form";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel_Loginform
            // 
            this.panel_Loginform.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_Loginform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Loginform.Controls.Add(this.groupBox3);
            this.panel_Loginform.Controls.Add(this.panel1);
            this.panel_Loginform.Controls.Add(this.groupBox2);
            this.panel_Loginform.Controls.Add(this.groupBox_AppNotes);
            this.panel_Loginform.Controls.Add(this.groupBox_UserManual);
            this.panel_Loginform.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Loginform.Location = new System.Drawing.Point(3, 3);
            this.panel_Loginform.Name = "panel_Loginform";
            this.panel_Loginform.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Loginform.Size = new System.Drawing.Size(1325, 687);
            this.panel_Loginform.TabIndex = 2;
            this.panel_Loginform.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Loginform_Paint);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.linkLabel2);
            this.groupBox3.Controls.Add(this.linkLabel1);
            this.groupBox3.Controls.Add(this.pictureBox5);
            this.groupBox3.Controls.Add(this.pictureBox4);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Controls.Add(this.pictureBox2);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.linkLabel3);
            this.groupBox3.Controls.Add(this.linkLabel4);
            this.groupBox3.Controls.Add(this.linkLabel5);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.groupBox3.Location = new System.Drawing.Point(9, 620);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1305, 59);
            this.groupBox3.TabIndex = 176;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Reach Us :";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // linkLabel2
            // 
            this.linkLabel2.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.linkLabel2.Location = new System.Drawing.Point(250, 30);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(117, 20);
            this.linkLabel2.TabIndex = 186;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "info@northwind.example";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.linkLabel1.Location = new System.Drawing.Point(63, 30);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(117, 20);
            this.linkLabel1.TabIndex = 185;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.northwind.example";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(1016, 28);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(24, 24);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 183;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox4.Location = new System.Drawing.Point(704, 29);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(33, 22);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 181;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point(405, 28);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(24, 24);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 179;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(209, 29);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(36, 22);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 178;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(33, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 176;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // linkLabel3
            // 
            this.linkLabel3.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.linkLabel3.Location = new System.Drawing.Point(434, 30);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(224, 20);
            this.linkLabel3.TabIndex = 187;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "NORTHWIND_DEVICES";
            this.linkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel3.UseMnemonic = false;
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // linkLabel4
            // 
            this.linkLabel4.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.linkLabel4.Location = new System.Drawing.Point(743, 30);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(228, 20);
            this.linkLabel4.TabIndex = 188;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "NORTHWIND DEVICES";
            this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            // 
            // linkLabel5
            // 
            this.linkLabel5.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.linkLabel5.Location = new System.Drawing.Point(1045, 30);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(228, 20);
            this.linkLabel5.TabIndex = 189;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "Northwind Devices";
            this.linkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.PDF_UserManual);
            this.panel1.Location = new System.Drawing.Point(484, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(398, 532);
            this.panel1.TabIndex = 0;
            // 
            // PDF_UserManual
            // 
            this.PDF_UserManual.Enabled = true;
            this.PDF_UserManual.Location = new System.Drawing.Point(4, 3);
            this.PDF_UserManual.Name = "PDF_UserManual";
            this.PDF_UserManual.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PDF_UserManual.OcxState")));
            this.PDF_UserManual.Size = new System.Drawing.Size(388, 524);
            this.PDF_UserManual.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.comboBoxUnit);
            this.groupBox2.Controls.Add(this.button_NEXT);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBox_Organization);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.pictureBox_constatus1_Green);
            this.groupBox2.Controls.Add(this.textBox_Equipment);
            this.groupBox2.Controls.Add(this.label_Mandatory);
            this.groupBox2.Controls.Add(this.label_Time);
            this.groupBox2.Controls.Add(this.label_Sr);
            this.groupBox2.Controls.Add(this.label_Temp);
            this.groupBox2.Controls.Add(this.textBox_Sr);
            this.groupBox2.Controls.Add(this.textBox_EUT);
            this.groupBox2.Controls.Add(this.label_Humidity);
            this.groupBox2.Controls.Add(this.label_Date);
            this.groupBox2.Controls.Add(this.label_EUT);
            this.groupBox2.Controls.Add(this.label_Tested);
            this.groupBox2.Controls.Add(this.textBox_Tested);
            this.groupBox2.Controls.Add(this.label_time2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label_Comments);
            this.groupBox2.Controls.Add(this.textBox_Approved);
            this.groupBox2.Controls.Add(this.label_date2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label_Approved);
            this.groupBox2.Controls.Add(this.textBox_Comments);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.pictureBox_constatus1_Red);
            this.groupBox2.Controls.Add(this.textBox_temp);
            this.groupBox2.Controls.Add(this.textBox_Humidity);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.groupBox2.Location = new System.Drawing.Point(9, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(453, 618);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Login Form :";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(393, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 23);
            this.label10.TabIndex = 174;
            this.label10.Text = "%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // comboBoxUnit
            // 
            this.comboBoxUnit.BackColor = System.Drawing.Color.White;
            this.comboBoxUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxUnit.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxUnit.FormattingEnabled = true;
            this.comboBoxUnit.Items.AddRange(new object[] {
            "   ⁰C",
            "   ⁰F"});
            this.comboBoxUnit.Location = new System.Drawing.Point(105, 128);
            this.comboBoxUnit.Name = "comboBoxUnit";
            this.comboBoxUnit.Size = new System.Drawing.Size(56, 23);
            this.comboBoxUnit.TabIndex = 173;
            this.comboBoxUnit.SelectedIndexChanged += new System.EventHandler(this.comboBoxUnit_SelectedIndexChanged);
            // 
            // button_NEXT
            // 
            this.button_NEXT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_NEXT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_NEXT.FlatAppearance.BorderSize = 2;
            this.button_NEXT.Font = new System.Drawing.Font("Copperplate Gothic Bold", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_NEXT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_NEXT.Location = new System.Drawing.Point(92, 554);
            this.button_NEXT.Margin = new System.Windows.Forms.Padding(0);
            this.button_NEXT.Name = "button_NEXT";
            this.button_NEXT.Size = new System.Drawing.Size(273, 31);
            this.button_NEXT.TabIndex = 8;
            this.button_NEXT.Text = "NEXT";
            this.button_NEXT.UseVisualStyleBackColor = false;
            this.button_NEXT.Click += new System.EventHandler(this.button_NEXT_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(30, 305);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(153, 20);
            this.label6.TabIndex = 172;
            this.label6.Text = "Organization Name :";
            // 
            // textBox_Organization
            // 
            this.textBox_Organization.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Organization.Location = new System.Drawing.Point(33, 327);
            this.textBox_Organization.MaxLength = 50;
            this.textBox_Organization.Multiline = true;
            this.textBox_Organization.Name = "textBox_Organization";
            this.textBox_Organization.Size = new System.Drawing.Size(385, 25);
            this.textBox_Organization.TabIndex = 171;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(30, 238);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.TabIndex = 170;
            this.label1.Text = "Equipment Utilized :";
            // 
            // pictureBox_constatus1_Green
            // 
            this.pictureBox_constatus1_Green.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_constatus1_Green.Image")));
            this.pictureBox_constatus1_Green.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_constatus1_Green.Location = new System.Drawing.Point(33, 554);
            this.pictureBox_constatus1_Green.Name = "pictureBox_constatus1_Green";
            this.pictureBox_constatus1_Green.Size = new System.Drawing.Size(47, 31);
            this.pictureBox_constatus1_Green.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_constatus1_Green.TabIndex = 167;
            this.pictureBox_constatus1_Green.TabStop = false;
            this.pictureBox_constatus1_Green.Visible = false;
            this.pictureBox_constatus1_Green.Click += new System.EventHandler(this.pictureBox_constatus1_Green_Click);
            // 
            // textBox_Equipment
            // 
            this.textBox_Equipment.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Equipment.Location = new System.Drawing.Point(33, 260);
            this.textBox_Equipment.MaxLength = 50;
            this.textBox_Equipment.Multiline = true;
            this.textBox_Equipment.Name = "textBox_Equipment";
            this.textBox_Equipment.Size = new System.Drawing.Size(385, 25);
            this.textBox_Equipment.TabIndex = 169;
            // 
            // label_Mandatory
            // 
            this.label_Mandatory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Mandatory.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Mandatory.ForeColor = System.Drawing.Color.Red;
            this.label_Mandatory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Mandatory.Location = new System.Drawing.Point(320, 597);
            this.label_Mandatory.Name = "label_Mandatory";
            this.label_Mandatory.Size = new System.Drawing.Size(129, 17);
            this.label_Mandatory.TabIndex = 164;
            this.label_Mandatory.Text = "* Mandatory details";
            // 
            // label_Time
            // 
            this.label_Time.AutoSize = true;
            this.label_Time.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Time.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Time.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Time.Location = new System.Drawing.Point(285, 37);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(52, 20);
            this.label_Time.TabIndex = 7;
            this.label_Time.Text = "Time :";
            // 
            // label_Sr
            // 
            this.label_Sr.AutoSize = true;
            this.label_Sr.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Sr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Sr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Sr.Location = new System.Drawing.Point(30, 171);
            this.label_Sr.Name = "label_Sr";
            this.label_Sr.Size = new System.Drawing.Size(117, 20);
            this.label_Sr.TabIndex = 9;
            this.label_Sr.Text = "Serial Number :";
            // 
            // label_Temp
            // 
            this.label_Temp.AutoSize = true;
            this.label_Temp.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Temp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Temp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Temp.Location = new System.Drawing.Point(30, 104);
            this.label_Temp.Name = "label_Temp";
            this.label_Temp.Size = new System.Drawing.Size(107, 20);
            this.label_Temp.TabIndex = 4;
            this.label_Temp.Text = "Temperature :";
            // 
            // textBox_Sr
            // 
            this.textBox_Sr.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Sr.Location = new System.Drawing.Point(33, 193);
            this.textBox_Sr.MaxLength = 20;
            this.textBox_Sr.Name = "textBox_Sr";
            this.textBox_Sr.Size = new System.Drawing.Size(129, 25);
            this.textBox_Sr.TabIndex = 3;
            // 
            // textBox_EUT
            // 
            this.textBox_EUT.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_EUT.Location = new System.Drawing.Point(289, 193);
            this.textBox_EUT.MaxLength = 20;
            this.textBox_EUT.Name = "textBox_EUT";
            this.textBox_EUT.Size = new System.Drawing.Size(129, 25);
            this.textBox_EUT.TabIndex = 4;
            this.textBox_EUT.TextChanged += new System.EventHandler(this.textBox_EUT_TextChanged);
            // 
            // label_Humidity
            // 
            this.label_Humidity.AutoSize = true;
            this.label_Humidity.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Humidity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Humidity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Humidity.Location = new System.Drawing.Point(285, 104);
            this.label_Humidity.Name = "label_Humidity";
            this.label_Humidity.Size = new System.Drawing.Size(82, 20);
            this.label_Humidity.TabIndex = 3;
            this.label_Humidity.Text = "Humidity :";
            // 
            // label_Date
            // 
            this.label_Date.AutoSize = true;
            this.label_Date.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Date.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Date.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Date.Location = new System.Drawing.Point(29, 37);
            this.label_Date.Name = "label_Date";
            this.label_Date.Size = new System.Drawing.Size(50, 20);
            this.label_Date.TabIndex = 1;
            this.label_Date.Text = "Date :";
            // 
            // label_EUT
            // 
            this.label_EUT.AutoSize = true;
            this.label_EUT.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_EUT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_EUT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_EUT.Location = new System.Drawing.Point(286, 171);
            this.label_EUT.Name = "label_EUT";
            this.label_EUT.Size = new System.Drawing.Size(84, 20);
            this.label_EUT.TabIndex = 23;
            this.label_EUT.Text = "Testing of:";
            // 
            // label_Tested
            // 
            this.label_Tested.AutoSize = true;
            this.label_Tested.BackColor = System.Drawing.Color.Transparent;
            this.label_Tested.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Tested.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Tested.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Tested.Location = new System.Drawing.Point(31, 489);
            this.label_Tested.Name = "label_Tested";
            this.label_Tested.Size = new System.Drawing.Size(84, 20);
            this.label_Tested.TabIndex = 14;
            this.label_Tested.Text = "Tested by :";
            // 
            // textBox_Tested
            // 
            this.textBox_Tested.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Tested.Location = new System.Drawing.Point(33, 511);
            this.textBox_Tested.MaxLength = 20;
            this.textBox_Tested.Name = "textBox_Tested";
            this.textBox_Tested.Size = new System.Drawing.Size(129, 25);
            this.textBox_Tested.TabIndex = 5;
            // 
            // label_time2
            // 
            this.label_time2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_time2.Enabled = false;
            this.label_time2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_time2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_time2.Location = new System.Drawing.Point(290, 59);
            this.label_time2.Name = "label_time2";
            this.label_time2.Size = new System.Drawing.Size(128, 25);
            this.label_time2.TabIndex = 28;
            this.label_time2.Text = "                        ";
            this.label_time2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(269, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 25);
            this.label4.TabIndex = 32;
            this.label4.Text = "*";
            // 
            // label_Comments
            // 
            this.label_Comments.AutoSize = true;
            this.label_Comments.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Comments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Comments.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Comments.Location = new System.Drawing.Point(31, 372);
            this.label_Comments.Name = "label_Comments";
            this.label_Comments.Size = new System.Drawing.Size(93, 20);
            this.label_Comments.TabIndex = 15;
            this.label_Comments.Text = "Comments :";
            // 
            // textBox_Approved
            // 
            this.textBox_Approved.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Approved.Location = new System.Drawing.Point(289, 511);
            this.textBox_Approved.MaxLength = 20;
            this.textBox_Approved.Name = "textBox_Approved";
            this.textBox_Approved.Size = new System.Drawing.Size(129, 25);
            this.textBox_Approved.TabIndex = 6;
            this.textBox_Approved.TextChanged += new System.EventHandler(this.textBox_Approved_TextChanged);
            // 
            // label_date2
            // 
            this.label_date2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_date2.Enabled = false;
            this.label_date2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_date2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_date2.Location = new System.Drawing.Point(33, 59);
            this.label_date2.Name = "label_date2";
            this.label_date2.Size = new System.Drawing.Size(129, 25);
            this.label_date2.TabIndex = 29;
            this.label_date2.Text = "                        ";
            this.label_date2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_date2.Click += new System.EventHandler(this.label_date2_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(18, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 25);
            this.label5.TabIndex = 33;
            this.label5.Text = "*";
            // 
            // label_Approved
            // 
            this.label_Approved.AutoSize = true;
            this.label_Approved.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.label_Approved.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_Approved.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Approved.Location = new System.Drawing.Point(286, 489);
            this.label_Approved.Name = "label_Approved";
            this.label_Approved.Size = new System.Drawing.Size(107, 20);
            this.label_Approved.TabIndex = 16;
            this.label_Approved.Text = "Approved by :";
            // 
            // textBox_Comments
            // 
            this.textBox_Comments.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Comments.Location = new System.Drawing.Point(33, 394);
            this.textBox_Comments.MaxLength = 150;
            this.textBox_Comments.Multiline = true;
            this.textBox_Comments.Name = "textBox_Comments";
            this.textBox_Comments.Size = new System.Drawing.Size(385, 75);
            this.textBox_Comments.TabIndex = 7;
            this.textBox_Comments.TextChanged += new System.EventHandler(this.textBox_Comments_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(18, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 25);
            this.label2.TabIndex = 30;
            this.label2.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(269, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 25);
            this.label3.TabIndex = 31;
            this.label3.Text = "*";
            // 
            // pictureBox_constatus1_Red
            // 
            this.pictureBox_constatus1_Red.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_constatus1_Red.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_constatus1_Red.Image")));
            this.pictureBox_constatus1_Red.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_constatus1_Red.Location = new System.Drawing.Point(33, 554);
            this.pictureBox_constatus1_Red.Name = "pictureBox_constatus1_Red";
            this.pictureBox_constatus1_Red.Size = new System.Drawing.Size(47, 31);
            this.pictureBox_constatus1_Red.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_constatus1_Red.TabIndex = 168;
            this.pictureBox_constatus1_Red.TabStop = false;
            this.pictureBox_constatus1_Red.Click += new System.EventHandler(this.pictureBox_constatus1_Red_Click);
            // 
            // groupBox_AppNotes
            // 
            this.groupBox_AppNotes.Controls.Add(this.panel2);
            this.groupBox_AppNotes.Controls.Add(this.comboBox1);
            this.groupBox_AppNotes.Controls.Add(this.button_App_Ppg);
            this.groupBox_AppNotes.Controls.Add(this.button_App_Npg);
            this.groupBox_AppNotes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox_AppNotes.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_AppNotes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.groupBox_AppNotes.Location = new System.Drawing.Point(904, 2);
            this.groupBox_AppNotes.Name = "groupBox_AppNotes";
            this.groupBox_AppNotes.Size = new System.Drawing.Size(410, 618);
            this.groupBox_AppNotes.TabIndex = 26;
            this.groupBox_AppNotes.TabStop = false;
            this.groupBox_AppNotes.Text = "Application notes :";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.PDF_AppNotes);
            this.panel2.Location = new System.Drawing.Point(4, 57);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(398, 532);
            this.panel2.TabIndex = 1;
            // 
            // PDF_AppNotes
            // 
            this.PDF_AppNotes.Enabled = true;
            this.PDF_AppNotes.Location = new System.Drawing.Point(4, 3);
            this.PDF_AppNotes.Name = "PDF_AppNotes";
            this.PDF_AppNotes.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PDF_AppNotes.OcxState")));
            this.PDF_AppNotes.Size = new System.Drawing.Size(388, 524);
            this.PDF_AppNotes.TabIndex = 0;
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.White;
            this.comboBox1.Enabled = false;
            this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBox1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(10, 28);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(388, 25);
            this.comboBox1.TabIndex = 29;
            this.comboBox1.Text = "Coming Soon...";
            // 
            // button_App_Ppg
            // 
            this.button_App_Ppg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_App_Ppg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_App_Ppg.BackgroundImage")));
            this.button_App_Ppg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_App_Ppg.FlatAppearance.BorderSize = 0;
            this.button_App_Ppg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_App_Ppg.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_App_Ppg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.button_App_Ppg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_App_Ppg.Location = new System.Drawing.Point(138, 592);
            this.button_App_Ppg.Name = "button_App_Ppg";
            this.button_App_Ppg.Size = new System.Drawing.Size(32, 21);
            this.button_App_Ppg.TabIndex = 23;
            this.button_App_Ppg.UseVisualStyleBackColor = false;
            this.button_App_Ppg.Click += new System.EventHandler(this.button_App_Ppg_Click);
            // 
            // button_App_Npg
            // 
            this.button_App_Npg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_App_Npg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_App_Npg.BackgroundImage")));
            this.button_App_Npg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_App_Npg.FlatAppearance.BorderSize = 0;
            this.button_App_Npg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_App_Npg.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_App_Npg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.button_App_Npg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_App_Npg.Location = new System.Drawing.Point(230, 592);
            this.button_App_Npg.Name = "button_App_Npg";
            this.button_App_Npg.Size = new System.Drawing.Size(32, 21);
            this.button_App_Npg.TabIndex = 27;
            this.button_App_Npg.UseVisualStyleBackColor = false;
            this.button_App_Npg.Click += new System.EventHandler(this.button_App_Npg_Click);
            // 
            // groupBox_UserManual
            // 
            this.groupBox_UserManual.Controls.Add(this.button_User_Npg);
            this.groupBox_UserManual.Controls.Add(this.button_User_Ppg);
            this.groupBox_UserManual.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox_UserManual.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_UserManual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
