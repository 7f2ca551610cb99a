/*
 * Finishes building the form: sweep frequency-range panels, serial, timer and tooltip handlers,
 * then ends suspended layout and initialization.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using AxAcroPDFLib;
using System.IO.Ports;
namespace BRALETOR
{
    partial class RFDDV010_107
    {
        void InitializeComponentPart4()
        {
            this.label_SweepSTP.Size = new System.Drawing.Size(431, 29);
            this.label_SweepSTP.TabIndex = 14;
            this.label_SweepSTP.Text = "Step Size :                                                KHz";
            this.label_SweepSTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_SweepSTP.Click += new System.EventHandler(this.label_SweepSTP_Click);
            // 
            // checkBox_sw_sch
            // 
            this.checkBox_sw_sch.AutoSize = true;
            this.checkBox_sw_sch.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

            this.checkBox_sw_sch.Location = new System.Drawing.Point(1, 235);
            this.checkBox_sw_sch.Name = "checkBox_sw_sch";
            this.checkBox_sw_sch.Size = new System.Drawing.Size(198, 25);
            this.checkBox_sw_sch.TabIndex = 123;
            this.checkBox_sw_sch.Text = "Scheduled Sweep Start";
            this.checkBox_sw_sch.UseVisualStyleBackColor = true;
            this.checkBox_sw_sch.CheckedChanged += new System.EventHandler(this.checkBox_sw_sch_CheckedChanged);
            // 
            // label_sw_sch
            // 
            this.label_sw_sch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_sw_sch.BorderStyle = BorderStyle.Fixed3D;
            this.label_sw_sch.Font = new Font("Segoe UI", 12F);
            this.label_sw_sch.ForeColor = System.Drawing.Color.Black;
            this.label_sw_sch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_sw_sch.Location = new System.Drawing.Point(24, 261);
            this.label_sw_sch.Name = "label_sw_sch";
            this.label_sw_sch.Size = new System.Drawing.Size(249, 29);
            this.label_sw_sch.TabIndex = 160;
            this.label_sw_sch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SweepCF
            // 
            this.label_SweepCF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_SweepCF.BorderStyle = BorderStyle.Fixed3D;
            this.label_SweepCF.Font = new Font("Segoe UI", 11.25F);
            this.label_SweepCF.ForeColor = System.Drawing.Color.Black;
            this.label_SweepCF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_SweepCF.Location = new System.Drawing.Point(2, 4);
            this.label_SweepCF.Name = "label_SweepCF";
            this.label_SweepCF.Size = new System.Drawing.Size(431, 29);
            this.label_SweepCF.TabIndex = 17;
            this.label_SweepCF.Text = "Current Freq.:                                            MHz                                         ";
            this.label_SweepCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Sw_Nfrg
            // 
            this.panel_Sw_Nfrg.Controls.Add(this.comboBox_Sw_Nfrg);
            this.panel_Sw_Nfrg.Controls.Add(this.label_Sw_Nfrg);
            this.panel_Sw_Nfrg.Location = new System.Drawing.Point(28, 80);
            this.panel_Sw_Nfrg.Name = "panel_Sw_Nfrg";
            this.panel_Sw_Nfrg.Size = new System.Drawing.Size(454, 32);
            this.panel_Sw_Nfrg.TabIndex = 122;
            // 
            // comboBox_Sw_Nfrg
            // 
            this.comboBox_Sw_Nfrg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_Sw_Nfrg.BackColor = System.Drawing.Color.White;
            this.comboBox_Sw_Nfrg.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Sw_Nfrg.FlatStyle = FlatStyle.Flat;
            this.comboBox_Sw_Nfrg.Font = new Font("Segoe UI", 9.75F);
            this.comboBox_Sw_Nfrg.FormattingEnabled = true;
            this.comboBox_Sw_Nfrg.Items.AddRange(new object[] {
            "2",
            "3",
            "4",
            "5"});
            this.comboBox_Sw_Nfrg.Location = new System.Drawing.Point(263, 3);
            this.comboBox_Sw_Nfrg.MaxDropDownItems = 10;
            this.comboBox_Sw_Nfrg.Name = "comboBox_Sw_Nfrg";
            this.comboBox_Sw_Nfrg.Size = new System.Drawing.Size(79, 25);
            this.comboBox_Sw_Nfrg.TabIndex = 49;                     
            this.comboBox_Sw_Nfrg.SelectedIndexChanged += new EventHandler(this.comboBox_Sw_Nfrg_SelectedIndexChanged);
            // 
            // label_Sw_Nfrg
            // 
            this.label_Sw_Nfrg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_Sw_Nfrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_Sw_Nfrg.BorderStyle = BorderStyle.Fixed3D;
            this.label_Sw_Nfrg.Font = new Font("Segoe UI", 12F);
            this.label_Sw_Nfrg.ForeColor = System.Drawing.Color.Black;
            this.label_Sw_Nfrg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_Sw_Nfrg.Location = new System.Drawing.Point(3, 1);
            this.label_Sw_Nfrg.Name = "label_Sw_Nfrg";
            this.label_Sw_Nfrg.Size = new System.Drawing.Size(431, 29);
            this.label_Sw_Nfrg.TabIndex = 50;
            this.label_Sw_Nfrg.Text = "Select No. of Frequency Range :";
            // 
            // panel_3
            // 
            this.panel_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_3.BackgroundImageLayout = ImageLayout.None;
            this.panel_3.Controls.Add(this.comboBox_FR31);
            this.panel_3.Controls.Add(this.textBox3_3_FR1);
            this.panel_3.Controls.Add(this.textBox3_3_FR2);
            this.panel_3.Controls.Add(this.textBox3_2_FR2);
            this.panel_3.Controls.Add(this.textBox3_2_FR1);
            this.panel_3.Controls.Add(this.textBox3_1_FR1);
            this.panel_3.Controls.Add(this.textBox3_1_FR2);
            this.panel_3.Controls.Add(this.label_FR3_1);
            this.panel_3.Controls.Add(this.label_FR3_2);
            this.panel_3.Controls.Add(this.label_FR3_3);
            this.panel_3.Font = new Font("Segoe UI", 12F);
            this.panel_3.Location = new System.Drawing.Point(30, 113);
            this.panel_3.Name = "panel_3";
            this.panel_3.Size = new System.Drawing.Size(468, 105);
            this.panel_3.TabIndex = 113;
            // 
            // comboBox_FR31
            // 
            this.comboBox_FR31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR31.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_FR31.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_FR31.BackColor = System.Drawing.Color.White;
            this.comboBox_FR31.Cursor = Cursors.Default;
            this.comboBox_FR31.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FR31.Enabled = false;
            this.comboBox_FR31.FlatStyle = FlatStyle.Popup;
            this.comboBox_FR31.Font = new Font("Segoe UI", 12F);
            this.comboBox_FR31.FormattingEnabled = true;
            this.comboBox_FR31.Items.AddRange(new object[] {
            "KHz",
            "MHz"});
            this.comboBox_FR31.Location = new System.Drawing.Point(372, 40);
            this.comboBox_FR31.MaxDropDownItems = 10;
            this.comboBox_FR31.Name = "comboBox_FR31";
            this.comboBox_FR31.Size = new System.Drawing.Size(61, 29);
            this.comboBox_FR31.TabIndex = 40;
            this.comboBox_FR31.SelectedIndexChanged += new EventHandler(this.comboBox_FR31_SelectedIndexChanged);
            // 
            // textBox3_3_FR1
            // 
            this.textBox3_3_FR1.BorderStyle = BorderStyle.None;
            this.textBox3_3_FR1.DecimalPlaces = 3;
            this.textBox3_3_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_3_FR1.Location = new System.Drawing.Point(142, 77);
            this.textBox3_3_FR1.Name = "textBox3_3_FR1";
            this.textBox3_3_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox3_3_FR1.TabIndex = 39;
            this.textBox3_3_FR1.ValueChanged += new EventHandler(this.textBox3_3_FR1_ValueChanged);
            // 
            // textBox3_3_FR2
            // 
            this.textBox3_3_FR2.BorderStyle = BorderStyle.None;
            this.textBox3_3_FR2.DecimalPlaces = 3;
            this.textBox3_3_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_3_FR2.Location = new System.Drawing.Point(261, 77);
            this.textBox3_3_FR2.Name = "textBox3_3_FR2";
            this.textBox3_3_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox3_3_FR2.TabIndex = 38;
            this.textBox3_3_FR2.ValueChanged += new EventHandler(this.textBox3_3_FR2_ValueChanged);
            // 
            // textBox3_2_FR2
            // 
            this.textBox3_2_FR2.BorderStyle = BorderStyle.None;
            this.textBox3_2_FR2.DecimalPlaces = 3;
            this.textBox3_2_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_2_FR2.Location = new System.Drawing.Point(261, 43);
            this.textBox3_2_FR2.Name = "textBox3_2_FR2";
            this.textBox3_2_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox3_2_FR2.TabIndex = 37;
            this.textBox3_2_FR2.ValueChanged += new EventHandler(this.textBox3_2_FR2_ValueChanged);
            // 
            // textBox3_2_FR1
            // 
            this.textBox3_2_FR1.BorderStyle = BorderStyle.None;
            this.textBox3_2_FR1.DecimalPlaces = 3;
            this.textBox3_2_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_2_FR1.Location = new System.Drawing.Point(142, 43);
            this.textBox3_2_FR1.Name = "textBox3_2_FR1";
            this.textBox3_2_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox3_2_FR1.TabIndex = 36;
            this.textBox3_2_FR1.ValueChanged += new EventHandler(this.textBox3_2_FR1_ValueChanged);
            // 
            // textBox3_1_FR1
            // 
            this.textBox3_1_FR1.BorderStyle = BorderStyle.None;
            this.textBox3_1_FR1.DecimalPlaces = 3;
            this.textBox3_1_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_1_FR1.Location = new System.Drawing.Point(142, 8);
            this.textBox3_1_FR1.Name = "textBox3_1_FR1";
            this.textBox3_1_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox3_1_FR1.TabIndex = 35;
            this.textBox3_1_FR1.ValueChanged += new EventHandler(this.textBox3_1_FR1_ValueChanged);
            // 
            // textBox3_1_FR2
            // 
            this.textBox3_1_FR2.BorderStyle = BorderStyle.None;
            this.textBox3_1_FR2.DecimalPlaces = 3;
            this.textBox3_1_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox3_1_FR2.Location = new System.Drawing.Point(261, 8);
            this.textBox3_1_FR2.Name = "textBox3_1_FR2";
            this.textBox3_1_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox3_1_FR2.TabIndex = 34;
            this.textBox3_1_FR2.ValueChanged += new EventHandler(this.textBox3_1_FR2_ValueChanged);
            // 
            // label_FR3_1
            // 
            this.label_FR3_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR3_1.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR3_1.Font = new Font("Segoe UI", 11.25F);
            this.label_FR3_1.ForeColor = System.Drawing.Color.Black;
            this.label_FR3_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR3_1.Location = new System.Drawing.Point(1, 4);
            this.label_FR3_1.Name = "label_FR3_1";
            this.label_FR3_1.Size = new System.Drawing.Size(351, 29);
            this.label_FR3_1.TabIndex = 26;
            this.label_FR3_1.Text = "Frequency range 1 :                           -                            ";
            this.label_FR3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR3_2
            // 
            this.label_FR3_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR3_2.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR3_2.Font = new Font("Segoe UI", 11.25F);
            this.label_FR3_2.ForeColor = System.Drawing.Color.Black;
            this.label_FR3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR3_2.Location = new System.Drawing.Point(1, 39);
            this.label_FR3_2.Name = "label_FR3_2";
            this.label_FR3_2.Size = new System.Drawing.Size(351, 29);
            this.label_FR3_2.TabIndex = 29;
            this.label_FR3_2.Text = "Frequency range 2 :                           -                            ";
            this.label_FR3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR3_3
            // 
            this.label_FR3_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR3_3.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR3_3.Font = new Font("Segoe UI", 11.25F);
            this.label_FR3_3.ForeColor = System.Drawing.Color.Black;
            this.label_FR3_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR3_3.Location = new System.Drawing.Point(1, 73);
            this.label_FR3_3.Name = "label_FR3_3";
            this.label_FR3_3.Size = new System.Drawing.Size(351, 29);
            this.label_FR3_3.TabIndex = 32;
            this.label_FR3_3.Text = "Frequency range 3 :                           -                            ";
            this.label_FR3_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_4
            // 
            this.panel_4.Controls.Add(this.comboBox_FR41);
            this.panel_4.Controls.Add(this.textBox4_2_FR2);
            this.panel_4.Controls.Add(this.textBox4_3_FR2);
            this.panel_4.Controls.Add(this.textBox4_3_FR1);
            this.panel_4.Controls.Add(this.textBox4_2_FR1);
            this.panel_4.Controls.Add(this.textBox4_1_FR1);
            this.panel_4.Controls.Add(this.textBox4_1_FR2);
            this.panel_4.Controls.Add(this.textBox4_4_FR2);
            this.panel_4.Controls.Add(this.textBox4_4_FR1);
            this.panel_4.Controls.Add(this.label_FR4_2);
            this.panel_4.Controls.Add(this.label_FR4_3);
            this.panel_4.Controls.Add(this.label_FR4_4);
            this.panel_4.Controls.Add(this.label_FR4_1);
            this.panel_4.Location = new System.Drawing.Point(28, 113);
            this.panel_4.Name = "panel_4";
            this.panel_4.Size = new System.Drawing.Size(453, 141);
            this.panel_4.TabIndex = 121;
            // 
            // comboBox_FR41
            // 
            this.comboBox_FR41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR41.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox_FR41.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox_FR41.BackColor = System.Drawing.Color.White;
            this.comboBox_FR41.Cursor = Cursors.Default;
            this.comboBox_FR41.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FR41.Enabled = false;
            this.comboBox_FR41.FlatStyle = FlatStyle.Popup;
            this.comboBox_FR41.Font = new Font("Segoe UI", 12F);
            this.comboBox_FR41.FormattingEnabled = true;
            this.comboBox_FR41.Items.AddRange(new object[] {
            "KHz",
            "MHz"});
            this.comboBox_FR41.Location = new System.Drawing.Point(365, 57);
            this.comboBox_FR41.MaxDropDownItems = 10;
            this.comboBox_FR41.Name = "comboBox_FR41";
            this.comboBox_FR41.Size = new System.Drawing.Size(61, 29);
            this.comboBox_FR41.TabIndex = 108;
            this.comboBox_FR41.SelectedIndexChanged += new EventHandler(this.comboBox_FR41_SelectedIndexChanged);
            // 
            // textBox4_2_FR2
            // 
            this.textBox4_2_FR2.BorderStyle = BorderStyle.None;
            this.textBox4_2_FR2.DecimalPlaces = 3;
            this.textBox4_2_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_2_FR2.Location = new System.Drawing.Point(261, 42);
            this.textBox4_2_FR2.Name = "textBox4_2_FR2";
            this.textBox4_2_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox4_2_FR2.TabIndex = 59;
            this.textBox4_2_FR2.ValueChanged += new EventHandler(this.textBox4_2_FR2_ValueChanged);
            // 
            // textBox4_3_FR2
            // 
            this.textBox4_3_FR2.BorderStyle = BorderStyle.None;
            this.textBox4_3_FR2.DecimalPlaces = 3;
            this.textBox4_3_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_3_FR2.Location = new System.Drawing.Point(261, 77);
            this.textBox4_3_FR2.Name = "textBox4_3_FR2";
            this.textBox4_3_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox4_3_FR2.TabIndex = 58;
            this.textBox4_3_FR2.ValueChanged += new EventHandler(this.textBox4_3_FR2_ValueChanged);
            // 
            // textBox4_3_FR1
            // 
            this.textBox4_3_FR1.BorderStyle = BorderStyle.None;
            this.textBox4_3_FR1.DecimalPlaces = 3;
            this.textBox4_3_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_3_FR1.Location = new System.Drawing.Point(142, 77);
            this.textBox4_3_FR1.Name = "textBox4_3_FR1";
            this.textBox4_3_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox4_3_FR1.TabIndex = 57;
            this.textBox4_3_FR1.ValueChanged += new EventHandler(this.textBox4_3_FR1_ValueChanged);
            // 
            // textBox4_2_FR1
            // 
            this.textBox4_2_FR1.BorderStyle = BorderStyle.None;
            this.textBox4_2_FR1.DecimalPlaces = 3;
            this.textBox4_2_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_2_FR1.Location = new System.Drawing.Point(142, 42);
            this.textBox4_2_FR1.Name = "textBox4_2_FR1";
            this.textBox4_2_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox4_2_FR1.TabIndex = 56;
            this.textBox4_2_FR1.ValueChanged += new EventHandler(this.textBox4_2_FR1_ValueChanged);
            // 
            // textBox4_1_FR1
            // 
            this.textBox4_1_FR1.BorderStyle = BorderStyle.None;
            this.textBox4_1_FR1.DecimalPlaces = 3;
            this.textBox4_1_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_1_FR1.Location = new System.Drawing.Point(142, 7);
            this.textBox4_1_FR1.Name = "textBox4_1_FR1";
            this.textBox4_1_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox4_1_FR1.TabIndex = 55;
            this.textBox4_1_FR1.ValueChanged += new EventHandler(this.textBox4_1_FR1_ValueChanged);
            // 
            // textBox4_1_FR2
            // 
            this.textBox4_1_FR2.BorderStyle = BorderStyle.None;
            this.textBox4_1_FR2.DecimalPlaces = 3;
            this.textBox4_1_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_1_FR2.Location = new System.Drawing.Point(261, 7);
            this.textBox4_1_FR2.Name = "textBox4_1_FR2";
            this.textBox4_1_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox4_1_FR2.TabIndex = 54;
            this.textBox4_1_FR2.ValueChanged += new EventHandler(this.textBox4_1_FR2_ValueChanged);
            // 
            // textBox4_4_FR2
            // 
            this.textBox4_4_FR2.BorderStyle = BorderStyle.None;
            this.textBox4_4_FR2.DecimalPlaces = 3;
            this.textBox4_4_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_4_FR2.Location = new System.Drawing.Point(261, 112);
            this.textBox4_4_FR2.Name = "textBox4_4_FR2";
            this.textBox4_4_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox4_4_FR2.TabIndex = 52;
            this.textBox4_4_FR2.ValueChanged += new EventHandler(this.textBox4_4_FR2_ValueChanged);
            // 
            // textBox4_4_FR1
            // 
            this.textBox4_4_FR1.BorderStyle = BorderStyle.None;
            this.textBox4_4_FR1.DecimalPlaces = 3;
            this.textBox4_4_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox4_4_FR1.Location = new System.Drawing.Point(142, 112);
            this.textBox4_4_FR1.Name = "textBox4_4_FR1";
            this.textBox4_4_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox4_4_FR1.TabIndex = 53;
            this.textBox4_4_FR1.ValueChanged += new EventHandler(this.textBox4_4_FR1_ValueChanged);
            // 
            // label_FR4_2
            // 
            this.label_FR4_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR4_2.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR4_2.Font = new Font("Segoe UI", 11.25F);
            this.label_FR4_2.ForeColor = System.Drawing.Color.Black;
            this.label_FR4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR4_2.Location = new System.Drawing.Point(3, 38);
            this.label_FR4_2.Name = "label_FR4_2";
            this.label_FR4_2.Size = new System.Drawing.Size(348, 29);
            this.label_FR4_2.TabIndex = 49;
            this.label_FR4_2.Text = "Frequency range 2 :                           -                            ";
            this.label_FR4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR4_3
            // 
            this.label_FR4_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR4_3.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR4_3.Font = new Font("Segoe UI", 11.25F);
            this.label_FR4_3.ForeColor = System.Drawing.Color.Black;
            this.label_FR4_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR4_3.Location = new System.Drawing.Point(3, 73);
            this.label_FR4_3.Name = "label_FR4_3";
            this.label_FR4_3.Size = new System.Drawing.Size(348, 29);
            this.label_FR4_3.TabIndex = 50;
            this.label_FR4_3.Text = "Frequency range 3 :                           -                            ";
            this.label_FR4_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR4_4
            // 
            this.label_FR4_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR4_4.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR4_4.Font = new Font("Segoe UI", 11.25F);
            this.label_FR4_4.ForeColor = System.Drawing.Color.Black;
            this.label_FR4_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR4_4.Location = new System.Drawing.Point(3, 108);
            this.label_FR4_4.Name = "label_FR4_4";
            this.label_FR4_4.Size = new System.Drawing.Size(348, 29);
            this.label_FR4_4.TabIndex = 51;
            this.label_FR4_4.Text = "Frequency range 4 :                           -                            ";
            this.label_FR4_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR4_1
            // 
            this.label_FR4_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR4_1.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR4_1.Font = new Font("Segoe UI", 11.25F);
            this.label_FR4_1.ForeColor = System.Drawing.Color.Black;
            this.label_FR4_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR4_1.Location = new System.Drawing.Point(3, 3);
            this.label_FR4_1.Name = "label_FR4_1";
            this.label_FR4_1.Size = new System.Drawing.Size(348, 29);
            this.label_FR4_1.TabIndex = 48;
            this.label_FR4_1.Text = "Frequency range 1 :                           -                            ";
            this.label_FR4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_5
            // 
            this.panel_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(242)))));
            this.panel_5.BackgroundImageLayout = ImageLayout.None;
            this.panel_5.Controls.Add(this.comboBox_FR51);
            this.panel_5.Controls.Add(this.textBox5_2_FR1);
            this.panel_5.Controls.Add(this.textBox5_2_FR2);
            this.panel_5.Controls.Add(this.textBox5_3_FR2);
            this.panel_5.Controls.Add(this.textBox5_4_FR2);
            this.panel_5.Controls.Add(this.textBox5_5_FR1);
            this.panel_5.Controls.Add(this.textBox5_5_FR2);
            this.panel_5.Controls.Add(this.textBox5_4_FR1);
            this.panel_5.Controls.Add(this.textBox5_3_FR1);
            this.panel_5.Controls.Add(this.textBox5_1_FR2);
            this.panel_5.Controls.Add(this.textBox5_1_FR1);
            this.panel_5.Controls.Add(this.label_FR5_5);
            this.panel_5.Controls.Add(this.label_FR5_1);
            this.panel_5.Controls.Add(this.label_FR5_2);
            this.panel_5.Controls.Add(this.label_FR5_3);
            this.panel_5.Controls.Add(this.label_FR5_4);
            this.panel_5.Font = new Font("Segoe UI", 12F);
            this.panel_5.Location = new System.Drawing.Point(30, 113);
            this.panel_5.Name = "panel_5";
            this.panel_5.Size = new System.Drawing.Size(437, 174);
            this.panel_5.TabIndex = 112;
            // 
            // comboBox_FR51
            // 
            this.comboBox_FR51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox_FR51.BackColor = System.Drawing.Color.White;
            this.comboBox_FR51.Cursor = Cursors.Default;
            this.comboBox_FR51.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FR51.Enabled = false;
            this.comboBox_FR51.FlatStyle = FlatStyle.Popup;
            this.comboBox_FR51.Font = new Font("Segoe UI", 12F);
            this.comboBox_FR51.FormattingEnabled = true;
            this.comboBox_FR51.Items.AddRange(new object[] {
            "KHz",
            "MHz"});
            this.comboBox_FR51.Location = new System.Drawing.Point(359, 72);
            this.comboBox_FR51.MaxDropDownItems = 10;
            this.comboBox_FR51.Name = "comboBox_FR51";
            this.comboBox_FR51.Size = new System.Drawing.Size(61, 29);
            this.comboBox_FR51.TabIndex = 100;
            this.comboBox_FR51.SelectedIndexChanged += new EventHandler(this.comboBox_FR51_SelectedIndexChanged);
            // 
            // textBox5_2_FR1
            // 
            this.textBox5_2_FR1.BorderStyle = BorderStyle.None;
            this.textBox5_2_FR1.DecimalPlaces = 3;
            this.textBox5_2_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_2_FR1.Location = new System.Drawing.Point(142, 41);
            this.textBox5_2_FR1.Name = "textBox5_2_FR1";
            this.textBox5_2_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox5_2_FR1.TabIndex = 46;
            this.textBox5_2_FR1.ValueChanged += new EventHandler(this.textBox5_2_FR1_ValueChanged);
            // 
            // textBox5_2_FR2
            // 
            this.textBox5_2_FR2.BorderStyle = BorderStyle.None;
            this.textBox5_2_FR2.DecimalPlaces = 3;
            this.textBox5_2_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_2_FR2.Location = new System.Drawing.Point(261, 41);
            this.textBox5_2_FR2.Name = "textBox5_2_FR2";
            this.textBox5_2_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox5_2_FR2.TabIndex = 45;
            this.textBox5_2_FR2.ValueChanged += new EventHandler(this.textBox5_2_FR2_ValueChanged);
            // 
            // textBox5_3_FR2
            // 
            this.textBox5_3_FR2.BorderStyle = BorderStyle.None;
            this.textBox5_3_FR2.DecimalPlaces = 3;
            this.textBox5_3_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_3_FR2.Location = new System.Drawing.Point(261, 76);
            this.textBox5_3_FR2.Name = "textBox5_3_FR2";
            this.textBox5_3_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox5_3_FR2.TabIndex = 44;
            this.textBox5_3_FR2.ValueChanged += new EventHandler(this.textBox5_3_FR2_ValueChanged);
            // 
            // textBox5_4_FR2
            // 
            this.textBox5_4_FR2.BorderStyle = BorderStyle.None;
            this.textBox5_4_FR2.DecimalPlaces = 3;
            this.textBox5_4_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_4_FR2.Location = new System.Drawing.Point(261, 111);
            this.textBox5_4_FR2.Name = "textBox5_4_FR2";
            this.textBox5_4_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox5_4_FR2.TabIndex = 43;
            this.textBox5_4_FR2.ValueChanged += new EventHandler(this.textBox5_4_FR2_ValueChanged);
            // 
            // textBox5_5_FR1
            // 
            this.textBox5_5_FR1.BorderStyle = BorderStyle.None;
            this.textBox5_5_FR1.DecimalPlaces = 3;
            this.textBox5_5_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_5_FR1.Location = new System.Drawing.Point(142, 146);
            this.textBox5_5_FR1.Name = "textBox5_5_FR1";
            this.textBox5_5_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox5_5_FR1.TabIndex = 42;
            this.textBox5_5_FR1.ValueChanged += new EventHandler(this.textBox5_5_FR1_ValueChanged);
            // 
            // textBox5_5_FR2
            // 
            this.textBox5_5_FR2.BorderStyle = BorderStyle.None;
            this.textBox5_5_FR2.DecimalPlaces = 3;
            this.textBox5_5_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_5_FR2.Location = new System.Drawing.Point(261, 146);
            this.textBox5_5_FR2.Name = "textBox5_5_FR2";
            this.textBox5_5_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox5_5_FR2.TabIndex = 41;
            this.textBox5_5_FR2.ValueChanged += new EventHandler(this.textBox5_5_FR2_ValueChanged);
            // 
            // textBox5_4_FR1
            // 
            this.textBox5_4_FR1.BorderStyle = BorderStyle.None;
            this.textBox5_4_FR1.DecimalPlaces = 3;
            this.textBox5_4_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_4_FR1.Location = new System.Drawing.Point(142, 111);
            this.textBox5_4_FR1.Name = "textBox5_4_FR1";
            this.textBox5_4_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox5_4_FR1.TabIndex = 40;
            this.textBox5_4_FR1.ValueChanged += new EventHandler(this.textBox5_4_FR1_ValueChanged);
            // 
            // textBox5_3_FR1
            // 
            this.textBox5_3_FR1.BorderStyle = BorderStyle.None;
            this.textBox5_3_FR1.DecimalPlaces = 3;
            this.textBox5_3_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_3_FR1.Location = new System.Drawing.Point(142, 76);
            this.textBox5_3_FR1.Name = "textBox5_3_FR1";
            this.textBox5_3_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox5_3_FR1.TabIndex = 39;
            this.textBox5_3_FR1.ValueChanged += new EventHandler(this.textBox5_3_FR1_ValueChanged);
            // 
            // textBox5_1_FR2
            // 
            this.textBox5_1_FR2.BorderStyle = BorderStyle.None;
            this.textBox5_1_FR2.DecimalPlaces = 3;
            this.textBox5_1_FR2.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_1_FR2.Location = new System.Drawing.Point(261, 6);
            this.textBox5_1_FR2.Name = "textBox5_1_FR2";
            this.textBox5_1_FR2.Size = new System.Drawing.Size(84, 21);
            this.textBox5_1_FR2.TabIndex = 32;
            this.textBox5_1_FR2.ValueChanged += new EventHandler(this.textBox5_1_FR2_ValueChanged);
            // 
            // textBox5_1_FR1
            // 
            this.textBox5_1_FR1.BorderStyle = BorderStyle.None;
            this.textBox5_1_FR1.DecimalPlaces = 3;
            this.textBox5_1_FR1.Font = new Font("Segoe UI", 9.75F);
            this.textBox5_1_FR1.Location = new System.Drawing.Point(142, 6);
            this.textBox5_1_FR1.Name = "textBox5_1_FR1";
            this.textBox5_1_FR1.Size = new System.Drawing.Size(84, 21);
            this.textBox5_1_FR1.TabIndex = 33;
            this.textBox5_1_FR1.ValueChanged += new EventHandler(this.textBox5_1_FR1_ValueChanged);
            // 
            // label_FR5_5
            // 
            this.label_FR5_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR5_5.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR5_5.Font = new Font("Segoe UI", 11.25F);
            this.label_FR5_5.ForeColor = System.Drawing.Color.Black;
            this.label_FR5_5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR5_5.Location = new System.Drawing.Point(1, 142);
            this.label_FR5_5.Name = "label_FR5_5";
            this.label_FR5_5.Size = new System.Drawing.Size(349, 29);
            this.label_FR5_5.TabIndex = 38;
            this.label_FR5_5.Text = "Frequency range 5 :                           -                            ";
            this.label_FR5_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR5_1
            // 
            this.label_FR5_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR5_1.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR5_1.Font = new Font("Segoe UI", 11.25F);
            this.label_FR5_1.ForeColor = System.Drawing.Color.Black;
            this.label_FR5_1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR5_1.Location = new System.Drawing.Point(1, 2);
            this.label_FR5_1.Name = "label_FR5_1";
            this.label_FR5_1.Size = new System.Drawing.Size(349, 29);
            this.label_FR5_1.TabIndex = 26;
            this.label_FR5_1.Text = "Frequency range 1 :                           -                            ";
            this.label_FR5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR5_2
            // 
            this.label_FR5_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR5_2.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR5_2.Font = new Font("Segoe UI", 11.25F);
            this.label_FR5_2.ForeColor = System.Drawing.Color.Black;
            this.label_FR5_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR5_2.Location = new System.Drawing.Point(1, 37);
            this.label_FR5_2.Name = "label_FR5_2";
            this.label_FR5_2.Size = new System.Drawing.Size(349, 29);
            this.label_FR5_2.TabIndex = 29;
            this.label_FR5_2.Text = "Frequency range 2 :                           -                            ";
            this.label_FR5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR5_3
            // 
            this.label_FR5_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR5_3.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR5_3.Font = new Font("Segoe UI", 11.25F);
            this.label_FR5_3.ForeColor = System.Drawing.Color.Black;
            this.label_FR5_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR5_3.Location = new System.Drawing.Point(1, 72);
            this.label_FR5_3.Name = "label_FR5_3";
            this.label_FR5_3.Size = new System.Drawing.Size(349, 29);
            this.label_FR5_3.TabIndex = 32;
            this.label_FR5_3.Text = "Frequency range 3 :                           -                            ";
            this.label_FR5_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_FR5_4
            // 
            this.label_FR5_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label_FR5_4.BorderStyle = BorderStyle.Fixed3D;
            this.label_FR5_4.Font = new Font("Segoe UI", 11.25F);
            this.label_FR5_4.ForeColor = System.Drawing.Color.Black;
            this.label_FR5_4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_FR5_4.Location = new System.Drawing.Point(1, 107);
            this.label_FR5_4.Name = "label_FR5_4";
            this.label_FR5_4.Size = new System.Drawing.Size(349, 29);
            this.label_FR5_4.TabIndex = 35;
            this.label_FR5_4.Text = "Frequency range 4 :                           -                            ";
            this.label_FR5_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //serial port
            this.USB1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.USB1_DataReceived);

            //tooltip
            this.toolTip1.Draw += new DrawToolTipEventHandler(this.toolTip1_Draw);
            this.toolTip1.Popup += new PopupEventHandler(this.toolTip1_Popup);
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer2.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            //tooltip
            this.toolTip2.Draw += new DrawToolTipEventHandler(this.toolTip2_Draw);
            this.toolTip2.Popup += new PopupEventHandler(this.toolTip2_Popup);
            // textBox_temp
            //                 
            this.textBox_temp.BorderColor = System.Drawing.Color.DimGray;
            this.textBox_temp.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_temp.DecimalPlaces = 2;
            this.textBox_temp.Font = new Font("Segoe UI", 9.75F);
            this.textBox_temp.Location = new System.Drawing.Point(33, 127);
            this.textBox_temp.Name = "textBox_temp";
            this.textBox_temp.Size = new System.Drawing.Size(129, 25);
            this.textBox_temp.TabIndex = 175;
            this.textBox_temp.ValueChanged += new EventHandler(this.textBox_temp_ValueChanged);
            // 
            // textBox_Humidity
            //             
            this.textBox_Humidity.BorderColor = System.Drawing.Color.DimGray;
            this.textBox_Humidity.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_Humidity.DecimalPlaces = 2;
            this.textBox_Humidity.Font = new Font("Segoe UI", 9.75F);
            this.textBox_Humidity.Location = new System.Drawing.Point(290, 127);
            this.textBox_Humidity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBox_Humidity.Name = "textBox_Humidity";
            this.textBox_Humidity.Size = new System.Drawing.Size(128, 25);
            this.textBox_Humidity.TabIndex = 176;
            this.textBox_Humidity.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.textBox_Humidity.ValueChanged += new EventHandler(this.textBox_Humidity_ValueChanged);
            // 
            // RFDDV010_107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.tabControl1);
            this.MaximumSize = new System.Drawing.Size(1366, 768);
            this.MinimumSize = new System.Drawing.Size(1366, 768);
            this.Name = "RFDDV010_107";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "RFUIS010-107";
            this.WindowState = FormWindowState.Maximized;
            this.Activated += new EventHandler(this.RFDDV010_107_Activated);
            this.Load += new EventHandler(this.Form1_Load);
            this.Paint += new PaintEventHandler(this.Form1_Paint);           
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel_Loginform.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PDF_UserManual)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_constatus1_Green)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_constatus1_Red)).EndInit();
            this.groupBox_AppNotes.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PDF_AppNotes)).EndInit();
            this.groupBox_UserManual.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel_MainPanel.ResumeLayout(false);
            this.panel_SS_main3.ResumeLayout(false);
            this.panel_SS_main2.ResumeLayout(false);
            this.panel_SS_main1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_SS_onoff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SS)).EndInit();
            this.panel_SS_GUImanual.ResumeLayout(false);
            this.groupBox_SS_GUImanual.ResumeLayout(false);
            this.groupBox_SS_GUImanual.PerformLayout();
            this.panel_SS_GUIpdf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PDF_SS_GUImanual)).EndInit();
            this.panel_PulseMode.ResumeLayout(false);
            this.panel_PulseMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_P_rst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_P_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_NOC_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_NOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Amp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Toff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_Ton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Pulse_CF)).EndInit();
            this.panel_SingleMode.ResumeLayout(false);
            this.panel_SingleMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_si_rst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_si_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_CF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_stp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Single_amp)).EndInit();
            this.panel_SweepMode.ResumeLayout(false);
            this.panel_SweepMode.PerformLayout();
            this.panel_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1_1_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1_1_FR2)).EndInit();
            this.panel_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_2_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_2_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_1_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2_1_FR1)).EndInit();
            this.panel_SWEEP_startstop.ResumeLayout(false);
            this.panel_SWEEP_startstop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_No_stp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_NOC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_NOC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sw_rst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_stp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_sw_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_amp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Sweep_CF)).EndInit();
            this.panel_Sw_Nfrg.ResumeLayout(false);
            this.panel_3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_3_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_3_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_2_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_2_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_1_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3_1_FR2)).EndInit();
            this.panel_4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_2_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_3_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_3_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_2_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_1_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_1_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_4_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4_4_FR1)).EndInit();
            this.panel_5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_2_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_2_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_3_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_4_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_5_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_5_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_4_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_3_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_1_FR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5_1_FR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_temp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Humidity)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
