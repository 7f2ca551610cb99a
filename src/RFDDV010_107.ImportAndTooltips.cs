/*
 * Restores a saved set of test parameters into the form, sets up the tooltip texts and how the
 * tips are drawn, and handles the switch into sweep mode. Recall_Data asks the user for a .rfme
 * file and reads its JSON into a SaveIntoMemory.Form. It copies each stored panel into the
 * matching controls, in panel order, then sets the SWEEP and PULSE flags from whichever mode radio
 * button is checked. Each tooltip component is switched to owner drawing when it pops up, and its
 * Draw handler paints a white box with a dark blue border. radioButton_Sweep_CheckedChanged works
 * out the sweep step from the first frequency range and SW_T, then resets the sweep panel to fixed
 * defaults.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.IO;
using Newtonsoft.Json;

namespace BRALETOR
{
    public partial class RFDDV010_107 : System.Windows.Forms.Form
    {
        #region CREATE METHOD

        /// <summary>
        /// Sets memRecall to true before the dialog opens; this method never resets it, so it stays
        /// true after a cancelled dialog or a failed import.
        /// </summary>
        private void Recall_Data()
        {
            // Any exception from the dialog, file read, deserialization or a control assignment
            // ends the import with a message box. Assignments made before the failing one stay in
            // place. For example, a SelectedIndex past the item count, or a NumericUpDown Value
            // outside Minimum..Maximum, throws ArgumentOutOfRangeException partway through.
            try
            {
                memRecall = true;
                // The filter lets the dialog show only .rfme files.
                OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    Filter = "RFME Files (*.rfme)|*.rfme",
                    Title = "Select an RFME File",
                };
                // On Cancel nothing is read, and the label, SWEEP and PULSE keep their previous
                // state.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = openFileDialog.FileName;

                    // Assuming the file contains JSON data
                    string jsonString = File.ReadAllText(filePath);
                    // A null result skips every control assignment, but the label and the mode
                    // flags below are still updated.
                    SaveIntoMemory.Form formList = JsonConvert.DeserializeObject<SaveIntoMemory.Form>(jsonString);

                    // Deserialize the JSON data
                    if (formList != null)
                    {
                        // Assign values to variables or controls
                        comboBoxUnit.SelectedIndex = formList.panel1.Combobox1.Index;
                        // NumericUpDown.Value throws if the stored number is outside the control's
                        // current Minimum..Maximum, so a file saved with wider limits stops the
                        // import here.
                        textBox_temp.Value = formList.panel1.NumericUpDown1.Value;
                        textBox_Humidity.Value = formList.panel1.NumericUpDown2.Value;
                        textBox_Sr.Text = formList.panel1.TextBox1.Text;
                        textBox_EUT.Text = formList.panel1.TextBox2.Text;
                        textBox_Equipment.Text = formList.panel1.TextBox3.Text;
                        textBox_Organization.Text = formList.panel1.TextBox4.Text;
                        textBox_Comments.Text = formList.panel1.TextBox5.Text;
                        textBox_Tested.Text = formList.panel1.TextBox6.Text;
                        textBox_Approved.Text = formList.panel1.TextBox7.Text;

                        // Mode buttons are restored before the sweep and pulse panels. If
                        // radioButton_Sweep_CheckedChanged is attached to radioButton_Sweep,
                        // checking it here resets the sweep combo boxes and radioButton_Sw_CC. The
                        // panel4 values assigned after this then overwrite those defaults.
                        radioButton_Single.Checked = formList.panel2.radioButton1.check;
                        radioButton_Sweep.Checked = formList.panel2.radioButton2.check;
                        radioButton_Pulse.Checked = formList.panel2.radioButton3.check;

                        comboBox_Single_CF.SelectedIndex = formList.panel3.Combobox1.Index;
                        comboBox_Single_stp.SelectedIndex = formList.panel3.Combobox2.Index;
                        textBox_Single_amp.Value = formList.panel3.NumericUpDown1.Value;
                        // Maximum and Minimum are restored before Value so that a saved value
                        // outside the designer's range is accepted. If Value came first, it would
                        // be checked against the old limits.
                        textBox_Single_CF.Maximum = formList.panel3.NumericUpDown2.Maximum;
                        textBox_Single_CF.Minimum = formList.panel3.NumericUpDown2.Minimum;
                        textBox_Single_CF.Value = formList.panel3.NumericUpDown2.Value;
                        textBox_Single_stp.Value = formList.panel3.NumericUpDown3.Value;


                        // Because panel4 is applied after the mode buttons, these stored sweep
                        // settings win over any defaults that a mode change just wrote.
                        radioButton_Sw_CC.Checked = formList.panel4.radioButton1.check;
                        radioButton_Sw_FC.Checked = formList.panel4.radioButton2.check;
                        comboBox_SWtype.SelectedIndex = formList.panel4.Combobox1.Index;
                        comboBox_Sw_Nfrg.SelectedIndex = formList.panel4.Combobox2.Index;
                        comboBox_FR11.SelectedIndex = formList.panel4.Combobox3.Index;
                        comboBox_FR21.SelectedIndex = formList.panel4.Combobox4.Index;
                        comboBox_FR31.SelectedIndex = formList.panel4.Combobox5.Index;
                        comboBox_FR41.SelectedIndex = formList.panel4.Combobox6.Index;
                        comboBox_FR51.SelectedIndex = formList.panel4.Combobox7.Index;
                        comboBox_Sweep_Swt.SelectedIndex = formList.panel4.Combobox8.Index;
                        textBox_Sweep_time.Value = formList.panel4.NumericUpDown35.Value;
                        textBox1_1_FR1.Value = formList.panel4.NumericUpDown1.Value;
                        textBox1_1_FR2.Value = formList.panel4.NumericUpDown2.Value;
                        textBox2_1_FR1.Value = formList.panel4.NumericUpDown3.Value;
                        textBox2_1_FR2.Value = formList.panel4.NumericUpDown4.Value;
                        textBox2_2_FR1.Value = formList.panel4.NumericUpDown5.Value;
                        textBox2_2_FR2.Value = formList.panel4.NumericUpDown6.Value;
                        textBox3_1_FR1.Value = formList.panel4.NumericUpDown7.Value;
                        textBox3_1_FR2.Value = formList.panel4.NumericUpDown8.Value;
                        textBox3_2_FR1.Value = formList.panel4.NumericUpDown9.Value;
                        textBox3_2_FR2.Value = formList.panel4.NumericUpDown10.Value;
                        textBox3_3_FR1.Value = formList.panel4.NumericUpDown11.Value;
                        textBox3_3_FR2.Value = formList.panel4.NumericUpDown12.Value;
                        textBox4_1_FR1.Value = formList.panel4.NumericUpDown13.Value;
                        textBox4_1_FR2.Value = formList.panel4.NumericUpDown14.Value;
                        textBox4_2_FR1.Value = formList.panel4.NumericUpDown15.Value;
                        textBox4_2_FR2.Value = formList.panel4.NumericUpDown16.Value;
                        textBox4_3_FR1.Value = formList.panel4.NumericUpDown17.Value;
                        textBox4_3_FR2.Value = formList.panel4.NumericUpDown18.Value;
                        textBox4_4_FR1.Value = formList.panel4.NumericUpDown19.Value;
                        textBox4_4_FR2.Value = formList.panel4.NumericUpDown20.Value;
                        textBox5_1_FR1.Value = formList.panel4.NumericUpDown21.Value;
                        textBox5_1_FR2.Value = formList.panel4.NumericUpDown22.Value;
                        textBox5_2_FR1.Value = formList.panel4.NumericUpDown23.Value;
                        textBox5_2_FR2.Value = formList.panel4.NumericUpDown24.Value;
                        textBox5_3_FR1.Value = formList.panel4.NumericUpDown25.Value;
                        textBox5_3_FR2.Value = formList.panel4.NumericUpDown26.Value;
                        textBox5_4_FR1.Value = formList.panel4.NumericUpDown27.Value;
                        textBox5_4_FR2.Value = formList.panel4.NumericUpDown28.Value;
                        textBox5_5_FR1.Value = formList.panel4.NumericUpDown29.Value;
                        textBox5_5_FR2.Value = formList.panel4.NumericUpDown30.Value;
                        textBox_Sweep_amp.Value = formList.panel4.NumericUpDown32.Value;
                        textBox_Sweep_NOC1.Value = formList.panel4.NumericUpDown36.Value;
                        textBox_Sweep_NOC2.Value = formList.panel4.NumericUpDown37.Value;

                        radioButton_Pulse_CC.Checked = formList.panel5.radioButton1.check;
                        radioButton_Pulse_FC.Checked = formList.panel5.radioButton2.check;
                        comboBox_Pulse_CF.SelectedIndex = formList.panel5.Combobox1.Index;
                        comboBox_Pulse_Ton.SelectedIndex = formList.panel5.Combobox2.Index;
                        comboBox_Pulse_Toff.SelectedIndex = formList.panel5.Combobox3.Index;
                        textBox_Pulse_CF.Value = formList.panel5.NumericUpDown1.Value;
                        textBox_Pulse_Ton.Value = formList.panel5.NumericUpDown2.Value;
                        textBox_Pulse_Toff.Value = formList.panel5.NumericUpDown3.Value;
                        textBox_Pulse_Amp.Value = formList.panel5.NumericUpDown4.Value;
                        textBox_Pulse_NOC.Value = formList.panel5.NumericUpDown5.Value;
                        textBox_Pulse_NOC_1.Value = formList.panel5.NumericUpDown6.Value;


                    }



                    // The path is shown even when the file deserialized to null and no control
                    // changed.
                    label7.Text = "Imported File :" + filePath;

                    // Perform actions based on the contents of the file
                    if (radioButton_Single.Checked)
                    {
                        SWEEP = false;
                        PULSE = false;


                    }
                    else if (radioButton_Sweep.Checked)
                    {
                        SWEEP = true;
                        PULSE = false;

                    }
                    else if (radioButton_Pulse.Checked)
                    {
                        SWEEP = false;
                        PULSE = true;

                    }
                }
                openFileDialog.Dispose();
            }
            catch (Exception ex)
            {
                // If an error occurs, show the error message
                MessageBox.Show(ex.Message);
            }
        }


        #endregion

        private void textBox_No_stp_ValueChanged(object sender, EventArgs e)
        {

           
        }

        private void button_Save_MouseHover(object sender, EventArgs e)
        {
            // Text for the save button's tip; toolTip2 draws it in blue through toolTip2_Draw.
            toolTip2.SetToolTip(button_Save, "Export / Import Parameters.");
        }

        private void panel_SS_main1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label_si_Target_T_Click(object sender, EventArgs e)
        {

        }

        private void textBox_si_Sch_T_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void textBox_sw_rt_TextChanged(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox_UserManual_Enter(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void label_date2_Click(object sender, EventArgs e)
        {

        }

        private void label_SweepSTP_Click(object sender, EventArgs e)
        {

        }

        private void panel_SWEEP_startstop_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox_constatus1_Green_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox_constatus1_Red_Click(object sender, EventArgs e)
        {

        }

        private void textBox_EUT_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox_Comments_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox_Approved_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox_temp_ValueChanged(object sender, EventArgs e)
        {

        }

        private void textBox_Humidity_ValueChanged(object sender, EventArgs e)
        {

        }

        private void RFDDV010_107_Activated(object sender, EventArgs e)
        {

        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pictureBox_si_i_Click(object sender, EventArgs e)
        {
            // Hovering sets the same tip through pictureBox_i_MouseHover.
            toolTip2.SetToolTip(pictureBox_si_i,"Time format 24 hours (HH:MM:SS)");
        }

        

        private void pictureBox_i_Click(object sender, EventArgs e)
        {
            // Casting sender lets one handler set the tip on whichever control raised the click.
            // It needs sender to be a Control, or the cast throws InvalidCastException.
            toolTip2.SetToolTip((Control)sender, "Time format 24 hours (HH:MM:SS)");
        }

        private void pictureBox7_Click(object sender, EventArgs e)
        {
            // Sets the same text as pictureBox7_MouseHover, so clicking and hovering give one tip.
            toolTip1.SetToolTip(pictureBox7, "Pulse Frequency range limit : 1 kHz to 100 MHz.");
        }

        private void pictureBox7_MouseHover(object sender, EventArgs e)
        {
            // Drawn in red through toolTip1_Draw.
            toolTip1.SetToolTip(pictureBox7, "Pulse Frequency range limit : 1 kHz to 100 MHz.");
        }

        private void toolTip2_Popup(object sender, PopupEventArgs e)
        {
            // Switching to owner drawing makes toolTip2_Draw paint the tip instead of the system
            // style. It is set again on every popup.
            toolTip2.OwnerDraw = true;
        }

        private void toolTip2_Draw(object sender, DrawToolTipEventArgs e)
        {

            // The font and text brush are created on each draw and disposed at the end of the
            // handler.
            var gpsmallfont = new System.Drawing.Font("Segoe UI", 8);
            var aTextBrush = new SolidBrush(Color.FromArgb(15, 114, 190)); // Replace with desired RGB values

            var aBackground = Color.White; // Replace with desired RGB values
            var aBorder = Color.DarkBlue; // Replace with desired RGB values



            using (var aBackBrush = new SolidBrush(aBackground))
            {
                // Background goes first, then the border, then the text, so each later step paints
                // on top of the earlier one.
                e.Graphics.FillRectangle(aBackBrush, e.Bounds);
            }
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, aBorder, ButtonBorderStyle.Solid);
            // Text starts 2 pixels in from the tip's top-left corner, inside the one-pixel border.
            e.Graphics.DrawString(e.ToolTipText, gpsmallfont, aTextBrush, new PointF(2, 2));
            gpsmallfont.Dispose();
            aTextBrush.Dispose();

        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
            // Same owner-draw switch as toolTip2_Popup, so toolTip1_Draw does the painting.
            toolTip1.OwnerDraw = true;
        }

        private void toolTip1_Draw(object sender, DrawToolTipEventArgs e)
        {

            var gpsmallfont = new System.Drawing.Font("Segoe UI", 8);
            // Red text sets toolTip1 tips apart from toolTip2's blue ones; the rest of the drawing
            // matches toolTip2_Draw.
            var aTextBrush = Brushes.Red;
            var aBackground = Color.White; // Replace with desired RGB values
            var aBorder = Color.DarkBlue; // Replace with desired RGB values



            using (var aBackBrush = new SolidBrush(aBackground))
            {
                e.Graphics.FillRectangle(aBackBrush, e.Bounds);
            }
            ControlPaint.DrawBorder(e.Graphics, e.Bounds, aBorder, ButtonBorderStyle.Solid);
            e.Graphics.DrawString(e.ToolTipText, gpsmallfont, aTextBrush, new PointF(2, 2));
            // Brushes.Red is shared and stays undisposed.
            gpsmallfont.Dispose();

        }
        /// <summary>
        /// Event handler for checking the radio button sweep fun under a condition
        /// </summary>
        /// <param name="sender"> object</param>
        /// <param name="e">event args</param>
        private void radioButton_Sweep_CheckedChanged(object sender, EventArgs e)
        {
            // The empty catch ignores any exception, and the steps after the failing line do not
            // run. For example, an error in button_SwStop_Click leaves the panels unchanged.
            try
            {
                // Nothing happens when the button is being unchecked, so switching away from sweep
                // leaves these settings alone.
                if (radioButton_Sweep.Checked)
                {
                    SWEEP = true;
                    PULSE = false;    
                    // Start and stop come from the first range pair and are kept as strings, then
                    // parsed back to doubles for the step.
                    strf.STRF = textBox1_1_FR1.Value.ToString();
                    stpf.STPF = textBox1_1_FR2.Value.ToString();
                    // stp first holds SW_T and then becomes span / SW_T. Example: start 100, stop
                    // 200, SW_T 50 gives stp = 100 / 50 = 2. With SW_T 0 the double division gives
                    // Infinity, or NaN when the span is 0, instead of throwing.
                    stp = Convert.ToDouble(SW_T);
                    stp = (Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / stp;
                    // With stp 2 this shows 2000. If SW_T is zero (no device answer yet) or start
                    // equals stop, there is no step: both fields keep their values and the mode
                    // setup below still runs.
                    if (SW_T != 0 && stp != 0)
                    {
                        // The guard matters because Convert.ToDecimal throws OverflowException on
                        // Infinity or NaN, and decimal division by a zero stp throws
                        // DivideByZeroException.
                        textBox_Sweep_stp.Value = Convert.ToDecimal(stp) * 1000;
                        // This divides the span by stp again, which gives back SW_T: 100 / 2 = 50.
                        textBox_No_stp.Value = Convert.ToDecimal(Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / Convert.ToDecimal(stp);
                    }
                    // Calls the sweep stop button's click handler directly, with this event's
                    // sender and args, before the layout is changed.
                    button_SwStop_Click(sender, e);
                    // Sweep choices are reset to fixed defaults every time sweep mode is entered,
                    // so earlier selections in these controls are discarded.
                    radioButton_Sw_CC.Checked = true;
                    comboBox_SWtype.SelectedIndex = 0;
                    // Only the sweep panel stays visible; the single and pulse panels are hidden.
                    panel_SingleMode.Visible = false;
                    panel_PulseMode.Visible = false;
                    panel_SweepMode.Visible = true;
                    comboBox_FR11.SelectedIndex = 1;
                    textBox_Sweep_CF.Visible = false;
                    comboBox_Sweep_Swt.SelectedIndex = 0;
                    label_SweepNOC.Text = "No. Of Cycles :";
                    // The step field is disabled and only filled by the calculation above.
                    textBox_Sweep_stp.Enabled = false;
                    textBox_Sweep_CF.Enabled = false;
                    // The hidden, disabled Sweep_CF field copies the start frequency of the first
                    // range.
                    textBox_Sweep_CF.Value = textBox1_1_FR1.Value;
                    // Hides the manual frequency buttons and the second cycle count field.
                    button_RF.Visible = false;
                    button_freqUp.Visible = false;
                    button_freqDown.Visible = false;
                    textBox_Sweep_NOC2.Visible = false;
                    // Unchecks scheduling and hides its target time, set button, info icon,
                    // remaining-time display, reset icon and related labels.
                    checkBox_sw_sch.Checked = false;
                    label_sw_Target_T.Visible = false;
                    textBox_sw_Sch_T.Visible = false;
                    button_sw_Target_set.Visible = false;
                    pictureBox_sw_i.Visible = false;
                    label_sw_sch.Visible = false;
                    label_sw_remainingT.Visible = false;
                    label_sw_rt.Visible = false;
                    textBox_sw_rt.Visible = false;
                    pictureBox_sw_rst.Visible = false;
                    label8.Visible = false;
                    label9.Visible = false;
                    numericUpDown1.Visible = false;
                    
                }
            }
            catch { }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, such as the tooltips, and is only
            // disposed on an explicit Dispose call, not from the finalizer.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form releases its own window and child controls after this class's
            // components.
            base.Dispose(disposing);
        }

    }
}
