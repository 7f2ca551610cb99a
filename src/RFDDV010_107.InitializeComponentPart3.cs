/*
 * Sets up the pulse, single-mode and sweep-mode controls, giving each its layout, value limits,
 * parent panel and event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BRALETOR
{
    public partial class RFDDV010_107 : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFDDV010_107));
            button_Pulse_Start.Size = new Size(101, 27);
            button_Pulse_Start.TabIndex = 141;
            button_Pulse_Start.Text = "Pulse Start";
            button_Pulse_Start.UseVisualStyleBackColor = false;
            button_Pulse_Start.Click += new EventHandler(button_Pulse_Start_Click);
            // 
            // label_Pulse_CF
            //     
            label_Pulse_CF.BackColor = Color.WhiteSmoke;
            label_Pulse_CF.BorderStyle = BorderStyle.Fixed3D;
            label_Pulse_CF.Font = new Font("Segoe UI", 12F);
            label_Pulse_CF.ForeColor = Color.Black;
            label_Pulse_CF.ImeMode = ImeMode.NoControl;
            label_Pulse_CF.Location = new Point(29, 67);
            label_Pulse_CF.Name = "label_Pulse_CF";
            label_Pulse_CF.Size = new Size(438, 29);
            label_Pulse_CF.TabIndex = 136;
            label_Pulse_CF.Text = "Center Frequency :";
            // 
            // label_Pulse_NOC
            // 
            label_Pulse_NOC.BackColor = Color.WhiteSmoke;
            label_Pulse_NOC.BorderStyle = BorderStyle.Fixed3D;
            label_Pulse_NOC.Font = new Font("Segoe UI", 12F);
            label_Pulse_NOC.ForeColor = Color.Black;
            label_Pulse_NOC.ImeMode = ImeMode.NoControl;
            label_Pulse_NOC.Location = new Point(29, 227);
            label_Pulse_NOC.Name = "label_Pulse_NOC";
            label_Pulse_NOC.Size = new Size(438, 29);
            label_Pulse_NOC.TabIndex = 138;
            label_Pulse_NOC.Text = "No. Of Cycles : ";
            label_Pulse_NOC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_Pulse_Amp
            // 
            label_Pulse_Amp.BackColor = Color.WhiteSmoke;
            label_Pulse_Amp.BorderStyle = BorderStyle.Fixed3D;
            label_Pulse_Amp.Font = new Font("Segoe UI", 12F);
            label_Pulse_Amp.ForeColor = Color.Black;
            label_Pulse_Amp.ImeMode = ImeMode.NoControl;
            label_Pulse_Amp.Location = new Point(29, 187);
            label_Pulse_Amp.Name = "label_Pulse_Amp";
            label_Pulse_Amp.Size = new Size(438, 29);
            label_Pulse_Amp.TabIndex = 137;
            label_Pulse_Amp.Text = "Amplitude    :                                           dBm";
            label_Pulse_Amp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_Pulse_TOFF
            // 
            label_Pulse_TOFF.BackColor = Color.WhiteSmoke;
            label_Pulse_TOFF.BorderStyle = BorderStyle.Fixed3D;
            label_Pulse_TOFF.Font = new Font("Segoe UI", 12F);
            label_Pulse_TOFF.ForeColor = Color.Black;
            label_Pulse_TOFF.ImeMode = ImeMode.NoControl;
            label_Pulse_TOFF.Location = new Point(29, 147);
            label_Pulse_TOFF.Name = "label_Pulse_TOFF";
            label_Pulse_TOFF.Size = new Size(438, 29);
            label_Pulse_TOFF.TabIndex = 135;
            label_Pulse_TOFF.Text = "T (Off) :";
            // 
            // label_Pulse_TON
            // 
            label_Pulse_TON.BackColor = Color.WhiteSmoke;
            label_Pulse_TON.BorderStyle = BorderStyle.Fixed3D;
            label_Pulse_TON.Font = new Font("Segoe UI", 12F);
            label_Pulse_TON.ForeColor = Color.Black;
            label_Pulse_TON.ImeMode = ImeMode.NoControl;
            label_Pulse_TON.Location = new Point(29, 107);
            label_Pulse_TON.Name = "label_Pulse_TON";
            label_Pulse_TON.Size = new Size(438, 29);
            label_Pulse_TON.TabIndex = 134;
            label_Pulse_TON.Text = "T (On) :";
            // 
            // radioButton_Pulse_FC
            // 
            radioButton_Pulse_FC.AutoSize = true;
            radioButton_Pulse_FC.FlatStyle = FlatStyle.Popup;
            radioButton_Pulse_FC.Font = new Font("Segoe UI", 11.25F);
            radioButton_Pulse_FC.ForeColor = Color.Black;
            radioButton_Pulse_FC.ImeMode = ImeMode.NoControl;
            radioButton_Pulse_FC.Location = new Point(319, 33);
            radioButton_Pulse_FC.Name = "radioButton_Pulse_FC";
            radioButton_Pulse_FC.Size = new Size(107, 24);
            radioButton_Pulse_FC.TabIndex = 140;
            radioButton_Pulse_FC.Text = "Finite Cycles";
            radioButton_Pulse_FC.UseVisualStyleBackColor = true;
            radioButton_Pulse_FC.CheckedChanged += new EventHandler(radioButton_Pulse_FC_CheckedChanged);
            // 
            // radioButton_Pulse_CC
            // 
            radioButton_Pulse_CC.AutoSize = true;
            radioButton_Pulse_CC.Checked = true;
            radioButton_Pulse_CC.FlatAppearance.CheckedBackColor = Color.Transparent;
            radioButton_Pulse_CC.FlatAppearance.MouseOverBackColor = Color.Transparent;
            radioButton_Pulse_CC.FlatStyle = FlatStyle.Popup;
            radioButton_Pulse_CC.Font = new Font("Segoe UI", 11.25F);
            radioButton_Pulse_CC.ForeColor = Color.Black;
            radioButton_Pulse_CC.ImeMode = ImeMode.NoControl;
            radioButton_Pulse_CC.Location = new Point(84, 33);
            radioButton_Pulse_CC.Name = "radioButton_Pulse_CC";
            radioButton_Pulse_CC.Size = new Size(145, 24);
            radioButton_Pulse_CC.TabIndex = 139;
            radioButton_Pulse_CC.TabStop = true;
            radioButton_Pulse_CC.Text = "Continuous Cycles";
            radioButton_Pulse_CC.UseVisualStyleBackColor = true;
            radioButton_Pulse_CC.CheckedChanged += new EventHandler(radioButton_Pulse_CC_CheckedChanged);
            // 
            // label_P_sch
            // 
            label_P_sch.BackColor = Color.WhiteSmoke;
            label_P_sch.BorderStyle = BorderStyle.Fixed3D;
            label_P_sch.Font = new Font("Segoe UI", 12F);
            label_P_sch.ForeColor = Color.Black;
            label_P_sch.ImeMode = ImeMode.NoControl;
            label_P_sch.Location = new Point(53, 353);
            label_P_sch.Name = "label_P_sch";
            label_P_sch.Size = new Size(249, 29);
            label_P_sch.TabIndex = 159;
            label_P_sch.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel_SingleMode
            // 
            panel_SingleMode.Controls.Add(this.textBox_si_rt);
            panel_SingleMode.Controls.Add(this.label_si_rt);
            panel_SingleMode.Controls.Add(this.label_si_remainingT);
            panel_SingleMode.Controls.Add(this.pictureBox_si_rst);
            panel_SingleMode.Controls.Add(this.pictureBox_si_i);
            panel_SingleMode.Controls.Add(this.label_si_Target_T);
            panel_SingleMode.Controls.Add(this.button_si_Target_set);
            panel_SingleMode.Controls.Add(this.textBox_si_Sch_T);
            panel_SingleMode.Controls.Add(this.checkBox_si_sch);
            panel_SingleMode.Controls.Add(this.comboBox_Single_CF);
            panel_SingleMode.Controls.Add(this.textBox_Single_CF);
            panel_SingleMode.Controls.Add(this.textBox_Single_stp);
            panel_SingleMode.Controls.Add(this.comboBox_Single_stp);
            panel_SingleMode.Controls.Add(this.textBox_Single_amp);
            panel_SingleMode.Controls.Add(this.label_Single_Stp);
            panel_SingleMode.Controls.Add(this.label_Single_ampl);
            panel_SingleMode.Controls.Add(this.label_Single_CF);
            panel_SingleMode.Controls.Add(this.label_si_sch);
            panel_SingleMode.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold | FontStyle.Italic);
            panel_SingleMode.ForeColor = Color.FromArgb(15, 114, 190);
            panel_SingleMode.Location = new Point(728, 54);
            panel_SingleMode.Name = "panel_SingleMode";
            panel_SingleMode.Size = new Size(504, 360);
            panel_SingleMode.TabIndex = 108;
            panel_SingleMode.TabStop = false;
            panel_SingleMode.Text = "Single Mode";
            // 
            // textBox_si_rt 
            // 
            this.textBox_si_rt.BackColor = Color.FromArgb(244, 244, 242);
            this.textBox_si_rt.BorderStyle = BorderStyle.None;
            this.textBox_si_rt.Enabled = false;
            this.textBox_si_rt.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_si_rt.Location = new Point(136, 317);
            this.textBox_si_rt.Name = "textBox_si_rt";
            this.textBox_si_rt.ReadOnly = true;
            this.textBox_si_rt.Size = new Size(74, 20);
            this.textBox_si_rt.TabIndex = 165;
            this.textBox_si_rt.Text = "00:00:00";
            this.textBox_si_rt.TextAlign = HorizontalAlignment.Center;
            //
            // label_si_rt
            // 
            this.label_si_rt.AutoSize = true;
            this.label_si_rt.Font = new Font("Segoe UI", 11.25F);
            this.label_si_rt.ForeColor = Color.Black;
            this.label_si_rt.Location = new Point(58, 316);
            this.label_si_rt.Name = "label_si_rt";
            this.label_si_rt.Size = new Size(78, 20);
            this.label_si_rt.TabIndex = 164;
            this.label_si_rt.Text = "Time Left :";
            this.label_si_rt.TextAlign = ContentAlignment.MiddleCenter;
            this.label_si_rt.Click += new EventHandler(this.label_si_rt_Click);
            //
            // label_si_remainingT
            //
            this.label_si_remainingT.BackColor = Color.WhiteSmoke;
            this.label_si_remainingT.BorderStyle = BorderStyle.Fixed3D;
            this.label_si_remainingT.Font = new Font("Segoe UI", 12F);
            this.label_si_remainingT.ForeColor = Color.Black;
            this.label_si_remainingT.ImeMode = ImeMode.NoControl;
            this.label_si_remainingT.Location = new Point(53, 312);
            this.label_si_remainingT.Name = "label_si_remainingT";
            this.label_si_remainingT.Size = new Size(168, 29);
            this.label_si_remainingT.TabIndex = 163;
            this.label_si_remainingT.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pictureBox_si_rst
            // 
            this.pictureBox_si_rst.Image = ((Image)(resources.GetObject("pictureBox_si_rst.Image")));
            this.pictureBox_si_rst.Location = new Point(307, 317);
            this.pictureBox_si_rst.Name = "pictureBox_si_rst";
            this.pictureBox_si_rst.Size = new Size(21, 21);
            this.pictureBox_si_rst.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_si_rst.TabIndex = 162;
            this.pictureBox_si_rst.TabStop = false;
            this.pictureBox_si_rst.Click += new EventHandler(this.pictureBox_si_rst_Click);
            // 
            // pictureBox_si_i 
            // 
            this.pictureBox_si_i.Image = ((Image)(resources.GetObject("pictureBox_si_i.Image")));
            this.pictureBox_si_i.Location = new Point(281, 284);
            this.pictureBox_si_i.Name = "pictureBox_si_i";
            this.pictureBox_si_i.Size = new Size(17, 17);
            this.pictureBox_si_i.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_si_i.TabIndex = 134;
            this.pictureBox_si_i.TabStop = false;
            this.pictureBox_si_i.Click += new EventHandler(this.pictureBox_si_i_Click);
            this.pictureBox_si_i.MouseHover += new EventHandler(this.pictureBox_i_MouseHover);
            //
            // label_si_Target_T
            //
            this.label_si_Target_T.AutoSize = true;
            this.label_si_Target_T.Font = new Font("Segoe UI", 11.25F);
            this.label_si_Target_T.ForeColor = Color.Black;
            this.label_si_Target_T.Location = new Point(58, 281);
            this.label_si_Target_T.Name = "label_si_Target_T";
            this.label_si_Target_T.Size = new Size(145, 20);
            this.label_si_Target_T.TabIndex = 133;
            this.label_si_Target_T.Text = "Schedule Start time :";
            this.label_si_Target_T.TextAlign = ContentAlignment.MiddleCenter;
            this.label_si_Target_T.Click += new EventHandler(this.label_si_Target_T_Click);
            // 
            // button_si_Target_set 
            // 
            this.button_si_Target_set.BackColor = Color.FromArgb(244, 244, 242);
            this.button_si_Target_set.FlatAppearance.BorderColor = Color.FromArgb(15, 114, 190);
            this.button_si_Target_set.FlatAppearance.MouseDownBackColor = Color.LightSkyBlue;
            this.button_si_Target_set.FlatAppearance.MouseOverBackColor = Color.LightGray;
            this.button_si_Target_set.FlatStyle = FlatStyle.Flat;
            this.button_si_Target_set.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_si_Target_set.Location = new Point(230, 312);
            this.button_si_Target_set.Name = "button_si_Target_set";
            this.button_si_Target_set.Size = new Size(75, 29);
            this.button_si_Target_set.TabIndex = 132;
            this.button_si_Target_set.Text = "Set";
            this.button_si_Target_set.UseVisualStyleBackColor = false;
            this.button_si_Target_set.Click += new EventHandler(this.button_si_Target_set_Click);
            // 
            // textBox_si_Sch_T 
            // 
            this.textBox_si_Sch_T.BorderStyle = BorderStyle.None;
            this.textBox_si_Sch_T.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_si_Sch_T.Location = new Point(203, 282);
            this.textBox_si_Sch_T.Name = "textBox_si_Sch_T";
            this.textBox_si_Sch_T.Size = new Size(74, 20);
            this.textBox_si_Sch_T.TabIndex = 131;
            this.textBox_si_Sch_T.Text = "00:00:00";
            this.textBox_si_Sch_T.TextAlign = HorizontalAlignment.Center;
            this.textBox_si_Sch_T.TextChanged += new EventHandler(this.textBox_Sch_T_TextChanged);
            this.textBox_si_Sch_T.KeyPress += new KeyPressEventHandler(this.textBox_Sch_T_KeyPress);
            // 
            // checkBox_si_sch 
            // 
            this.checkBox_si_sch.AutoSize = true;
            this.checkBox_si_sch.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_si_sch.Location = new Point(35, 245);
            this.checkBox_si_sch.Name = "checkBox_si_sch";
            this.checkBox_si_sch.Size = new Size(192, 25);
            this.checkBox_si_sch.TabIndex = 130;
            this.checkBox_si_sch.Text = "Scheduled  RF on / off";
            this.checkBox_si_sch.UseVisualStyleBackColor = true;
            this.checkBox_si_sch.CheckedChanged += new EventHandler(this.checkBox_si_sch_CheckedChanged);
            // 
            // comboBox_Single_CF 
            // 
            this.comboBox_Single_CF.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_Single_CF.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_Single_CF.BackColor = Color.White;
            this.comboBox_Single_CF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Single_CF.FlatStyle = FlatStyle.Flat;
            this.comboBox_Single_CF.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_Single_CF.FormattingEnabled = true;
            this.comboBox_Single_CF.Items.AddRange(new object[] { "Hz", "KHz", "MHz" });
            this.comboBox_Single_CF.Location = new Point(288, 93);
            this.comboBox_Single_CF.MaxDropDownItems = 10;
            this.comboBox_Single_CF.Name = "comboBox_Single_CF";
            this.comboBox_Single_CF.Size = new Size(60, 25);
            this.comboBox_Single_CF.TabIndex = 124;
            this.comboBox_Single_CF.SelectedIndexChanged += new EventHandler(this.comboBox_Single_CF_SelectedIndexChanged);
            // 
            // textBox_Single_CF 
            // 
            this.textBox_Single_CF.BorderStyle = BorderStyle.None;
            this.textBox_Single_CF.DecimalPlaces = 3;
            this.textBox_Single_CF.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Single_CF.Location = new Point(170, 96);
            this.textBox_Single_CF.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.textBox_Single_CF.Name = "textBox_Single_CF";
            this.textBox_Single_CF.Size = new Size(95, 21);
            this.textBox_Single_CF.TabIndex = 129;
            this.textBox_Single_CF.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.textBox_Single_CF.ValueChanged += new EventHandler(this.textBox_Single_CF_ValueChanged);
            this.textBox_Single_CF.MouseDown += new MouseEventHandler(this.textBox_Single_CF_MouseDown);
            this.textBox_Single_CF.MouseUp += new MouseEventHandler(this.textBox_Single_CF_MouseUp);
            // 
            // textBox_Single_stp 
            // 
            this.textBox_Single_stp.BorderStyle = BorderStyle.None;
            this.textBox_Single_stp.DecimalPlaces = 3;
            this.textBox_Single_stp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Single_stp.Location = new Point(170, 140);
            this.textBox_Single_stp.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.textBox_Single_stp.Name = "textBox_Single_stp";
            this.textBox_Single_stp.Size = new Size(95, 21);
            this.textBox_Single_stp.TabIndex = 128;
            this.textBox_Single_stp.ValueChanged += new EventHandler(this.textBox_Single_stp_ValueChanged);
            // 
            // comboBox_Single_stp 
            // 
            this.comboBox_Single_stp.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_Single_stp.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_Single_stp.BackColor = Color.White;
            this.comboBox_Single_stp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Single_stp.FlatStyle = FlatStyle.Flat;
            this.comboBox_Single_stp.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_Single_stp.FormattingEnabled = true;
            this.comboBox_Single_stp.Items.AddRange(new object[] { "Hz", "KHz", "MHz" });
            this.comboBox_Single_stp.Location = new Point(288, 138);
            this.comboBox_Single_stp.MaxDropDownItems = 10;
            this.comboBox_Single_stp.Name = "comboBox_Single_stp";
            this.comboBox_Single_stp.Size = new Size(60, 25);
            this.comboBox_Single_stp.TabIndex = 127;
            this.comboBox_Single_stp.SelectedIndexChanged += new EventHandler(this.comboBox_Single_stp_SelectedIndexChanged);
            // 
            // textBox_Single_amp 
            // 
            this.textBox_Single_amp.BorderStyle = BorderStyle.None;
            this.textBox_Single_amp.DecimalPlaces = 2;
            this.textBox_Single_amp.Enabled = false;
            this.textBox_Single_amp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Single_amp.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.textBox_Single_amp.Location = new Point(170, 52);
            this.textBox_Single_amp.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.textBox_Single_amp.Minimum = new decimal(new int[] { 33, 0, 0, -2147483648 });
            this.textBox_Single_amp.Name = "textBox_Single_amp";
            this.textBox_Single_amp.Size = new Size(95, 21);
            this.textBox_Single_amp.TabIndex = 126;
            this.textBox_Single_amp.ValueChanged += new EventHandler(this.textBox_Single_amp_ValueChanged);
            // 
            // label_Single_Stp 
            // 
            this.label_Single_Stp.BackColor = Color.WhiteSmoke;
            this.label_Single_Stp.BorderStyle = BorderStyle.Fixed3D;
            this.label_Single_Stp.Font = new Font("Segoe UI", 12F);
            this.label_Single_Stp.ForeColor = Color.Black;
            this.label_Single_Stp.ImeMode = ImeMode.NoControl;
            this.label_Single_Stp.Location = new Point(31, 135);
            this.label_Single_Stp.Name = "label_Single_Stp";
            this.label_Single_Stp.Size = new Size(432, 31);
            this.label_Single_Stp.TabIndex = 121;
            this.label_Single_Stp.Text = "Step Size :  ";
            // 
            // label_Single_ampl 
            // 
            this.label_Single_ampl.BackColor = Color.WhiteSmoke;
            this.label_Single_ampl.BorderStyle = BorderStyle.Fixed3D;
            this.label_Single_ampl.Font = new Font("Segoe UI", 12F);
            this.label_Single_ampl.ForeColor = Color.Black;
            this.label_Single_ampl.ImeMode = ImeMode.NoControl;
            this.label_Single_ampl.Location = new Point(31, 47);
            this.label_Single_ampl.Name = "label_Single_ampl";
            this.label_Single_ampl.Size = new Size(432, 31);
            this.label_Single_ampl.TabIndex = 120;
            this.label_Single_ampl.Text = "Amplitude    :                                          dBm";
            // 
            // label_Single_CF 
            // 
            this.label_Single_CF.BackColor = Color.WhiteSmoke;
            this.label_Single_CF.BorderStyle = BorderStyle.Fixed3D;
            this.label_Single_CF.Font = new Font("Segoe UI", 12F);
            this.label_Single_CF.ForeColor = Color.Black;
            this.label_Single_CF.ImeMode = ImeMode.NoControl;
            this.label_Single_CF.Location = new Point(31, 91);
            this.label_Single_CF.Name = "label_Single_CF";
            this.label_Single_CF.Size = new Size(432, 31);
            this.label_Single_CF.TabIndex = 122;
            this.label_Single_CF.Text = "Center Freq. :";
            // 
            // label_si_sch 
            // 
            this.label_si_sch.BackColor = Color.WhiteSmoke;
            this.label_si_sch.BorderStyle = BorderStyle.Fixed3D;
            this.label_si_sch.Font = new Font("Segoe UI", 12F);
            this.label_si_sch.ForeColor = Color.Black;
            this.label_si_sch.ImeMode = ImeMode.NoControl;
            this.label_si_sch.Location = new Point(53, 277);
            this.label_si_sch.Name = "label_si_sch";
            this.label_si_sch.Size = new Size(252, 29);
            this.label_si_sch.TabIndex = 161;
            this.label_si_sch.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel_SweepMode
            // 
            panel_SweepMode.Controls.Add(this.panel_1);
            panel_SweepMode.Controls.Add(this.panel_2);
            panel_SweepMode.Controls.Add(this.radioButton_Sw_FC);
            panel_SweepMode.Controls.Add(this.radioButton_Sw_CC);
            panel_SweepMode.Controls.Add(this.comboBox_SWtype);
            panel_SweepMode.Controls.Add(this.label_Sw_swrang);
            panel_SweepMode.Controls.Add(this.panel_SWEEP_startstop);
            panel_SweepMode.Controls.Add(this.panel_Sw_Nfrg);
            panel_SweepMode.Controls.Add(this.panel_3);
            panel_SweepMode.Controls.Add(this.panel_4);
            panel_SweepMode.Controls.Add(this.panel_5);
            panel_SweepMode.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold | FontStyle.Italic);
            panel_SweepMode.ForeColor = Color.FromArgb(15, 114, 190);
            panel_SweepMode.Location = new Point(728, 54);
            panel_SweepMode.Name = "panel_SweepMode";
            panel_SweepMode.Size = new Size(504, 614);
            panel_SweepMode.TabIndex = 110;
            panel_SweepMode.TabStop = false;
            panel_SweepMode.Text = "Sweep Mode";
            // 
            // panel_1
            // 
            panel_1.BackColor = Color.FromArgb(244, 244, 242);
            panel_1.Controls.Add(this.comboBox_FR11);
            panel_1.Controls.Add(this.textBox1_1_FR1);
            panel_1.Controls.Add(this.textBox1_1_FR2);
            panel_1.Controls.Add(this.label_FR1);
            panel_1.Location = new Point(29, 80);
            panel_1.Name = "panel_1";
            panel_1.Size = new Size(466, 36);
            panel_1.TabIndex = 115;
            // 
            // comboBox_FR11
            // 
            this.comboBox_FR11.Anchor = AnchorStyles.None;
            this.comboBox_FR11.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_FR11.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_FR11.BackColor = SystemColors.Window;
            this.comboBox_FR11.Cursor = Cursors.Default;
            this.comboBox_FR11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FR11.Enabled = false;
            this.comboBox_FR11.FlatStyle = FlatStyle.Popup;
            this.comboBox_FR11.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_FR11.FormattingEnabled = true;
            this.comboBox_FR11.Items.AddRange(new object[] { "KHz", "MHz" });
            this.comboBox_FR11.Location = new Point(364, 3);
            this.comboBox_FR11.MaxDropDownItems = 10;
            this.comboBox_FR11.Name = "comboBox_FR11";
            this.comboBox_FR11.Size = new Size(61, 25);
            this.comboBox_FR11.TabIndex = 101;
            this.comboBox_FR11.SelectedIndexChanged += new EventHandler(this.comboBox_FR11_SelectedIndexChanged);
            // 
            // textBox1_1_FR1 
            // 
            this.textBox1_1_FR1.BorderStyle = BorderStyle.None;
            this.textBox1_1_FR1.DecimalPlaces = 3;
            this.textBox1_1_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox1_1_FR1.Location = new Point(142, 5);
            this.textBox1_1_FR1.Name = "textBox1_1_FR1";
            this.textBox1_1_FR1.Size = new Size(84, 21);
            this.textBox1_1_FR1.TabIndex = 31;
            this.textBox1_1_FR1.Value = new decimal(new int[] { 35, 0, 0, 0 });
            this.textBox1_1_FR1.ValueChanged += new EventHandler(this.textBox1_1_FR1_ValueChanged);
            // 
            // textBox1_1_FR2 
            // 
            this.textBox1_1_FR2.BorderStyle = BorderStyle.None;
            this.textBox1_1_FR2.DecimalPlaces = 3;
            this.textBox1_1_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox1_1_FR2.Location = new Point(261, 5);
            this.textBox1_1_FR2.Maximum = new decimal(new int[] { 6000, 0, 0, 0 });
            this.textBox1_1_FR2.Name = "textBox1_1_FR2";
            this.textBox1_1_FR2.Size = new Size(84, 21);
            this.textBox1_1_FR2.TabIndex = 24;
            this.textBox1_1_FR2.ValueChanged += new EventHandler(this.textBox1_1_FR2_ValueChanged);
            // 
            // label_FR1 
            // 
            this.label_FR1.BackColor = Color.WhiteSmoke;
            this.label_FR1.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR1.Font = new Font("Segoe UI", 12F);
            this.label_FR1.ForeColor = Color.Black;
            this.label_FR1.ImeMode = ImeMode.NoControl;
            this.label_FR1.Location = new Point(2, 1);
            this.label_FR1.Name = "label_FR1";
            this.label_FR1.Size = new Size(431, 29);
            this.label_FR1.TabIndex = 20;
            this.label_FR1.Text = "Frequency range :                           -                            ";
            // 
            // panel_2
            // 
            panel_2.BackColor = Color.FromArgb(244, 244, 242);
            panel_2.BackgroundImageLayout = ImageLayout.None;
            panel_2.Controls.Add(this.comboBox_FR21);
            panel_2.Controls.Add(this.textBox2_2_FR2);
            panel_2.Controls.Add(this.textBox2_2_FR1);
            panel_2.Controls.Add(this.textBox2_1_FR2);
            panel_2.Controls.Add(this.textBox2_1_FR1);
            panel_2.Controls.Add(this.label_FR2_1);
            panel_2.Controls.Add(this.label_FR2_2);
            panel_2.Font = new Font("Segoe UI", 12F);
            panel_2.Location = new Point(30, 113);
            panel_2.Name = "panel_2";
            panel_2.Size = new Size(461, 69);
            panel_2.TabIndex = 114;
            // 
            // comboBox_FR21 
            // 
            this.comboBox_FR21.Anchor = AnchorStyles.None;
            this.comboBox_FR21.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_FR21.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_FR21.BackColor = Color.White;
            this.comboBox_FR21.Cursor = Cursors.Default;
            this.comboBox_FR21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FR21.Enabled = false;
            this.comboBox_FR21.FlatStyle = FlatStyle.Popup;
            this.comboBox_FR21.Font = new Font("Segoe UI", 12F);
            this.comboBox_FR21.FormattingEnabled = true;
            this.comboBox_FR21.Items.AddRange(new object[] { "KHz", "MHz" });
            this.comboBox_FR21.Location = new Point(372, 21);
            this.comboBox_FR21.MaxDropDownItems = 10;
            this.comboBox_FR21.Name = "comboBox_FR21";
            this.comboBox_FR21.Size = new Size(60, 29);
            this.comboBox_FR21.TabIndex = 39;
            this.comboBox_FR21.SelectedIndexChanged += new EventHandler(this.comboBox_FR21_SelectedIndexChanged);
            // 
            // textBox2_2_FR2 
            // 
            this.textBox2_2_FR2.BorderStyle = BorderStyle.None;
            this.textBox2_2_FR2.DecimalPlaces = 3;
            this.textBox2_2_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox2_2_FR2.Location = new Point(261, 40);
            this.textBox2_2_FR2.Name = "textBox2_2_FR2";
            this.textBox2_2_FR2.Size = new Size(84, 21);
            this.textBox2_2_FR2.TabIndex = 33;
            this.textBox2_2_FR2.ValueChanged += new EventHandler(this.textBox2_2_FR2_ValueChanged);
            // 
            // textBox2_2_FR1 
            // 
            this.textBox2_2_FR1.BorderStyle = BorderStyle.None;
            this.textBox2_2_FR1.DecimalPlaces = 3;
            this.textBox2_2_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox2_2_FR1.Location = new Point(142, 40);
            this.textBox2_2_FR1.Name = "textBox2_2_FR1";
            this.textBox2_2_FR1.Size = new Size(84, 21);
            this.textBox2_2_FR1.TabIndex = 32;
            this.textBox2_2_FR1.ValueChanged += new EventHandler(this.textBox2_2_FR1_ValueChanged);
            // 
            // textBox2_1_FR2 
            // 
            this.textBox2_1_FR2.BorderStyle = BorderStyle.None;
            this.textBox2_1_FR2.DecimalPlaces = 3;
            this.textBox2_1_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox2_1_FR2.Location = new Point(261, 7);
            this.textBox2_1_FR2.Name = "textBox2_1_FR2";
            this.textBox2_1_FR2.Size = new Size(84, 21);
            this.textBox2_1_FR2.TabIndex = 31;
            this.textBox2_1_FR2.ValueChanged += new EventHandler(this.textBox2_1_FR2_ValueChanged);
            // 
            // textBox2_1_FR1 
            // 
            this.textBox2_1_FR1.BorderStyle = BorderStyle.None;
            this.textBox2_1_FR1.DecimalPlaces = 3;
            this.textBox2_1_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox2_1_FR1.Location = new Point(142, 7);
            this.textBox2_1_FR1.Name = "textBox2_1_FR1";
            this.textBox2_1_FR1.Size = new Size(84, 21);
            this.textBox2_1_FR1.TabIndex = 25;
            this.textBox2_1_FR1.ValueChanged += new EventHandler(this.textBox2_1_FR1_ValueChanged);
            // 
            // label_FR2_1 
            // 
            this.label_FR2_1.BackColor = Color.WhiteSmoke;
            this.label_FR2_1.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR2_1.Font = new Font("Segoe UI", 11.25F);
            this.label_FR2_1.ForeColor = Color.Black;
            this.label_FR2_1.ImeMode = ImeMode.NoControl;
            this.label_FR2_1.Location = new Point(1, 3);
            this.label_FR2_1.Name = "label_FR2_1";
            this.label_FR2_1.Size = new Size(349, 29);
            this.label_FR2_1.TabIndex = 26;
            this.label_FR2_1.Text = "Frequency range 1 :                           -                            ";
            this.label_FR2_1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_FR2_2 
            // 
            this.label_FR2_2.BackColor = Color.WhiteSmoke;
            this.label_FR2_2.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR2_2.Font = new Font("Segoe UI", 11.25F);
            this.label_FR2_2.ForeColor = Color.Black;
            this.label_FR2_2.ImeMode = ImeMode.NoControl;
            this.label_FR2_2.Location = new Point(1, 36);
            this.label_FR2_2.Name = "label_FR2_2";
            this.label_FR2_2.Size = new Size(348, 29);
            this.label_FR2_2.TabIndex = 29;
            this.label_FR2_2.Text = "Frequency range 2 :                           -                            ";
            this.label_FR2_2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // radioButton_Sw_FC 
            // 
            this.radioButton_Sw_FC.AutoSize = true;
            this.radioButton_Sw_FC.FlatStyle = FlatStyle.Popup;
            this.radioButton_Sw_FC.Font = new Font("Segoe UI", 9F);
            this.radioButton_Sw_FC.ForeColor = Color.Black;
            this.radioButton_Sw_FC.ImeMode = ImeMode.NoControl;
            this.radioButton_Sw_FC.Location = new Point(319, 23);
            this.radioButton_Sw_FC.Name = "radioButton_Sw_FC";
            this.radioButton_Sw_FC.Size = new Size(90, 19);
            this.radioButton_Sw_FC.TabIndex = 119;
            this.radioButton_Sw_FC.Text = "Finite Cycles";
            this.radioButton_Sw_FC.UseVisualStyleBackColor = true;
            this.radioButton_Sw_FC.CheckedChanged += new EventHandler(this.radioButton_Sw_FC_CheckedChanged);
            // 
            // radioButton_Sw_CC 
            // 
            this.radioButton_Sw_CC.AutoSize = true;
            this.radioButton_Sw_CC.Checked = true;
            this.radioButton_Sw_CC.FlatAppearance.CheckedBackColor = Color.Transparent;
            this.radioButton_Sw_CC.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.radioButton_Sw_CC.FlatStyle = FlatStyle.Popup;
            this.radioButton_Sw_CC.Font = new Font("Segoe UI", 9F);
            this.radioButton_Sw_CC.ForeColor = Color.Black;
            this.radioButton_Sw_CC.ImeMode = ImeMode.NoControl;
            this.radioButton_Sw_CC.Location = new Point(95, 23);
            this.radioButton_Sw_CC.Name = "radioButton_Sw_CC";
            this.radioButton_Sw_CC.Size = new Size(123, 19);
            this.radioButton_Sw_CC.TabIndex = 118;
            this.radioButton_Sw_CC.TabStop = true;
            this.radioButton_Sw_CC.Text = "Continuous Cycles";
            this.radioButton_Sw_CC.UseVisualStyleBackColor = true;
            this.radioButton_Sw_CC.CheckedChanged += new EventHandler(this.radioButton_Sw_CC_CheckedChanged);
            // 
            // comboBox_SWtype
            // 
            this.comboBox_SWtype.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_SWtype.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_SWtype.BackColor = Color.White;
            this.comboBox_SWtype.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_SWtype.FlatStyle = FlatStyle.Flat;
            this.comboBox_SWtype.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_SWtype.FormattingEnabled = true;
            this.comboBox_SWtype.Items.AddRange(new object[] { "Single Range", "Multi Range" });
            this.comboBox_SWtype.Location = new Point(288, 51);
            this.comboBox_SWtype.MaxDropDownItems = 10;
            this.comboBox_SWtype.Name = "comboBox_SWtype";
            this.comboBox_SWtype.Size = new Size(103, 25);
            this.comboBox_SWtype.TabIndex = 117;
            this.comboBox_SWtype.SelectedIndexChanged += new EventHandler(this.comboBox_SWtype_SelectedIndexChanged);
            // 
            // label_Sw_swrang 
            // 
            this.label_Sw_swrang.BackColor = Color.WhiteSmoke;
            this.label_Sw_swrang.BorderStyle = BorderStyle.Fixed3D;
            this.label_Sw_swrang.Font = new Font("Segoe UI", 11.25F);
            this.label_Sw_swrang.ForeColor = SystemColors.ActiveCaptionText;
            this.label_Sw_swrang.ImeMode = ImeMode.NoControl;
            this.label_Sw_swrang.Location = new Point(31, 49);
            this.label_Sw_swrang.Name = "label_Sw_swrang";
            this.label_Sw_swrang.Size = new Size(431, 29);
            this.label_Sw_swrang.TabIndex = 116;
            this.label_Sw_swrang.Text = "Sweep Range :";
            this.label_Sw_swrang.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel_SWEEP_startstop 
            // 
            panel_SWEEP_startstop.BackColor = Color.FromArgb(244, 244, 242);
            panel_SWEEP_startstop.Controls.Add(this.numericUpDown1);
            panel_SWEEP_startstop.Controls.Add(this.label8);
            panel_SWEEP_startstop.Controls.Add(this.label9);
            panel_SWEEP_startstop.Controls.Add(this.textBox_sw_rt);
            panel_SWEEP_startstop.Controls.Add(this.comboBox_Sweep_Swt);
            panel_SWEEP_startstop.Controls.Add(this.textBox_No_stp);
            panel_SWEEP_startstop.Controls.Add(this.label_sw_rt);
            panel_SWEEP_startstop.Controls.Add(this.label_No_stp);
            panel_SWEEP_startstop.Controls.Add(this.label19);
            panel_SWEEP_startstop.Controls.Add(this.label_sw_remainingT);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_NOC2);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_NOC1);
            panel_SWEEP_startstop.Controls.Add(this.pictureBox_sw_rst);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_time);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_stp);
            panel_SWEEP_startstop.Controls.Add(this.pictureBox_sw_i);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_amp);
            panel_SWEEP_startstop.Controls.Add(this.textBox_Sweep_CF);
            panel_SWEEP_startstop.Controls.Add(this.label_sw_Target_T);
            panel_SWEEP_startstop.Controls.Add(this.label_SweepNOC);
            panel_SWEEP_startstop.Controls.Add(this.button_SwStop);
            panel_SWEEP_startstop.Controls.Add(this.button_sw_Target_set);
            panel_SWEEP_startstop.Controls.Add(this.button_SwStart);
            panel_SWEEP_startstop.Controls.Add(this.label_SweepST);
            panel_SWEEP_startstop.Controls.Add(this.textBox_sw_Sch_T);
            panel_SWEEP_startstop.Controls.Add(this.label_SweepAMPL);
            panel_SWEEP_startstop.Controls.Add(this.label_SweepSTP);
            panel_SWEEP_startstop.Controls.Add(this.checkBox_sw_sch);
            panel_SWEEP_startstop.Controls.Add(this.label_sw_sch);
            panel_SWEEP_startstop.Controls.Add(this.label_SweepCF);
            panel_SWEEP_startstop.Location = new Point(29, 286);
            panel_SWEEP_startstop.Name = "panel_SWEEP_startstop";
            panel_SWEEP_startstop.Size = new Size(469, 326);
            panel_SWEEP_startstop.TabIndex = 120;
            panel_SWEEP_startstop.Paint += new PaintEventHandler(this.panel_SWEEP_startstop_Paint);
            // 
            // numericUpDown1 
            // 
            this.numericUpDown1.BorderStyle = BorderStyle.None;
            this.numericUpDown1.Font = new Font("Segoe UI", 9.75F);
            this.numericUpDown1.Location = new Point(379, 266);
            this.numericUpDown1.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(46, 21);
            this.numericUpDown1.TabIndex = 176;
            this.numericUpDown1.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown1.ValueChanged += new EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label8 
            // 
            this.label8.Font = new Font("Segoe UI", 11.25F);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(280, 265);
            this.label8.Name = "label8";
            this.label8.Size = new Size(182, 20);
            this.label8.TabIndex = 174;
            this.label8.Text = "Time Interval :             Sec.";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9 
            // 
            this.label9.BackColor = Color.WhiteSmoke;
            this.label9.BorderStyle = BorderStyle.Fixed3D;
            this.label9.Font = new Font("Segoe UI", 12F);
            this.label9.ForeColor = Color.Black;
            this.label9.ImeMode = ImeMode.NoControl;
            this.label9.Location = new Point(275, 261);
            this.label9.Name = "label9";
            this.label9.Size = new Size(191, 29);
            this.label9.TabIndex = 175;
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBox_sw_rt 
            // 
            this.textBox_sw_rt.BackColor = Color.FromArgb(244, 244, 242);
            this.textBox_sw_rt.BorderStyle = BorderStyle.None;
            this.textBox_sw_rt.Enabled = false;
            this.textBox_sw_rt.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_sw_rt.Location = new Point(112, 295);
            this.textBox_sw_rt.Name = "textBox_sw_rt";
            this.textBox_sw_rt.ReadOnly = true;
            this.textBox_sw_rt.Size = new Size(74, 20);
            this.textBox_sw_rt.TabIndex = 172;
            this.textBox_sw_rt.Text = "00:00:00";
            this.textBox_sw_rt.TextAlign = HorizontalAlignment.Center;
            this.textBox_sw_rt.TextChanged += new EventHandler(this.textBox_sw_rt_TextChanged);
            // 
            // comboBox_Sweep_Swt 
            // 

            this.comboBox_Sweep_Swt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_Sweep_Swt.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_Sweep_Swt.BackColor = Color.White;
            this.comboBox_Sweep_Swt.Cursor = Cursors.Default;
            this.comboBox_Sweep_Swt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Sweep_Swt.FlatStyle = FlatStyle.Popup;
            this.comboBox_Sweep_Swt.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_Sweep_Swt.FormattingEnabled = true;
            this.comboBox_Sweep_Swt.Items.AddRange(new object[] { "ms", "sec" });
            this.comboBox_Sweep_Swt.Location = new Point(259, 138);
            this.comboBox_Sweep_Swt.MaxDropDownItems = 10;
            this.comboBox_Sweep_Swt.Name = "comboBox_Sweep_Swt";
            this.comboBox_Sweep_Swt.Size = new Size(60, 25);
            this.comboBox_Sweep_Swt.TabIndex = 104;
            this.comboBox_Sweep_Swt.SelectedIndexChanged += new EventHandler(this.comboBox_Sweep_Swt_SelectedIndexChanged);
            // 
            // textBox_No_stp 
            // 
            this.textBox_No_stp.BorderStyle = BorderStyle.None;
            this.textBox_No_stp.DecimalPlaces = 2;
            this.textBox_No_stp.Enabled = false;
            this.textBox_No_stp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_No_stp.Location = new Point(142, 107);
            this.textBox_No_stp.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.textBox_No_stp.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.textBox_No_stp.Name = "textBox_No_stp";
            this.textBox_No_stp.Size = new Size(84, 21);
            this.textBox_No_stp.TabIndex = 114;
            this.textBox_No_stp.ValueChanged += new EventHandler(this.textBox_No_stp_ValueChanged);
            // 
            // label_sw_rt 
            // 
            this.label_sw_rt.AutoSize = true;
            this.label_sw_rt.Font = new Font("Segoe UI", 11.25F);
            this.label_sw_rt.ForeColor = Color.Black;
            this.label_sw_rt.Location = new Point(29, 295);
            this.label_sw_rt.Name = "label_sw_rt";
            this.label_sw_rt.Size = new Size(78, 20);
            this.label_sw_rt.TabIndex = 171;
            this.label_sw_rt.Text = "Time Left :";
            this.label_sw_rt.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_No_stp 
            // 
            this.label_No_stp.BackColor = Color.WhiteSmoke;
            this.label_No_stp.BorderStyle = BorderStyle.Fixed3D;
            this.label_No_stp.Font = new Font("Segoe UI", 11.25F);
            this.label_No_stp.ForeColor = Color.Black;
            this.label_No_stp.ImeMode = ImeMode.NoControl;
            this.label_No_stp.Location = new Point(2, 103);
            this.label_No_stp.Name = "label_No_stp";
            this.label_No_stp.Size = new Size(431, 29);
            this.label_No_stp.TabIndex = 113;
            this.label_No_stp.Text = "Number of Steps :";
            this.label_No_stp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19 
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.WhiteSmoke;
            this.label19.Font = new Font("Arial", 9.75F);
            this.label19.ForeColor = Color.Red;
            this.label19.ImeMode = ImeMode.NoControl;
            this.label19.Location = new Point(79, 42);
            this.label19.Name = "label19";
            this.label19.Size = new Size(13, 16);
            this.label19.TabIndex = 112;
            this.label19.Text = "*";
            this.label19.Visible = false;
            // 
            // label_sw_remainingT 
            // 
            this.label_sw_remainingT.BackColor = Color.WhiteSmoke;
            this.label_sw_remainingT.BorderStyle = BorderStyle.Fixed3D;
            this.label_sw_remainingT.Font = new Font("Segoe UI", 12F);
            this.label_sw_remainingT.ForeColor = Color.Black;
            this.label_sw_remainingT.ImeMode = ImeMode.NoControl;
            this.label_sw_remainingT.Location = new Point(24, 291);
            this.label_sw_remainingT.Name = "label_sw_remainingT";
            this.label_sw_remainingT.Size = new Size(168, 29);
            this.label_sw_remainingT.TabIndex = 170;
            this.label_sw_remainingT.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBox_Sweep_NOC2 
            // 
            this.textBox_Sweep_NOC2.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_NOC2.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_NOC2.Location = new Point(261, 173);
            this.textBox_Sweep_NOC2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.textBox_Sweep_NOC2.Name = "textBox_Sweep_NOC2";
            this.textBox_Sweep_NOC2.Size = new Size(84, 21);
            this.textBox_Sweep_NOC2.TabIndex = 51;
            this.textBox_Sweep_NOC2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.textBox_Sweep_NOC2.ValueChanged += new EventHandler(this.textBox_Sweep_NOC2_ValueChanged);
            // 
            // textBox_Sweep_NOC1 
            // 
            this.textBox_Sweep_NOC1.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_NOC1.Enabled = false;
            this.textBox_Sweep_NOC1.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_NOC1.Location = new Point(142, 173);
            this.textBox_Sweep_NOC1.Name = "textBox_Sweep_NOC1";
            this.textBox_Sweep_NOC1.Size = new Size(84, 21);
            this.textBox_Sweep_NOC1.TabIndex = 50;
            this.textBox_Sweep_NOC1.ValueChanged += new EventHandler(this.textBox_Sweep_NOC1_ValueChanged);
            // 
            // pictureBox_sw_rst 
            // 
            this.pictureBox_sw_rst.Image = ((Image)(resources.GetObject("pictureBox_sw_rst.Image")));
            this.pictureBox_sw_rst.Location = new Point(278, 295);
            this.pictureBox_sw_rst.Name = "pictureBox_sw_rst";
            this.pictureBox_sw_rst.Size = new Size(21, 21);
            this.pictureBox_sw_rst.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_sw_rst.TabIndex = 161;
            this.pictureBox_sw_rst.TabStop = false;
            this.pictureBox_sw_rst.Click += new EventHandler(this.pictureBox_sw_rst_Click);
            // 
            // textBox_Sweep_time 
            // 
            this.textBox_Sweep_time.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_time.DecimalPlaces = 2;
            this.textBox_Sweep_time.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_time.Location = new Point(141, 140);
            this.textBox_Sweep_time.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.textBox_Sweep_time.Name = "textBox_Sweep_time";
            this.textBox_Sweep_time.Size = new Size(84, 21);
            this.textBox_Sweep_time.TabIndex = 49;
            this.textBox_Sweep_time.ValueChanged += new EventHandler(this.textBox_Sweep_time_ValueChanged);
            // 
            // textBox_Sweep_stp 
            // 
            this.textBox_Sweep_stp.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_stp.DecimalPlaces = 3;
            this.textBox_Sweep_stp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_stp.Location = new Point(142, 74);
            this.textBox_Sweep_stp.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.textBox_Sweep_stp.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.textBox_Sweep_stp.Name = "textBox_Sweep_stp";
            this.textBox_Sweep_stp.Size = new Size(84, 21);
            this.textBox_Sweep_stp.TabIndex = 48;
            this.textBox_Sweep_stp.ValueChanged += new EventHandler(this.textBox_Sweep_stp_ValueChanged);
            // 
            // pictureBox_sw_i 
            // 
            this.pictureBox_sw_i.Image = ((Image)(resources.GetObject("pictureBox_sw_i.Image")));
            this.pictureBox_sw_i.Location = new Point(252, 267);
            this.pictureBox_sw_i.Name = "pictureBox_sw_i";
            this.pictureBox_sw_i.Size = new Size(17, 17);
            this.pictureBox_sw_i.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_sw_i.TabIndex = 129;
            this.pictureBox_sw_i.TabStop = false;
            this.pictureBox_sw_i.Click += new EventHandler(this.pictureBox_i_Click);
            this.pictureBox_sw_i.MouseHover += new EventHandler(this.pictureBox_i_MouseHover);
            // 
            // textBox_Sweep_amp 
            // 
            this.textBox_Sweep_amp.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_amp.DecimalPlaces = 2;
            this.textBox_Sweep_amp.Enabled = false;
            this.textBox_Sweep_amp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_amp.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.textBox_Sweep_amp.Location = new Point(142, 41);
            this.textBox_Sweep_amp.Maximum = new decimal(new int[] { 0, 0, 0, 0 });
            this.textBox_Sweep_amp.Minimum = new decimal(new int[] { 33, 0, 0, -2147483648 });
            this.textBox_Sweep_amp.Name = "textBox_Sweep_amp";
            this.textBox_Sweep_amp.Size = new Size(84, 21);
            this.textBox_Sweep_amp.TabIndex = 47;
            this.textBox_Sweep_amp.ValueChanged += new EventHandler(this.textBox_Sweep_amp_ValueChanged);
            // 
            // textBox_Sweep_CF 
            // 
            this.textBox_Sweep_CF.BorderStyle = BorderStyle.None;
            this.textBox_Sweep_CF.DecimalPlaces = 3;
            this.textBox_Sweep_CF.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Sweep_CF.Location = new Point(142, 8);
            this.textBox_Sweep_CF.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.textBox_Sweep_CF.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.textBox_Sweep_CF.Name = "textBox_Sweep_CF";
            this.textBox_Sweep_CF.Size = new Size(84, 21);
            this.textBox_Sweep_CF.TabIndex = 43;
            this.textBox_Sweep_CF.ValueChanged += new EventHandler(this.textBox_Sweep_CF_ValueChanged);
            // 
            // label_sw_Target_T 
            // 
            this.label_sw_Target_T.AutoSize = true;
            this.label_sw_Target_T.Font = new Font("Segoe UI", 11.25F);
            this.label_sw_Target_T.ForeColor = Color.Black;
            this.label_sw_Target_T.Location = new Point(29, 265);
            this.label_sw_Target_T.Name = "label_sw_Target_T";
            this.label_sw_Target_T.Size = new Size(145, 20);
            this.label_sw_Target_T.TabIndex = 126;
            this.label_sw_Target_T.Text = "Schedule Start time :";
            this.label_sw_Target_T.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_SweepNOC 
            // 
            this.label_SweepNOC.BackColor = Color.WhiteSmoke;
            this.label_SweepNOC.BorderStyle = BorderStyle.Fixed3D;
            this.label_SweepNOC.Font = new Font("Segoe UI", 11.25F);
            this.label_SweepNOC.ForeColor = Color.Black;
            this.label_SweepNOC.ImeMode = ImeMode.NoControl;
            this.label_SweepNOC.Location = new Point(2, 169);
            this.label_SweepNOC.Name = "label_SweepNOC";
            this.label_SweepNOC.Size = new Size(431, 29);
            this.label_SweepNOC.TabIndex = 34;
            this.label_SweepNOC.Text = "No. Of Cycles :                                  of";
            this.label_SweepNOC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // button_SwStop 
            // 
            this.button_SwStop.BackColor = Color.WhiteSmoke;
            this.button_SwStop.BackgroundImageLayout = ImageLayout.Zoom;
            this.button_SwStop.FlatAppearance.BorderSize = 0;
            this.button_SwStop.FlatStyle = FlatStyle.Popup;
            this.button_SwStop.Font = new Font("Segoe UI", 9.75F);
            this.button_SwStop.ForeColor = Color.Black;
            this.button_SwStop.ImeMode = ImeMode.NoControl;
            this.button_SwStop.Location = new Point(239, 207);
            this.button_SwStop.Margin = new Padding(0);
            this.button_SwStop.Name = "button_SwStop";
            this.button_SwStop.Size = new Size(101, 25);
            this.button_SwStop.TabIndex = 10;
            this.button_SwStop.Text = "Sweep Stop";
            this.button_SwStop.UseVisualStyleBackColor = false;
            this.button_SwStop.Click += new EventHandler(this.button_SwStop_Click);
            // 
            // button_sw_Target_set 
            // 
            this.button_sw_Target_set.FlatAppearance.BorderColor = Color.FromArgb(15, 114, 190);
            this.button_sw_Target_set.FlatAppearance.MouseDownBackColor = Color.LightSkyBlue;
            this.button_sw_Target_set.FlatAppearance.MouseOverBackColor = Color.LightGray;
            this.button_sw_Target_set.FlatStyle = FlatStyle.Flat;
            this.button_sw_Target_set.Font = new Font("Segoe UI Semibold", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button_sw_Target_set.Location = new Point(198, 291);
            this.button_sw_Target_set.Name = "button_sw_Target_set";
            this.button_sw_Target_set.Size = new Size(75, 29);
            this.button_sw_Target_set.TabIndex = 125;
            this.button_sw_Target_set.Text = "Set";
            this.button_sw_Target_set.UseVisualStyleBackColor = true;
            this.button_sw_Target_set.Click += new EventHandler(this.button_sw_Target_set_Click);
            // 
            // button_SwStart 
            // 
            this.button_SwStart.BackColor = Color.WhiteSmoke;
            this.button_SwStart.BackgroundImageLayout = ImageLayout.None;
            this.button_SwStart.FlatAppearance.BorderSize = 0;
            this.button_SwStart.FlatStyle = FlatStyle.Popup;
            this.button_SwStart.Font = new Font("Segoe UI", 9.75F);
            this.button_SwStart.ForeColor = Color.Black;
            this.button_SwStart.ImeMode = ImeMode.NoControl;
            this.button_SwStart.Location = new Point(98, 207);
            this.button_SwStart.Margin = new Padding(0);
            this.button_SwStart.Name = "button_SwStart";
            this.button_SwStart.Size = new Size(101, 25);
            this.button_SwStart.TabIndex = 9;
            this.button_SwStart.Text = "Sweep Start";
            this.button_SwStart.UseVisualStyleBackColor = false;
            this.button_SwStart.Click += new EventHandler(this.button_SwStart_Click);
            // 
            // label_SweepST 
            // 
            this.label_SweepST.BackColor = Color.WhiteSmoke;
            this.label_SweepST.BorderStyle = BorderStyle.Fixed3D;
            this.label_SweepST.Font = new Font("Segoe UI", 11.25F);
            this.label_SweepST.ForeColor = SystemColors.ActiveCaptionText;
            this.label_SweepST.ImeMode = ImeMode.NoControl;
            this.label_SweepST.Location = new Point(2, 136);
            this.label_SweepST.Name = "label_SweepST";
            this.label_SweepST.Size = new Size(431, 29);
            this.label_SweepST.TabIndex = 6;
            this.label_SweepST.Text = "Sweep Time :                                                 ";
            this.label_SweepST.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBox_sw_Sch_T 
            // 
            this.textBox_sw_Sch_T.BorderStyle = BorderStyle.None;
            this.textBox_sw_Sch_T.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBox_sw_Sch_T.Location = new Point(174, 265);
            this.textBox_sw_Sch_T.Name = "textBox_sw_Sch_T";
            this.textBox_sw_Sch_T.Size = new Size(74, 20);
            this.textBox_sw_Sch_T.TabIndex = 124;
            this.textBox_sw_Sch_T.Text = "00:00:00";
            this.textBox_sw_Sch_T.TextAlign = HorizontalAlignment.Center;
            this.textBox_sw_Sch_T.TextChanged += new EventHandler(this.textBox_Sch_T_TextChanged);
            this.textBox_sw_Sch_T.KeyPress += new KeyPressEventHandler(this.textBox_Sch_T_KeyPress);
            // 
            // label_SweepAMPL 
            // 
            this.label_SweepAMPL.BackColor = Color.WhiteSmoke;
            this.label_SweepAMPL.BorderStyle = BorderStyle.Fixed3D;
            this.label_SweepAMPL.Font = new Font("Segoe UI", 11.25F);
            this.label_SweepAMPL.ForeColor = Color.Black;
            this.label_SweepAMPL.ImeMode = ImeMode.NoControl;
            this.label_SweepAMPL.Location = new Point(2, 37);
            this.label_SweepAMPL.Name = "label_SweepAMPL";
            this.label_SweepAMPL.Size = new Size(431, 29);
            this.label_SweepAMPL.TabIndex = 13;
            this.label_SweepAMPL.Text = "Amplitude     :                                          dBm";
            this.label_SweepAMPL.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_SweepSTP 
            // 
            this.label_SweepSTP.BackColor = Color.WhiteSmoke;
            this.label_SweepSTP.BorderStyle = BorderStyle.Fixed3D;
            this.label_SweepSTP.Font = new Font("Segoe UI", 11.25F);
            this.label_SweepSTP.ForeColor = Color.Black;
            this.label_SweepSTP.ImeMode = ImeMode.NoControl;
            this.label_SweepSTP.Location = new Point(2, 70);
            this.label_SweepSTP.Name = "label_SweepSTP";
        }
    }
}
