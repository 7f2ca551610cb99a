/*
 * Sets the layout, images and event handlers of the signal-source tab's nested panels and
 * controls.
 */
using System;
using System.Windows.Forms;

namespace BRALETOR
{
    partial class RFDDV010_107
    {
        /// <summary>
        /// Needs its controls already constructed; only property assignments happen here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFDDV010_107));
            this.groupBox_UserManual.Location = new System.Drawing.Point(478, 2);
            this.groupBox_UserManual.Name = "groupBox_UserManual";
            this.groupBox_UserManual.Size = new System.Drawing.Size(410, 618);
            this.groupBox_UserManual.TabIndex = 0;
            this.groupBox_UserManual.TabStop = false;
            this.groupBox_UserManual.Text = "User Manual :";
            this.groupBox_UserManual.Enter += new System.EventHandler(this.groupBox_UserManual_Enter);
            // 
            // button_User_Npg
            // 
            this.button_User_Npg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_User_Npg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_User_Npg.BackgroundImage")));
            this.button_User_Npg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_User_Npg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_User_Npg.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_User_Npg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_User_Npg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_User_Npg.Location = new System.Drawing.Point(230, 591);
            this.button_User_Npg.Name = "button_User_Npg";
            this.button_User_Npg.Size = new System.Drawing.Size(32, 21);
            this.button_User_Npg.TabIndex = 28;
            this.button_User_Npg.UseVisualStyleBackColor = false;
            this.button_User_Npg.Click += new System.EventHandler(this.button_User_Npg_Click);
            // 
            // button_User_Ppg
            // 
            this.button_User_Ppg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_User_Ppg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_User_Ppg.BackgroundImage")));
            this.button_User_Ppg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_User_Ppg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_User_Ppg.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_User_Ppg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_User_Ppg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_User_Ppg.Location = new System.Drawing.Point(138, 591);
            this.button_User_Ppg.Name = "button_User_Ppg";
            this.button_User_Ppg.Size = new System.Drawing.Size(32, 21);
            this.button_User_Ppg.TabIndex = 27;
            this.button_User_Ppg.UseVisualStyleBackColor = false;
            this.button_User_Ppg.Click += new System.EventHandler(this.button_User_Ppg_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel_MainPanel);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1331, 693);
            this.tabPage2.TabIndex = 11;
            this.tabPage2.Text = "Signal Source - RFDDV010-107";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel_MainPanel
            // 
            this.panel_MainPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            this.panel_MainPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_MainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MainPanel.Controls.Add(this.panel_SS_main3);
            this.panel_MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_MainPanel.Location = new System.Drawing.Point(3, 3);
            this.panel_MainPanel.Name = "panel_MainPanel";
            this.panel_MainPanel.Size = new System.Drawing.Size(1325, 687);
            this.panel_MainPanel.TabIndex = 1;
            // 
            // panel_SS_main3
            // 
            this.panel_SS_main3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_SS_main3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SS_main3.Controls.Add(this.panel_SS_main2);
            this.panel_SS_main3.Location = new System.Drawing.Point(0, 0);
            this.panel_SS_main3.MinimumSize = new System.Drawing.Size(1303, 631);
            this.panel_SS_main3.Name = "panel_SS_main3";
            this.panel_SS_main3.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SS_main3.Size = new System.Drawing.Size(1324, 686);
            this.panel_SS_main3.TabIndex = 2;
            // 
            // panel_SS_main2
            // 
            this.panel_SS_main2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
            this.panel_SS_main2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_SS_main2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SS_main2.Controls.Add(this.panel_SS_main1);
            this.panel_SS_main2.Location = new System.Drawing.Point(7, 4);
            this.panel_SS_main2.MinimumSize = new System.Drawing.Size(1289, 617);
            this.panel_SS_main2.Name = "panel_SS_main2";
            this.panel_SS_main2.Size = new System.Drawing.Size(1308, 676);
            this.panel_SS_main2.TabIndex = 1;
            // 
            // panel_SS_main1
            // 
            this.panel_SS_main1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_SS_main1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel_SS_main1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SS_main1.Controls.Add(this.label7);
            this.panel_SS_main1.Controls.Add(this.button_Save);
            this.panel_SS_main1.Controls.Add(this.groupBox1);
            this.panel_SS_main1.Controls.Add(this.button_RF);
            this.panel_SS_main1.Controls.Add(this.button_freqDown);
            this.panel_SS_main1.Controls.Add(this.button_freqUp);
            this.panel_SS_main1.Controls.Add(this.button_RFME);
            this.panel_SS_main1.Controls.Add(this.panel_SS_onoff);
            this.panel_SS_main1.Controls.Add(this.pictureBox_SS);
            this.panel_SS_main1.Controls.Add(this.button_SSgui_Nep);
            this.panel_SS_main1.Controls.Add(this.button_SSuser_Ppg);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR55);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR33);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR54);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR42);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR53);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR32);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR52);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR43);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR22);
            this.panel_SS_main1.Controls.Add(this.comboBox_FR44);
            this.panel_SS_main1.Controls.Add(this.panel_SS_GUImanual);
            this.panel_SS_main1.Controls.Add(this.panel_PulseMode);
            this.panel_SS_main1.Controls.Add(this.panel_SweepMode);
            this.panel_SS_main1.Controls.Add(this.panel_SingleMode);
            this.panel_SS_main1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SS_main1.Location = new System.Drawing.Point(0, 0);
            this.panel_SS_main1.MinimumSize = new System.Drawing.Size(1289, 617);
            this.panel_SS_main1.Name = "panel_SS_main1";
            this.panel_SS_main1.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SS_main1.Size = new System.Drawing.Size(1306, 674);
            this.panel_SS_main1.TabIndex = 2;
            this.panel_SS_main1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_SS_main1_Paint);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(50, 649);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(598, 19);
            this.label7.TabIndex = 187;
            this.label7.Text = "label7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // button_Save
            // 
            this.button_Save.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Save.BackgroundImage")));
            this.button_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Save.FlatAppearance.BorderSize = 0;
            this.button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Save.Location = new System.Drawing.Point(1242, 641);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(27, 23);
            this.button_Save.TabIndex = 186;
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            this.button_Save.MouseHover += new System.EventHandler(this.button_Save_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_Sweep);
            this.groupBox1.Controls.Add(this.radioButton_Pulse);
            this.groupBox1.Controls.Add(this.radioButton_Single);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.groupBox1.Location = new System.Drawing.Point(728, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(504, 54);
            this.groupBox1.TabIndex = 114;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Operational Modes :";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // radioButton_Sweep
            // 
            this.radioButton_Sweep.AutoSize = true;
            this.radioButton_Sweep.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.radioButton_Sweep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.radioButton_Sweep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Sweep.Location = new System.Drawing.Point(206, 25);
            this.radioButton_Sweep.Name = "radioButton_Sweep";
            this.radioButton_Sweep.Size = new System.Drawing.Size(100, 21);
            this.radioButton_Sweep.TabIndex = 112;
            this.radioButton_Sweep.TabStop = true;
            this.radioButton_Sweep.Text = "Sweep Mode";
            this.radioButton_Sweep.UseVisualStyleBackColor = true;
            this.radioButton_Sweep.CheckedChanged += new System.EventHandler(this.radioButton_Sweep_CheckedChanged);
            // 
            // radioButton_Pulse
            // 
            this.radioButton_Pulse.AutoSize = true;
            this.radioButton_Pulse.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.radioButton_Pulse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.radioButton_Pulse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Pulse.Location = new System.Drawing.Point(390, 25);
            this.radioButton_Pulse.Name = "radioButton_Pulse";
            this.radioButton_Pulse.Size = new System.Drawing.Size(94, 21);
            this.radioButton_Pulse.TabIndex = 113;
            this.radioButton_Pulse.TabStop = true;
            this.radioButton_Pulse.Text = "Pulse Mode";
            this.radioButton_Pulse.UseVisualStyleBackColor = true;
            this.radioButton_Pulse.CheckedChanged += new System.EventHandler(this.radioButton_Pulse_CheckedChanged);
            // 
            // radioButton_Single
            // 
            this.radioButton_Single.AutoSize = true;
            this.radioButton_Single.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.radioButton_Single.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.radioButton_Single.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radioButton_Single.Location = new System.Drawing.Point(23, 25);
            this.radioButton_Single.Name = "radioButton_Single";
            this.radioButton_Single.Size = new System.Drawing.Size(99, 21);
            this.radioButton_Single.TabIndex = 111;
            this.radioButton_Single.TabStop = true;
            this.radioButton_Single.Text = "Single Mode";
            this.radioButton_Single.UseVisualStyleBackColor = true;
            this.radioButton_Single.CheckedChanged += new System.EventHandler(this.radioButton_Single_CheckedChanged);
            // 
            // button_RF
            // 
            this.button_RF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_RF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_RF.BackgroundImage")));
            this.button_RF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_RF.FlatAppearance.BorderSize = 0;
            this.button_RF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RF.ForeColor = System.Drawing.Color.Transparent;
            this.button_RF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_RF.Location = new System.Drawing.Point(458, 381);
            this.button_RF.MinimumSize = new System.Drawing.Size(26, 26);
            this.button_RF.Name = "button_RF";
            this.button_RF.Size = new System.Drawing.Size(27, 27);
            this.button_RF.TabIndex = 116;
            this.button_RF.UseVisualStyleBackColor = false;
            this.button_RF.Click += new System.EventHandler(this.button_RF_Click);
            // 
            // button_freqDown
            // 
            this.button_freqDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.button_freqDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_freqDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_freqDown.BackgroundImage")));
            this.button_freqDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_freqDown.FlatAppearance.BorderSize = 0;
            this.button_freqDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_freqDown.ForeColor = System.Drawing.Color.Transparent;
            this.button_freqDown.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_freqDown.Location = new System.Drawing.Point(381, 425);
            this.button_freqDown.MinimumSize = new System.Drawing.Size(26, 26);
            this.button_freqDown.Name = "button_freqDown";
            this.button_freqDown.Size = new System.Drawing.Size(27, 27);
            this.button_freqDown.TabIndex = 115;
            this.button_freqDown.UseVisualStyleBackColor = false;
            this.button_freqDown.Click += new System.EventHandler(this.button_freqDown_Click);
            // 
            // button_freqUp
            // 
            this.button_freqUp.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.button_freqUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_freqUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_freqUp.BackgroundImage")));
            this.button_freqUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_freqUp.FlatAppearance.BorderSize = 0;
            this.button_freqUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_freqUp.ForeColor = System.Drawing.Color.Transparent;
            this.button_freqUp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_freqUp.Location = new System.Drawing.Point(291, 426);
            this.button_freqUp.MinimumSize = new System.Drawing.Size(26, 26);
            this.button_freqUp.Name = "button_freqUp";
            this.button_freqUp.Size = new System.Drawing.Size(27, 27);
            this.button_freqUp.TabIndex = 114;
            this.button_freqUp.Text = "0";
            this.button_freqUp.UseVisualStyleBackColor = false;
            this.button_freqUp.Click += new System.EventHandler(this.button_freqUp_Click);
            // 
            // button_RFME
            // 
            this.button_RFME.Anchor = ((System.Windows.Forms.AnchorStyles)(((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.button_RFME.BackColor = System.Drawing.Color.Black;
            this.button_RFME.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_RFME.BackgroundImage")));
            this.button_RFME.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_RFME.Enabled = false;
            this.button_RFME.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_RFME.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_RFME.Location = new System.Drawing.Point(303, 377);
            this.button_RFME.MaximumSize = new System.Drawing.Size(93, 41);
            this.button_RFME.MinimumSize = new System.Drawing.Size(93, 41);
            this.button_RFME.Name = "button_RFME";
            this.button_RFME.Size = new System.Drawing.Size(93, 41);
            this.button_RFME.TabIndex = 113;
            this.button_RFME.UseVisualStyleBackColor = false;
            // 
            // panel_SS_onoff
            // 
            this.panel_SS_onoff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_SS_onoff.BackgroundImage")));
            this.panel_SS_onoff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_SS_onoff.Controls.Add(this.button_SS_OnOffswitch);
            this.panel_SS_onoff.Controls.Add(this.button_SS_pwrOn);
            this.panel_SS_onoff.Controls.Add(this.button_SS_battery);
            this.panel_SS_onoff.Controls.Add(this.button_SS_pwrOff);
            this.panel_SS_onoff.Controls.Add(this.comboBox_mode);
            this.panel_SS_onoff.Controls.Add(this.labelMode);
            this.panel_SS_onoff.Controls.Add(this.rfOffLED);
            this.panel_SS_onoff.Controls.Add(this.rfOnLED);
            this.panel_SS_onoff.Location = new System.Drawing.Point(50, 526);
            this.panel_SS_onoff.Name = "panel_SS_onoff";
            this.panel_SS_onoff.Size = new System.Drawing.Size(598, 118);
            this.panel_SS_onoff.TabIndex = 111;
            // 
            // button_SS_OnOffswitch
            // 
            this.button_SS_OnOffswitch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_SS_OnOffswitch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SS_OnOffswitch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SS_OnOffswitch.BackgroundImage")));
            this.button_SS_OnOffswitch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SS_OnOffswitch.Enabled = false;
            this.button_SS_OnOffswitch.FlatAppearance.BorderSize = 0;
            this.button_SS_OnOffswitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SS_OnOffswitch.ForeColor = System.Drawing.Color.Transparent;
            this.button_SS_OnOffswitch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SS_OnOffswitch.Location = new System.Drawing.Point(189, 64);
            this.button_SS_OnOffswitch.Name = "button_SS_OnOffswitch";
            this.button_SS_OnOffswitch.Size = new System.Drawing.Size(61, 32);
            this.button_SS_OnOffswitch.TabIndex = 63;
            this.button_SS_OnOffswitch.UseVisualStyleBackColor = false;
            // 
            // button_SS_pwrOn
            // 
            this.button_SS_pwrOn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_SS_pwrOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SS_pwrOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SS_pwrOn.BackgroundImage")));
            this.button_SS_pwrOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SS_pwrOn.FlatAppearance.BorderSize = 0;
            this.button_SS_pwrOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SS_pwrOn.ForeColor = System.Drawing.Color.Transparent;
            this.button_SS_pwrOn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SS_pwrOn.Location = new System.Drawing.Point(164, 70);
            this.button_SS_pwrOn.Name = "button_SS_pwrOn";
            this.button_SS_pwrOn.Size = new System.Drawing.Size(22, 21);
            this.button_SS_pwrOn.TabIndex = 62;
            this.button_SS_pwrOn.UseVisualStyleBackColor = false;
            // 
            // button_SS_battery
            // 
            this.button_SS_battery.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_SS_battery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SS_battery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SS_battery.BackgroundImage")));
            this.button_SS_battery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SS_battery.FlatAppearance.BorderSize = 0;
            this.button_SS_battery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SS_battery.ForeColor = System.Drawing.Color.Transparent;
            this.button_SS_battery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SS_battery.Location = new System.Drawing.Point(320, 69);
            this.button_SS_battery.Name = "button_SS_battery";
            this.button_SS_battery.Size = new System.Drawing.Size(22, 21);
            this.button_SS_battery.TabIndex = 64;
            this.button_SS_battery.UseVisualStyleBackColor = false;
            // 
            // button_SS_pwrOff
            // 
            this.button_SS_pwrOff.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_SS_pwrOff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SS_pwrOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SS_pwrOff.BackgroundImage")));
            this.button_SS_pwrOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SS_pwrOff.FlatAppearance.BorderSize = 0;
            this.button_SS_pwrOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SS_pwrOff.ForeColor = System.Drawing.Color.Transparent;
            this.button_SS_pwrOff.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SS_pwrOff.Location = new System.Drawing.Point(164, 70);
            this.button_SS_pwrOff.Name = "button_SS_pwrOff";
            this.button_SS_pwrOff.Size = new System.Drawing.Size(22, 21);
            this.button_SS_pwrOff.TabIndex = 63;
            this.button_SS_pwrOff.UseVisualStyleBackColor = false;
            // 
            // comboBox_mode
            // 
            this.comboBox_mode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_mode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_mode.BackColor = System.Drawing.Color.White;
            this.comboBox_mode.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_mode.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_mode.FormattingEnabled = true;
            this.comboBox_mode.Items.AddRange(new object[] {
            "Single Mode",
            "Sweep Mode",
            "Pulse Mode"});
            this.comboBox_mode.Location = new System.Drawing.Point(545, 68);
            this.comboBox_mode.Margin = new System.Windows.Forms.Padding(10);
            this.comboBox_mode.MaxDropDownItems = 3;
            this.comboBox_mode.Name = "comboBox_mode";
            this.comboBox_mode.Size = new System.Drawing.Size(119, 25);
            this.comboBox_mode.TabIndex = 117;
            this.comboBox_mode.Visible = false;
            // 
            // labelMode
            // 
            this.labelMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.labelMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMode.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.labelMode.ForeColor = System.Drawing.Color.Black;
            this.labelMode.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelMode.Location = new System.Drawing.Point(471, 64);
            this.labelMode.Margin = new System.Windows.Forms.Padding(10);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new System.Drawing.Size(211, 32);
            this.labelMode.TabIndex = 118;
            this.labelMode.Text = "Mode :";
            this.labelMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelMode.Visible = false;
            // 
            // rfOffLED
            // 
            this.rfOffLED.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rfOffLED.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.rfOffLED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rfOffLED.BackgroundImage")));
            this.rfOffLED.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rfOffLED.FlatAppearance.BorderSize = 0;
            this.rfOffLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rfOffLED.ForeColor = System.Drawing.Color.Transparent;
            this.rfOffLED.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rfOffLED.Location = new System.Drawing.Point(255, 69);
            this.rfOffLED.Name = "rfOffLED";
            this.rfOffLED.Size = new System.Drawing.Size(22, 21);
            this.rfOffLED.TabIndex = 66;
            this.rfOffLED.UseVisualStyleBackColor = false;
            // 
            // rfOnLED
            // 
            this.rfOnLED.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rfOnLED.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.rfOnLED.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rfOnLED.BackgroundImage")));
            this.rfOnLED.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rfOnLED.FlatAppearance.BorderSize = 0;
            this.rfOnLED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rfOnLED.ForeColor = System.Drawing.Color.Transparent;
            this.rfOnLED.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rfOnLED.Location = new System.Drawing.Point(255, 69);
            this.rfOnLED.Name = "rfOnLED";
            this.rfOnLED.Size = new System.Drawing.Size(22, 21);
            this.rfOnLED.TabIndex = 66;
            this.rfOnLED.UseVisualStyleBackColor = false;
            // 
            // pictureBox_SS
            // 
            this.pictureBox_SS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_SS.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_SS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_SS.BackgroundImage")));
            this.pictureBox_SS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_SS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox_SS.Location = new System.Drawing.Point(50, 12);
            this.pictureBox_SS.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_SS.MinimumSize = new System.Drawing.Size(553, 475);
            this.pictureBox_SS.Name = "pictureBox_SS";
            this.pictureBox_SS.Size = new System.Drawing.Size(598, 511);
            this.pictureBox_SS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_SS.TabIndex = 112;
            this.pictureBox_SS.TabStop = false;
            // 
            // button_SSgui_Nep
            // 
            this.button_SSgui_Nep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SSgui_Nep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SSgui_Nep.FlatAppearance.BorderSize = 0;
            this.button_SSgui_Nep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SSgui_Nep.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_SSgui_Nep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SSgui_Nep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SSgui_Nep.Location = new System.Drawing.Point(1560, 684);
            this.button_SSgui_Nep.Name = "button_SSgui_Nep";
            this.button_SSgui_Nep.Size = new System.Drawing.Size(45, 34);
            this.button_SSgui_Nep.TabIndex = 93;
            this.button_SSgui_Nep.UseVisualStyleBackColor = false;
            // 
            // button_SSuser_Ppg
            // 
            this.button_SSuser_Ppg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SSuser_Ppg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SSuser_Ppg.FlatAppearance.BorderSize = 0;
            this.button_SSuser_Ppg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SSuser_Ppg.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.button_SSuser_Ppg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_SSuser_Ppg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SSuser_Ppg.Location = new System.Drawing.Point(1430, 684);
            this.button_SSuser_Ppg.Name = "button_SSuser_Ppg";
            this.button_SSuser_Ppg.Size = new System.Drawing.Size(45, 34);
            this.button_SSuser_Ppg.TabIndex = 92;
            this.button_SSuser_Ppg.UseVisualStyleBackColor = false;
            // 
            // comboBox_FR55
            // 
            this.comboBox_FR55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR55.BackColor = System.Drawing.Color.White;
            this.comboBox_FR55.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR55.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR55.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR55.FormattingEnabled = true;
            this.comboBox_FR55.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR55.Location = new System.Drawing.Point(1241, 448);
            this.comboBox_FR55.MaxDropDownItems = 10;
            this.comboBox_FR55.Name = "comboBox_FR55";
            this.comboBox_FR55.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR55.TabIndex = 104;
            this.comboBox_FR55.Visible = false;
            // 
            // comboBox_FR33
            // 
            this.comboBox_FR33.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR33.BackColor = System.Drawing.Color.White;
            this.comboBox_FR33.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR33.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR33.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR33.FormattingEnabled = true;
            this.comboBox_FR33.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR33.Location = new System.Drawing.Point(1241, 194);
            this.comboBox_FR33.MaxDropDownItems = 10;
            this.comboBox_FR33.Name = "comboBox_FR33";
            this.comboBox_FR33.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR33.TabIndex = 41;
            this.comboBox_FR33.Visible = false;
            // 
            // comboBox_FR54
            // 
            this.comboBox_FR54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR54.BackColor = System.Drawing.Color.White;
            this.comboBox_FR54.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR54.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR54.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR54.FormattingEnabled = true;
            this.comboBox_FR54.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR54.Location = new System.Drawing.Point(1241, 413);
            this.comboBox_FR54.MaxDropDownItems = 10;
            this.comboBox_FR54.Name = "comboBox_FR54";
            this.comboBox_FR54.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR54.TabIndex = 103;
            this.comboBox_FR54.Visible = false;
            // 
            // comboBox_FR42
            // 
            this.comboBox_FR42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR42.BackColor = System.Drawing.Color.White;
            this.comboBox_FR42.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR42.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR42.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR42.FormattingEnabled = true;
            this.comboBox_FR42.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR42.Location = new System.Drawing.Point(1241, 312);
            this.comboBox_FR42.MaxDropDownItems = 10;
            this.comboBox_FR42.Name = "comboBox_FR42";
            this.comboBox_FR42.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR42.TabIndex = 107;
            this.comboBox_FR42.Visible = false;
            // 
            // comboBox_FR53
            // 
            this.comboBox_FR53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR53.BackColor = System.Drawing.Color.White;
            this.comboBox_FR53.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR53.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR53.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR53.FormattingEnabled = true;
            this.comboBox_FR53.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR53.Location = new System.Drawing.Point(1241, 378);
            this.comboBox_FR53.MaxDropDownItems = 10;
            this.comboBox_FR53.Name = "comboBox_FR53";
            this.comboBox_FR53.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR53.TabIndex = 102;
            this.comboBox_FR53.Visible = false;
            // 
            // comboBox_FR32
            // 
            this.comboBox_FR32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR32.BackColor = System.Drawing.Color.White;
            this.comboBox_FR32.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR32.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR32.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR32.FormattingEnabled = true;
            this.comboBox_FR32.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR32.Location = new System.Drawing.Point(1241, 153);
            this.comboBox_FR32.MaxDropDownItems = 10;
            this.comboBox_FR32.Name = "comboBox_FR32";
            this.comboBox_FR32.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR32.TabIndex = 42;
            this.comboBox_FR32.Visible = false;
            // 
            // comboBox_FR52
            // 
            this.comboBox_FR52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR52.BackColor = System.Drawing.Color.White;
            this.comboBox_FR52.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR52.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR52.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR52.FormattingEnabled = true;
            this.comboBox_FR52.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR52.Location = new System.Drawing.Point(1241, 343);
            this.comboBox_FR52.MaxDropDownItems = 10;
            this.comboBox_FR52.Name = "comboBox_FR52";
            this.comboBox_FR52.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR52.TabIndex = 101;
            this.comboBox_FR52.Visible = false;
            // 
            // comboBox_FR43
            // 
            this.comboBox_FR43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR43.BackColor = System.Drawing.Color.White;
            this.comboBox_FR43.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR43.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR43.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR43.FormattingEnabled = true;
            this.comboBox_FR43.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR43.Location = new System.Drawing.Point(1241, 272);
            this.comboBox_FR43.MaxDropDownItems = 10;
            this.comboBox_FR43.Name = "comboBox_FR43";
            this.comboBox_FR43.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR43.TabIndex = 106;
            this.comboBox_FR43.Visible = false;
            // 
            // comboBox_FR22
            // 
            this.comboBox_FR22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR22.BackColor = System.Drawing.Color.White;
            this.comboBox_FR22.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR22.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR22.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR22.FormattingEnabled = true;
            this.comboBox_FR22.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR22.Location = new System.Drawing.Point(1242, 116);
            this.comboBox_FR22.MaxDropDownItems = 10;
            this.comboBox_FR22.Name = "comboBox_FR22";
            this.comboBox_FR22.Size = new System.Drawing.Size(60, 25);
            this.comboBox_FR22.TabIndex = 40;
            this.comboBox_FR22.Visible = false;
            // 
            // comboBox_FR44
            // 
            this.comboBox_FR44.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR44.BackColor = System.Drawing.Color.White;
            this.comboBox_FR44.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_FR44.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_FR44.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_FR44.FormattingEnabled = true;
            this.comboBox_FR44.Items.AddRange(new object[] {
            "MHz",
            "GHz"});
            this.comboBox_FR44.Location = new System.Drawing.Point(1241, 236);
            this.comboBox_FR44.MaxDropDownItems = 10;
            this.comboBox_FR44.Name = "comboBox_FR44";
            this.comboBox_FR44.Size = new System.Drawing.Size(61, 25);
            this.comboBox_FR44.TabIndex = 105;
            this.comboBox_FR44.Visible = false;
            // 
            // panel_SS_GUImanual
            // 
            this.panel_SS_GUImanual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_SS_GUImanual.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SS_GUImanual.Controls.Add(this.groupBox_SS_GUImanual);
            this.panel_SS_GUImanual.Controls.Add(this.panel_SS_GUIpdf);
            this.panel_SS_GUImanual.Location = new System.Drawing.Point(1271, 27);
            this.panel_SS_GUImanual.Name = "panel_SS_GUImanual";
            this.panel_SS_GUImanual.Size = new System.Drawing.Size(492, 698);
            this.panel_SS_GUImanual.TabIndex = 91;
            this.panel_SS_GUImanual.Visible = false;
            // 
            // groupBox_SS_GUImanual
            // 
            this.groupBox_SS_GUImanual.Controls.Add(this.label_SS_GUImanual);
            this.groupBox_SS_GUImanual.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox_SS_GUImanual.Location = new System.Drawing.Point(22, 9);
            this.groupBox_SS_GUImanual.Name = "groupBox_SS_GUImanual";
            this.groupBox_SS_GUImanual.Size = new System.Drawing.Size(447, 63);
            this.groupBox_SS_GUImanual.TabIndex = 0;
            this.groupBox_SS_GUImanual.TabStop = false;
            // 
            // label_SS_GUImanual
            // 
            this.label_SS_GUImanual.AutoSize = true;
            this.label_SS_GUImanual.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.label_SS_GUImanual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.label_SS_GUImanual.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_SS_GUImanual.Location = new System.Drawing.Point(142, 19);
            this.label_SS_GUImanual.Name = "label_SS_GUImanual";
            this.label_SS_GUImanual.Size = new System.Drawing.Size(163, 25);
            this.label_SS_GUImanual.TabIndex = 2;
            this.label_SS_GUImanual.Text = "GUI User Manual";
            // 
            // panel_SS_GUIpdf
            // 
            this.panel_SS_GUIpdf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SS_GUIpdf.Controls.Add(this.PDF_SS_GUImanual);
            this.panel_SS_GUIpdf.Location = new System.Drawing.Point(22, 76);
            this.panel_SS_GUIpdf.Name = "panel_SS_GUIpdf";
            this.panel_SS_GUIpdf.Size = new System.Drawing.Size(447, 574);
            this.panel_SS_GUIpdf.TabIndex = 4;
            // 
            // PDF_SS_GUImanual
            // 
            this.PDF_SS_GUImanual.Enabled = true;
            this.PDF_SS_GUImanual.Location = new System.Drawing.Point(5, 8);
            this.PDF_SS_GUImanual.Name = "PDF_SS_GUImanual";
            this.PDF_SS_GUImanual.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PDF_SS_GUImanual.OcxState")));
            this.PDF_SS_GUImanual.Size = new System.Drawing.Size(435, 557);
            this.PDF_SS_GUImanual.TabIndex = 0;
            // 
            // panel_PulseMode
            // 
            this.panel_PulseMode.Controls.Add(this.pictureBox7);
            this.panel_PulseMode.Controls.Add(this.label20);
            this.panel_PulseMode.Controls.Add(this.textBox_P_rt);
            this.panel_PulseMode.Controls.Add(this.label_P_rt);
            this.panel_PulseMode.Controls.Add(this.label_P_remainingT);
            this.panel_PulseMode.Controls.Add(this.pictureBox_P_rst);
            this.panel_PulseMode.Controls.Add(this.pictureBox_P_i);
            this.panel_PulseMode.Controls.Add(this.label_P_Target_T);
            this.panel_PulseMode.Controls.Add(this.button_P_Target_set);
            this.panel_PulseMode.Controls.Add(this.textBox_P_Sch_T);
            this.panel_PulseMode.Controls.Add(this.checkBox_p_sch);
            this.panel_PulseMode.Controls.Add(this.label18);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_NOC_1);
            this.panel_PulseMode.Controls.Add(this.button_Pulse_Stop);
            this.panel_PulseMode.Controls.Add(this.comboBox_Pulse_Ton);
            this.panel_PulseMode.Controls.Add(this.comboBox_Pulse_Toff);
            this.panel_PulseMode.Controls.Add(this.comboBox_Pulse_CF);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_NOC);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_Amp);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_Toff);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_Ton);
            this.panel_PulseMode.Controls.Add(this.textBox_Pulse_CF);
            this.panel_PulseMode.Controls.Add(this.button_Pulse_Start);
            this.panel_PulseMode.Controls.Add(this.label_Pulse_CF);
            this.panel_PulseMode.Controls.Add(this.label_Pulse_NOC);
            this.panel_PulseMode.Controls.Add(this.label_Pulse_Amp);
            this.panel_PulseMode.Controls.Add(this.label_Pulse_TOFF);
            this.panel_PulseMode.Controls.Add(this.label_Pulse_TON);
            this.panel_PulseMode.Controls.Add(this.radioButton_Pulse_FC);
            this.panel_PulseMode.Controls.Add(this.radioButton_Pulse_CC);
            this.panel_PulseMode.Controls.Add(this.label_P_sch);
            this.panel_PulseMode.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.panel_PulseMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.panel_PulseMode.Location = new System.Drawing.Point(728, 54);
            this.panel_PulseMode.Name = "panel_PulseMode";
            this.panel_PulseMode.Size = new System.Drawing.Size(504, 424);
            this.panel_PulseMode.TabIndex = 109;
            this.panel_PulseMode.TabStop = false;
            this.panel_PulseMode.Text = "Pulse Mode";
            this.panel_PulseMode.Enter += new System.EventHandler(this.panel_PulseMode_Enter);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(480, 398);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(17, 17);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 194;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            this.pictureBox7.MouseHover += new System.EventHandler(this.pictureBox7_MouseHover);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(470, 395);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 16);
            this.label20.TabIndex = 195;
            this.label20.Text = "*";
            // 
            // textBox_P_rt
            // 
            this.textBox_P_rt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.textBox_P_rt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_P_rt.Enabled = false;
            this.textBox_P_rt.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_P_rt.Location = new System.Drawing.Point(139, 392);
            this.textBox_P_rt.Name = "textBox_P_rt";
            this.textBox_P_rt.ReadOnly = true;
            this.textBox_P_rt.Size = new System.Drawing.Size(74, 20);
            this.textBox_P_rt.TabIndex = 169;
            this.textBox_P_rt.Text = "00:00:00";
            this.textBox_P_rt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_P_rt
            // 
            this.label_P_rt.AutoSize = true;
            this.label_P_rt.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label_P_rt.ForeColor = System.Drawing.Color.Black;
            this.label_P_rt.Location = new System.Drawing.Point(59, 392);
            this.label_P_rt.Name = "label_P_rt";
            this.label_P_rt.Size = new System.Drawing.Size(78, 20);
            this.label_P_rt.TabIndex = 168;
            this.label_P_rt.Text = "Time Left :";
            this.label_P_rt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_P_remainingT
            // 
            this.label_P_remainingT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_P_remainingT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label_P_remainingT.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label_P_remainingT.ForeColor = System.Drawing.Color.Black;
            this.label_P_remainingT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_P_remainingT.Location = new System.Drawing.Point(53, 388);
            this.label_P_remainingT.Name = "label_P_remainingT";
            this.label_P_remainingT.Size = new System.Drawing.Size(168, 29);
            this.label_P_remainingT.TabIndex = 167;
            this.label_P_remainingT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_P_rst
            // 
            this.pictureBox_P_rst.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_P_rst.Image")));
            this.pictureBox_P_rst.Location = new System.Drawing.Point(307, 393);
            this.pictureBox_P_rst.Name = "pictureBox_P_rst";
            this.pictureBox_P_rst.Size = new System.Drawing.Size(21, 21);
            this.pictureBox_P_rst.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_P_rst.TabIndex = 166;
            this.pictureBox_P_rst.TabStop = false;
            this.pictureBox_P_rst.Click += new System.EventHandler(this.pictureBox_P_rst_Click);
            // 
            // pictureBox_P_i
            // 
            this.pictureBox_P_i.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_P_i.Image")));
            this.pictureBox_P_i.Location = new System.Drawing.Point(276, 359);
            this.pictureBox_P_i.Name = "pictureBox_P_i";
            this.pictureBox_P_i.Size = new System.Drawing.Size(17, 17);
            this.pictureBox_P_i.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_P_i.TabIndex = 158;
            this.pictureBox_P_i.TabStop = false;
            this.pictureBox_P_i.Click += new System.EventHandler(this.pictureBox_i_Click);
            this.pictureBox_P_i.MouseHover += new System.EventHandler(this.pictureBox_i_MouseHover);
            // 
            // label_P_Target_T
            // 
            this.label_P_Target_T.AutoSize = true;
            this.label_P_Target_T.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label_P_Target_T.ForeColor = System.Drawing.Color.Black;
            this.label_P_Target_T.Location = new System.Drawing.Point(56, 357);
            this.label_P_Target_T.Name = "label_P_Target_T";
            this.label_P_Target_T.Size = new System.Drawing.Size(145, 20);
            this.label_P_Target_T.TabIndex = 157;
            this.label_P_Target_T.Text = "Schedule Start time :";
            this.label_P_Target_T.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_P_Target_set
            // 
            this.button_P_Target_set.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.button_P_Target_set.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSkyBlue;
            this.button_P_Target_set.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightGray;
            this.button_P_Target_set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_P_Target_set.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_P_Target_set.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(114)))), ((int)(((byte)(190)))));
            this.button_P_Target_set.Location = new System.Drawing.Point(227, 388);
            this.button_P_Target_set.Name = "button_P_Target_set";
            this.button_P_Target_set.Size = new System.Drawing.Size(75, 29);
            this.button_P_Target_set.TabIndex = 156;
            this.button_P_Target_set.Text = "Set";
            this.button_P_Target_set.UseVisualStyleBackColor = true;
            this.button_P_Target_set.Click += new System.EventHandler(this.button_P_Target_set_Click);
            // 
            // textBox_P_Sch_T
            // 
            this.textBox_P_Sch_T.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_P_Sch_T.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_P_Sch_T.Location = new System.Drawing.Point(198, 357);
            this.textBox_P_Sch_T.Name = "textBox_P_Sch_T";
            this.textBox_P_Sch_T.Size = new System.Drawing.Size(74, 20);
            this.textBox_P_Sch_T.TabIndex = 155;
            this.textBox_P_Sch_T.Text = "00:00:00";
            this.textBox_P_Sch_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_P_Sch_T.TextChanged += new System.EventHandler(this.textBox_Sch_T_TextChanged);
            this.textBox_P_Sch_T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Sch_T_KeyPress);
            // 
            // checkBox_p_sch
            // 
            this.checkBox_p_sch.AutoSize = true;
            this.checkBox_p_sch.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_p_sch.Location = new System.Drawing.Point(36, 320);
            this.checkBox_p_sch.Name = "checkBox_p_sch";
            this.checkBox_p_sch.Size = new System.Drawing.Size(191, 25);
            this.checkBox_p_sch.TabIndex = 154;
            this.checkBox_p_sch.Text = "Scheduled Pulse Start ";
            this.checkBox_p_sch.UseVisualStyleBackColor = true;
            this.checkBox_p_sch.CheckedChanged += new System.EventHandler(this.checkBox_p_sch_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(107, 193);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 16);
            this.label18.TabIndex = 153;
            this.label18.Text = "*";
            this.label18.Visible = false;
            // 
            // textBox_Pulse_NOC_1
            // 
            this.textBox_Pulse_NOC_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_NOC_1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_NOC_1.Location = new System.Drawing.Point(292, 231);
            this.textBox_Pulse_NOC_1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBox_Pulse_NOC_1.Name = "textBox_Pulse_NOC_1";
            this.textBox_Pulse_NOC_1.Size = new System.Drawing.Size(74, 21);
            this.textBox_Pulse_NOC_1.TabIndex = 151;
            this.textBox_Pulse_NOC_1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBox_Pulse_NOC_1.ValueChanged += new System.EventHandler(this.textBox_Pulse_NOC_1_ValueChanged);
            // 
            // button_Pulse_Stop
            // 
            this.button_Pulse_Stop.AutoSize = true;
            this.button_Pulse_Stop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_Pulse_Stop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_Pulse_Stop.FlatAppearance.BorderSize = 0;
            this.button_Pulse_Stop.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Pulse_Stop.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.button_Pulse_Stop.ForeColor = System.Drawing.Color.Black;
            this.button_Pulse_Stop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Pulse_Stop.Location = new System.Drawing.Point(269, 273);
            this.button_Pulse_Stop.Margin = new System.Windows.Forms.Padding(0);
            this.button_Pulse_Stop.Name = "button_Pulse_Stop";
            this.button_Pulse_Stop.Size = new System.Drawing.Size(101, 27);
            this.button_Pulse_Stop.TabIndex = 150;
            this.button_Pulse_Stop.Text = "Pulse Stop";
            this.button_Pulse_Stop.UseVisualStyleBackColor = false;
            this.button_Pulse_Stop.Click += new System.EventHandler(this.button_Pulse_Stop_Click);
            // 
            // comboBox_Pulse_Ton
            // 
            this.comboBox_Pulse_Ton.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_Pulse_Ton.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Pulse_Ton.BackColor = System.Drawing.Color.White;
            this.comboBox_Pulse_Ton.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_Pulse_Ton.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pulse_Ton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Pulse_Ton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_Pulse_Ton.FormattingEnabled = true;
            this.comboBox_Pulse_Ton.Items.AddRange(new object[] {
            "ms",
            "Sec"});
            this.comboBox_Pulse_Ton.Location = new System.Drawing.Point(288, 109);
            this.comboBox_Pulse_Ton.MaxDropDownItems = 10;
            this.comboBox_Pulse_Ton.Name = "comboBox_Pulse_Ton";
            this.comboBox_Pulse_Ton.Size = new System.Drawing.Size(60, 25);
            this.comboBox_Pulse_Ton.TabIndex = 149;
            this.comboBox_Pulse_Ton.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pulse_Ton_SelectedIndexChanged);
            // 
            // comboBox_Pulse_Toff
            // 
            this.comboBox_Pulse_Toff.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_Pulse_Toff.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Pulse_Toff.BackColor = System.Drawing.Color.White;
            this.comboBox_Pulse_Toff.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_Pulse_Toff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pulse_Toff.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Pulse_Toff.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_Pulse_Toff.FormattingEnabled = true;
            this.comboBox_Pulse_Toff.Items.AddRange(new object[] {
            "ms",
            "Sec"});
            this.comboBox_Pulse_Toff.Location = new System.Drawing.Point(288, 149);
            this.comboBox_Pulse_Toff.MaxDropDownItems = 10;
            this.comboBox_Pulse_Toff.Name = "comboBox_Pulse_Toff";
            this.comboBox_Pulse_Toff.Size = new System.Drawing.Size(60, 25);
            this.comboBox_Pulse_Toff.TabIndex = 148;
            this.comboBox_Pulse_Toff.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pulse_Toff_SelectedIndexChanged);
            // 
            // comboBox_Pulse_CF
            // 
            this.comboBox_Pulse_CF.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_Pulse_CF.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Pulse_CF.BackColor = System.Drawing.Color.White;
            this.comboBox_Pulse_CF.Cursor = System.Windows.Forms.Cursors.Default;
            this.comboBox_Pulse_CF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Pulse_CF.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBox_Pulse_CF.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.comboBox_Pulse_CF.FormattingEnabled = true;
            this.comboBox_Pulse_CF.Items.AddRange(new object[] {
            "KHz",
            "MHz"});
            this.comboBox_Pulse_CF.Location = new System.Drawing.Point(288, 69);
            this.comboBox_Pulse_CF.MaxDropDownItems = 10;
            this.comboBox_Pulse_CF.Name = "comboBox_Pulse_CF";
            this.comboBox_Pulse_CF.Size = new System.Drawing.Size(60, 25);
            this.comboBox_Pulse_CF.TabIndex = 147;
            this.comboBox_Pulse_CF.SelectedIndexChanged += new System.EventHandler(this.comboBox_Pulse_CF_SelectedIndexChanged);
            // 
            // textBox_Pulse_NOC
            // 
            this.textBox_Pulse_NOC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_NOC.Enabled = false;
            this.textBox_Pulse_NOC.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_NOC.Location = new System.Drawing.Point(171, 231);
            this.textBox_Pulse_NOC.Name = "textBox_Pulse_NOC";
            this.textBox_Pulse_NOC.Size = new System.Drawing.Size(84, 21);
            this.textBox_Pulse_NOC.TabIndex = 146;
            this.textBox_Pulse_NOC.ValueChanged += new System.EventHandler(this.textBox_Pulse_NOC_ValueChanged);
            // 
            // textBox_Pulse_Amp
            // 
            this.textBox_Pulse_Amp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_Amp.DecimalPlaces = 2;
            this.textBox_Pulse_Amp.Enabled = false;
            this.textBox_Pulse_Amp.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_Amp.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.textBox_Pulse_Amp.Location = new System.Drawing.Point(171, 191);
            this.textBox_Pulse_Amp.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_Pulse_Amp.Minimum = new decimal(new int[] {
            33,
            0,
            0,
            -2147483648});
            this.textBox_Pulse_Amp.Name = "textBox_Pulse_Amp";
            this.textBox_Pulse_Amp.Size = new System.Drawing.Size(84, 21);
            this.textBox_Pulse_Amp.TabIndex = 145;
            this.textBox_Pulse_Amp.ValueChanged += new System.EventHandler(this.textBox_Pulse_Amp_ValueChanged);
            // 
            // textBox_Pulse_Toff
            // 
            this.textBox_Pulse_Toff.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_Toff.DecimalPlaces = 2;
            this.textBox_Pulse_Toff.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_Toff.Location = new System.Drawing.Point(171, 151);
            this.textBox_Pulse_Toff.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBox_Pulse_Toff.Name = "textBox_Pulse_Toff";
            this.textBox_Pulse_Toff.Size = new System.Drawing.Size(84, 21);
            this.textBox_Pulse_Toff.TabIndex = 144;
            this.textBox_Pulse_Toff.ValueChanged += new System.EventHandler(this.textBox_Pulse_Toff_ValueChanged);
            // 
            // textBox_Pulse_Ton
            // 
            this.textBox_Pulse_Ton.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_Ton.DecimalPlaces = 2;
            this.textBox_Pulse_Ton.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_Ton.Location = new System.Drawing.Point(171, 111);
            this.textBox_Pulse_Ton.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBox_Pulse_Ton.Name = "textBox_Pulse_Ton";
            this.textBox_Pulse_Ton.Size = new System.Drawing.Size(84, 21);
            this.textBox_Pulse_Ton.TabIndex = 143;
            this.textBox_Pulse_Ton.ValueChanged += new System.EventHandler(this.textBox_Pulse_Ton_ValueChanged);
            // 
            // textBox_Pulse_CF
            // 
            this.textBox_Pulse_CF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Pulse_CF.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.textBox_Pulse_CF.Location = new System.Drawing.Point(171, 71);
            this.textBox_Pulse_CF.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.textBox_Pulse_CF.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.textBox_Pulse_CF.Name = "textBox_Pulse_CF";
            this.textBox_Pulse_CF.Size = new System.Drawing.Size(84, 21);
            this.textBox_Pulse_CF.TabIndex = 142;
            this.textBox_Pulse_CF.ValueChanged += new System.EventHandler(this.textBox_Pulse_CF_ValueChanged);
            this.textBox_Pulse_CF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox_Pulse_CF_MouseDown);
            this.textBox_Pulse_CF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.textBox_Pulse_CF_MouseUp);
            // 
            // button_Pulse_Start
            // 
            this.button_Pulse_Start.AutoSize = true;
            this.button_Pulse_Start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.button_Pulse_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_Pulse_Start.FlatAppearance.BorderSize = 0;
            this.button_Pulse_Start.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Pulse_Start.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.button_Pulse_Start.ForeColor = System.Drawing.Color.Black;
            this.button_Pulse_Start.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Pulse_Start.Location = new System.Drawing.Point(128, 273);
            this.button_Pulse_Start.Margin = new System.Windows.Forms.Padding(0);
            this.button_Pulse_Start.Name = "button_Pulse_Start";
        }
    }
}
