using System.Windows.Forms;
using System.Drawing;
using System.Threading.Tasks;
using System.IO;
using System;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json;

namespace BRALETOR
{
    public partial class RFDDV010_107 : Form
    {
        /// <summary>
        /// Arms or disarms the pulse schedule. While checked, the schedule's time, Set, Time Left
        /// and reset controls appear and the manual Start and Stop buttons are hidden. The pulse
        /// settings, mode selection, mode radio buttons and Save are locked so nothing changes
        /// under a pending run. Unchecking reverses each of these.
        /// </summary>
        private void checkBox_p_sch_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox_p_sch.Checked)
            {
                // sch is one form-wide flag that the single and sweep schedule boxes also write,
                // so it holds whichever box changed last.
                sch = true;
                label_P_Target_T.Visible = true;
                textBox_P_Sch_T.Visible = true;
                button_P_Target_set.Visible = true;
                pictureBox_P_i.Visible = true;
                label_P_sch.Visible = true;
                label_P_remainingT.Visible = true;
                label_P_rt.Visible = true;
                textBox_P_rt.Visible = true;
                pictureBox_P_rst.Visible = true;
                button_Pulse_Start.Visible = false;
                button_Pulse_Stop.Visible = false;
                textBox_Pulse_CF.Enabled = false;
                comboBox_Pulse_CF.Enabled = false;
                textBox_Pulse_Toff.Enabled = false;
                comboBox_Pulse_Toff.Enabled = false;
                textBox_Pulse_Ton.Enabled = false;
                comboBox_Pulse_Ton.Enabled = false;
                textBox_Pulse_Amp.Enabled = false;
                textBox_Pulse_NOC.Enabled = false;
                textBox_Pulse_NOC_1.Enabled = false;
                button_Save.Enabled = false;
                comboBox_mode.Enabled = false;
                radioButton_Single.Enabled = false;
                radioButton_Sweep.Enabled = false;
                radioButton_Pulse.Enabled = false;
                radioButton_Pulse_CC.Enabled = false;
                radioButton_Pulse_FC.Enabled = false;
                // Save is greyed as well as disabled; the unchecked branch restores the background
                // colour used for enabled buttons.
                button_Save.BackColor = System.Drawing.Color.Silver;
            }
            else
            {
                sch = false;
                // The reset runs before the controls are hidden. It stops the countdown (timer2),
                // stops the pulse run through button_Pulse_Stop_Click, and unlocks the Set button,
                // time box and check box for the next arming.
                pictureBox_P_rst_Click(sender, e);
                label_P_Target_T.Visible = false;
                textBox_P_Sch_T.Visible = false;
                button_P_Target_set.Visible = false;
                pictureBox_P_i.Visible = false;
                label_P_sch.Visible = false;
                label_P_remainingT.Visible = false;
                label_P_rt.Visible = false;
                textBox_P_rt.Visible = false;
                pictureBox_P_rst.Visible = false;
                button_Pulse_Start.Visible = true;
                button_Pulse_Stop.Visible = true;
                textBox_Pulse_CF.Enabled = true;
                comboBox_Pulse_CF.Enabled = true;
                textBox_Pulse_Toff.Enabled = true;
                comboBox_Pulse_Toff.Enabled = true;
                textBox_Pulse_Ton.Enabled = true;
                comboBox_Pulse_Ton.Enabled = true;
                textBox_Pulse_Amp.Enabled = false;
                textBox_Pulse_NOC.Enabled = true;
                textBox_Pulse_NOC_1.Enabled = true;
                button_Save.Enabled = true;
                comboBox_mode.Enabled = true;
                radioButton_Single.Enabled = true;
                radioButton_Sweep.Enabled = true;
                radioButton_Pulse.Enabled = true;
                radioButton_Pulse_CC.Enabled = true;
                radioButton_Pulse_FC.Enabled = true;
                button_Save.BackColor = System.Drawing.Color.FromArgb(244, 244, 242);
            }
        }

        /// <summary>
        /// Keeps a schedule time box in HH:MM:SS form as digits are typed. A complete but
        /// impossible value is replaced first. Then all colons are stripped and reinserted before
        /// the third and fifth digits, and the caret is moved to match.
        /// </summary>
        private void textBox_Sch_T_TextChanged(object sender, EventArgs e)
        {


            // Shared by the single, sweep and pulse schedules: it works on the sender's time box.
            TextBox textBox = (TextBox)sender;
            try
            {
                // Only a full eight-character entry is checked, so partial input is never
                // rejected. For example, "25:10:00" fails IsValidTime and is replaced by
                // "23:59:59".
                if (textBox.Text.Length == 8 && !IsValidTime(textBox.Text))
                {
                    MessageBox.Show(" Please enter a valid time.\n Valid input time is between '00:00:00' to '23:59:59'.", "Invalid time value.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox.Text = "23:59:59";
                }

                // The caret position is saved first because assigning Text moves the caret to the
                // start of the box.
                int selePos = textBox.SelectionStart;
                string s = textBox.Text.Replace(":", "");
                string val = "";
                // Trace: s = "1234" gives val = "12:34", and s = "123456" gives "12:34:56". Any
                // colon already in the text is removed first, so colons never double up.
                for (int i = 0; i < s.Length; i++)
                {
                    if (i == 2 || i == 4)
                        val += ":";
                    val += s[i].ToString();
                }
                textBox.Text = val;
                int cur_pos = selePos;
                // This makes up for inserted colons. Typing the third digit leaves "123" with the
                // caret at 3; val "12:3" has length 4, which is at least 3, so the caret goes to
                // 4, behind the 3. If val is shorter than the saved position and that position
                // lies in 3..5, the caret steps back one instead. At 0..2 it stays where it was.
                if (val.Length < selePos && selePos > 2 && selePos <= 5)
                    cur_pos -= 1;
                else if (val.Length >= selePos && selePos > 2 && selePos >= 3)
                    cur_pos += 1;
                textBox.SelectionStart = cur_pos;
            }
            catch (Exception ex)
            {
                // Any exception while formatting is shown to the user, and the box is left as it
                // stands.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only digits and Backspace reach the box, and once it holds eight characters only
        /// Backspace does. Colons come from the TextChanged handler, not the keyboard. Each check
        /// sets Handled on its own, so either one suppresses the key.
        /// </summary>
        private void textBox_Sch_T_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (((TextBox)sender).Text.Length >= 8 && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        private void pictureBox_i_MouseHover(object sender, EventArgs e)
        {
            // Shared by the info icons: the tooltip is attached to whichever control raised the
            // hover.
            toolTip2.SetToolTip((Control)sender, "Time format 24 hours (HH:MM:SS)");
        }

        private void button_P_Target_set_Click(object sender, EventArgs e)
        {
            // Each Set button passes its own schedule's time box, Set button and check box, so the
            // same validation and locking apply in all three modes.
            Target_set(textBox_P_Sch_T, button_P_Target_set, checkBox_p_sch);
        }

        private void button_si_Target_set_Click(object sender, EventArgs e)
        {
            Target_set(textBox_si_Sch_T, button_si_Target_set, checkBox_si_sch);
        }

        private void button_sw_Target_set_Click(object sender, EventArgs e)
        {
            // The interval between multi-range segments is locked too; pictureBox_sw_rst_Click unlocks it.
            if (Target_set(textBox_sw_Sch_T, button_sw_Target_set, checkBox_sw_sch))
            {
                // Only a confirmed time locks numericUpDown1; a rejected or cancelled entry leaves
                // it editable.
                numericUpDown1.Enabled = false;
            }
        }

        /// <summary>
        /// Shared by the Set buttons of the three schedules; true once a time is confirmed.
        /// </summary>
        private bool Target_set(TextBox textBox, Button button, CheckBox checkBox)
        {

            DateTime targetTime1;

            // DateTime.TryParse of a time-only text such as "14:30:00" yields that time on today's
            // date, so the target always falls on the current day.
            if (DateTime.TryParse(textBox.Text, out targetTime1))
            {
                // A time not later than now is refused, never rolled over to tomorrow. At 14:00,
                // "13:30:00" is rejected, while "14:00:05" is accepted and counts down five
                // seconds.
                if (targetTime1 <= DateTime.Now)
                {
                    MessageBox.Show("Please enter valid time!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    DialogResult dr = MessageBox.Show("Are you sure ?", "Prompt", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // targetTime is the form field that timer2_Tick counts down to. It is set
                        // before the timer starts, so the first tick already sees the new target.
                        targetTime = targetTime1;
                        timer2.Start();

                        // Locking the Set button, time box and check box keeps the target fixed
                        // until the matching reset handler re-enables them.
                        button.Enabled = false;
                        textBox.Enabled = false;
                        checkBox.Enabled = false;
                        button.BackColor = System.Drawing.Color.LightGray;
                        return true;
                    }
                }
            }
            else
                MessageBox.Show("Invalid time format entered!");
            // False covers an unparsable time, a past time and a No answer; the sweep caller then
            // leaves numericUpDown1 editable.
            return false;
        }

        /// <summary>
        /// True for "HH:MM:SS" from 00:00:00 to 23:59:59.
        /// </summary>
        private bool IsValidTime(string time)
        {
            DateTime t;
            // Exact parsing with "HH", "mm" and "ss" needs two digits in each part and uses the
            // invariant culture. "23:59:59" passes; "24:00:00", "9:05:00" and "12:60:00" fail.
            return DateTime.TryParseExact(time, "HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out t);
        }

        /// <summary>
        /// Counts down to targetTime in the Time Left box of the schedule in use, then starts its run.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // This span becomes zero or negative once the target has passed. The timer keeps
            // ticking until one of the branches below stops it.
            TimeSpan left = targetTime - DateTime.Now;
            // SWEEP and PULSE choose the Time Left box; the single-mode box is used when neither
            // flag is set.
            TextBox timeLeft = SWEEP ? textBox_sw_rt : PULSE ? textBox_P_rt : textBox_si_rt;
            if (left > TimeSpan.Zero)
            {
                // The hh format drops whole days, which is enough because Target_set only accepts
                // times later on the same day.
                timeLeft.Text = left.ToString(@"hh\:mm\:ss");
                return;
            }
            timeLeft.Text = "00:00:00";
            if (SWEEP)
            {
                // Multi range: each later tick starts the next segment, numericUpDown1 seconds
                // apart; button_SwStart_Click stops timer2 after the last.
                if (comboBox_SWtype.SelectedIndex == 1)
                {
                    // For example, numericUpDown1 at 2.5 gives a 2500 ms gap between segment
                    // starts; Convert.ToInt32 rounds away any fraction of a millisecond.
                    timer2.Interval = Convert.ToInt32(numericUpDown1.Value * 1000);
                }
                else
                {
                    // A single-range sweep needs only one start, so the timer stops before the run
                    // begins.
                    timer2.Stop();
                }
                // The sweep start handler runs on this same tick, after the interval has been
                // changed or the timer stopped.
                button_SwStart_Click(sender, e);
            }
            else if (PULSE)
            {
                // Pulse mode likewise starts once: the timer is stopped before
                // button_Pulse_Start_Click, so no later tick issues a second start.
                timer2.Stop();
                button_Pulse_Start_Click(sender, e);
            }
            else if (rfCounter == 0)
            {
                // RF goes on once; pictureBox_si_rst_Click clears rfCounter.
                rfCounter++;
                // timer2 is not stopped here. Later ticks keep writing 00:00:00 but skip this
                // branch until rfCounter is cleared.
                RF_Toggle_1(sender, e);
            }
        }

        private void checkBox_si_sch_CheckedChanged(object sender, EventArgs e)
        {
            // Like the pulse schedule: while it is armed, the single-mode settings, RF buttons,
            // mode selection and export/import are locked.
            sch = checkBox_si_sch.Checked;
            // Unchecking first runs the single reset. It stops timer2, switches RF off with
            // RF_Toggle_0 and clears rfCounter before the controls are swapped back.
            if (!sch)
            {
                pictureBox_si_rst_Click(sender, e);
            }
            // When armed, the schedule group becomes visible, the manual RF and frequency step
            // buttons are hidden, and the frequency and step fields are disabled; disarming
            // reverses each.
            Schedule_Shown(sch,
                new Control[] { label_si_Target_T, textBox_si_Sch_T, button_si_Target_set, label_si_sch, label_si_remainingT, label_si_rt, textBox_si_rt, pictureBox_si_rst },
                new Control[] { button_RF, button_freqUp, button_freqDown },
                new Control[] { textBox_Single_CF, comboBox_Single_CF, textBox_Single_stp, comboBox_Single_stp });
        }

        private void checkBox_sw_sch_CheckedChanged(object sender, EventArgs e)
        {
            // The same for the sweep schedule, which also shows the interval between multi-range
            // segments (label8, label9, numericUpDown1).
            sch = checkBox_sw_sch.Checked;
            if (!sch)
            {
                // Unchecking first runs the sweep reset. It stops timer2, puts its interval back
                // to one second and stops the sweep before the controls are swapped back.
                pictureBox_sw_rst_Click(sender, e);
            }
            // When armed, the sweep's Start and Stop buttons are hidden, and its range panels,
            // sweep time, type, CC/FC choice and NOC field are disabled.
            Schedule_Shown(sch,
                new Control[] { label_sw_Target_T, textBox_sw_Sch_T, button_sw_Target_set, pictureBox_sw_i, label_sw_sch, label_sw_remainingT, label_sw_rt, textBox_sw_rt, pictureBox_sw_rst, label8, label9, numericUpDown1 },
                new Control[] { button_SwStart, button_SwStop },
                new Control[] { panel_1, panel_2, panel_3, panel_4, panel_5, panel_Sw_Nfrg, textBox_Sweep_time, comboBox_Sweep_Swt, comboBox_SWtype, radioButton_Sw_CC, radioButton_Sw_FC, textBox_Sweep_NOC2 });
        }

        /// <summary>
        /// Shared by the single and sweep schedule boxes: shows the schedule's controls in place of
        /// the manual ones, and locks the mode's settings, mode selection and export/import.
        /// </summary>
        private void Schedule_Shown(bool on, Control[] schedule, Control[] manual, Control[] settings)
        {
            foreach (Control c in schedule)
            {
                c.Visible = on;
            }
            foreach (Control c in manual)
            {
                c.Visible = !on;
            }
            // The mode's own settings are joined with the controls every schedule locks. The pulse
            // check box does the same by hand and also locks radioButton_Pulse_CC and
            // radioButton_Pulse_FC, which are not in this fixed list.
            foreach (Control c in settings.Concat(new Control[] { comboBox_mode, radioButton_Single, radioButton_Sweep, radioButton_Pulse, button_Save }))
            {
                c.Enabled = !on;
            }
            // Save turns silver while locked and returns to the background colour used for enabled
            // buttons.
            button_Save.BackColor = on ? System.Drawing.Color.Silver : System.Drawing.Color.FromArgb(244, 244, 242);
        }

        /// <summary>
        /// Undoes the sweep schedule. It stops the countdown, restores the one-second interval that
        /// a multi-range run may have changed, unlocks the Set controls and the segment interval,
        /// and stops the sweep.
        /// </summary>
        private async void pictureBox_sw_rst_Click(object sender, EventArgs e)
        {
            timer2.Stop();
            timer2.Interval = 1000;
            button_sw_Target_set.Enabled = true;
            textBox_sw_Sch_T.Enabled = true;
            checkBox_sw_sch.Enabled = true;
            button_sw_Target_set.BackColor = System.Drawing.Color.FromArgb(244, 244, 242);
            numericUpDown1.Enabled = true;

            // The stop handler runs twice, 200 ms apart. Awaiting Task.Delay hands the UI thread
            // back in between, so the form stays responsive, and the second call resumes on the UI
            // thread.
            button_SwStop_Click(sender, e);
            await Task.Delay(200);
            button_SwStop_Click(sender, e);
        }

        /// <summary>
        /// Undoes the single schedule; clearing rfCounter lets the next armed countdown switch RF
        /// on again.
        /// </summary>
        private void pictureBox_si_rst_Click(object sender, EventArgs e)
        {
            timer2.Stop();
            button_si_Target_set.Enabled = true;
            textBox_si_Sch_T.Enabled = true;
            checkBox_si_sch.Enabled = true;
            button_si_Target_set.BackColor = System.Drawing.Color.FromArgb(244, 244, 242);

            // RF is switched off whether or not the countdown had already fired.
            RF_Toggle_0(sender, e);
            comboBox_mode.Enabled = true;
            radioButton_Single.Enabled = true;
            radioButton_Sweep.Enabled = true;
            radioButton_Pulse.Enabled = true;
            rfCounter = 0;
        }

        private void label_si_rt_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox_P_rst_Click(object sender, EventArgs e)
        {
            timer2.Stop();
            button_P_Target_set.Enabled = true;
            textBox_P_Sch_T.Enabled = true;
            checkBox_p_sch.Enabled = true;
            button_P_Target_set.BackColor = System.Drawing.Color.FromArgb(244, 244, 242);
            // The pulse stop handler runs even when the countdown never reached its target, for
            // example when the box is unchecked early.
            button_Pulse_Stop_Click(sender, e);
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link label opens its target through OpenLink and then marks itself visited. If
            // opening throws, the visited mark is not set.
            OpenLink("https://instagram.com/example_company");
            linkLabel3.LinkVisited = true;
        }

        /// <summary>
        /// Mono's Process.Start does not hand a URL on to the desktop's opener, so there xdg-open is
        /// started with it.
        /// </summary>
        private static void OpenLink(string url)
        {
            // The OnMono flag chooses between starting xdg-open with the URL and passing the URL
            // straight to Process.Start.
            if (OnMono)
            {
                Process.Start("xdg-open", url);
            }
            else
            {
                Process.Start(url);
            }
        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenLink("https://www.company.example/");
            linkLabel1.LinkVisited = true;
        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenLink("https://www.youtube.com/@examplecompany/about");
            linkLabel4.LinkVisited = true;
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenLink("https://www.facebook.com/examplecompany");
            linkLabel5.LinkVisited = true;
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A mailto link goes through the same OpenLink path as the web links.
            OpenLink("mailto:info@company.example");
            linkLabel2.LinkVisited = true;
        }

        private void textBox_Single_CF_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void textBox_Single_CF_MouseDown(object sender, MouseEventArgs e)
        {
            // On a left press of the single-mode frequency spinner, if the button is still held
            // after Delay ms, Increment is set to zero and DownButton is called. Any further step
            // during the hold then adds nothing, and MouseUp puts a real Increment back.
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = true;

                // The continuation runs off the UI thread, so it only reads mouseDown and passes
                // the control changes through BeginInvoke. mouseDown is one field shared with the
                // pulse spinner's handlers.
                Task.Delay(Delay).ContinueWith(t =>
                {
                    if (mouseDown)
                    {
                        this.BeginInvoke((MethodInvoker)delegate
                        {
                            textBox_Single_CF.Increment = 0M;
                            textBox_Single_CF.DownButton();
                        });
                    }
                });
            }
        }

        private void textBox_Single_CF_MouseUp(object sender, MouseEventArgs e)
        {
            // Restores Increment so that one click moves the frequency by one step, converted into
            // the frequency's unit. Each index of difference is a factor of 1000. Step 5 at index
            // 1 with the frequency at index 0 gives 5000; step 5 at index 0 with the frequency at
            // index 2 gives 0.000005.
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = false;

                // Indices outside 0..2 match no branch and leave Increment as it was, which is
                // zero after a held press.
                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }
                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000000;
                }

                // The three groups are separate if chains, but each tests a different frequency
                // index, so at most one branch across them runs.
                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000;
                }

                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }
            }
        }

        private void textBox_Pulse_CF_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = true;

                Task.Delay(Delay).ContinueWith(t =>
                {
                    if (mouseDown)
                    {
                        this.BeginInvoke((MethodInvoker)delegate
                        {
                            textBox_Pulse_CF.Increment = 0M;
                            textBox_Pulse_CF.DownButton();
                        });
                    }
                });
            }
        }

        private void textBox_Pulse_CF_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = false;

                // Index 0 steps by 1 and index 1 by 0.001. Any other index keeps the current
                // Increment, which is zero after a held press.
                if (comboBox_Pulse_CF.SelectedIndex == 0)
                {
                    textBox_Pulse_CF.Increment = 1.000M;
                }
                else if (comboBox_Pulse_CF.SelectedIndex == 1)
                {
                    textBox_Pulse_CF.Increment = 0.001M;
                }
            }
        }

        private void panel_PulseMode_Enter(object sender, EventArgs e)
        {

        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            // OK comes from the export button and leads to a save; Yes comes from the import
            // button and leads to a recall. Cancel, Escape or closing the window does nothing.
            DialogResult result = DialogBox("Export / Import", "Select Operation.", MessageBoxIcon.Information, "", "", "");

            if (result == DialogResult.OK)
            {
                Save_Data();
            }
            else if (result == DialogResult.Yes)
            {

                Recall_Data();
            }

        }

        /// <summary>
        /// Builds and shows a modal dialog whose three buttons return OK, Cancel and Yes, then
        /// disposes it and returns the result. The three text arguments label the buttons; an empty
        /// text leaves only the background image.
        /// </summary>
        public static DialogResult DialogBox(string title, string promptText, MessageBoxIcon icon, string button1 = "", string button2 = "", string button3 = "")
        {
            Form form = new Form();
            Label label = new Label();
            Button buttonOk = new Button();
            Button buttonCancel = new Button();
            Button buttonOpen = new Button();
            PictureBox pictureBox = new PictureBox();
            int st1 = 140;


            if (button3 != null)
            {
                st1 = 140;
            }
            else
            {
                buttonOpen.Visible = true;
                buttonOpen.Enabled = true;
            }

            form.Text = title;
            label.Text = promptText;
            label.SetBounds(60, 20, 372, 13);
            label.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular);
            pictureBox.Image = SystemIcons.Information.ToBitmap();
            pictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
            // The picture box sizes itself to the system information icon at the top left, beside
            // the prompt.
            pictureBox.Location = new System.Drawing.Point(15, 15);

            buttonOk.Text = button1;
            buttonCancel.Text = button2;
            buttonOpen.Text = button3 ?? string.Empty;

            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.DialogResult = DialogResult.Cancel;
            // The third button returns Yes rather than a result of its own; callers tell import
            // apart from export by that value.
            buttonOpen.DialogResult = DialogResult.Yes;

            // Image.FromFile resolves these relative names against the current working directory
            // and throws if a file is absent, before the dialog appears.
            buttonOk.BackgroundImage = Image.FromFile("Export.png"); // Set the background image of the first button
            buttonOk.BackgroundImageLayout = ImageLayout.Zoom; // Adjust the background image layout as needed
            buttonOk.FlatStyle = FlatStyle.Flat;
            buttonOk.FlatAppearance.BorderSize = 0;

            buttonOpen.BackgroundImage = Image.FromFile("Import.png");
            buttonOpen.BackgroundImageLayout = ImageLayout.Zoom; // Adjust the background image layout as needed
            buttonOpen.FlatStyle = FlatStyle.Flat;
            buttonOpen.FlatAppearance.BorderSize = 0;

            buttonOk.ImageAlign = ContentAlignment.TopCenter;
            buttonOpen.ImageAlign = ContentAlignment.MiddleLeft;

            buttonOk.TextAlign = ContentAlignment.BottomCenter;
            buttonOpen.TextAlign = ContentAlignment.BottomCenter;

            // Export sits at x 140 and import at x 270, each 55 by 70 starting at y 60.
            buttonOk.SetBounds(st1, 60, 55, 70);
            buttonCancel.SetBounds(st1 + 500, 60, 75, 50);
            buttonOpen.SetBounds(st1 + 130, 60, 55, 70);

            label.AutoSize = true;

            buttonOk.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            buttonCancel.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            buttonOpen.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;

            form.ClientSize = new Size(380, 150);
            form.Controls.AddRange(new Control[] { pictureBox, label, buttonOk, buttonCancel, buttonOpen });

            // The width is then fitted to the auto-sized label. Any label.Right up to 290 gives
            // 300; a right edge of 400 gives 410. The height stays 150.
            form.ClientSize = new Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            // Enter presses the export button and Escape the cancel button.
            form.AcceptButton = buttonOk;
            form.CancelButton = buttonCancel;

            // ShowDialog blocks until a button with a DialogResult is pressed or the window is
            // closed, which yields Cancel.
            DialogResult result = form.ShowDialog();
            // Disposing the form frees its controls; the two images are freed apart, which also
            // releases their files.
            buttonOk.BackgroundImage.Dispose();
            buttonOpen.BackgroundImage.Dispose();
            form.Dispose();
            return result;
        }

        /// <summary>
        /// Writes the form's settings to a chosen .rfme file as indented JSON. A
        /// SaveIntoMemory.Form holds five panels that mirror the UI: session details, the mode
        /// radio buttons, then the single, sweep and pulse settings. Each control becomes a small
        /// object holding a Value, Index, Text or check.
        /// </summary>
        private void Save_Data()
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "RFME Files (*.rfme)|*.rfme";
                // Cancelling the file dialog writes nothing and leaves jsonFilePath unchanged.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // jsonFilePath is a form field, so the chosen path outlives this call; it is
                    // also shown in label7.
                    jsonFilePath = saveFileDialog.FileName; // Get the selected file path

                    // Newtonsoft uses member names as JSON keys, so renaming a panel or member
                    // changes the layout of every file written afterwards.
                    var Form = new SaveIntoMemory.Form();
                    Form.panel1 = new SaveIntoMemory.Panel();
                    Form.panel1.NumericUpDown1 = new SaveIntoMemory.NumericUpDown();
                    Form.panel1.NumericUpDown1.Value = textBox_temp.Value;
                    Form.panel1.Combobox1 = new SaveIntoMemory.Combobox();
                    // The saved value is a position in the list, not the item text, so it keeps
                    // its meaning only while the item order stays the same. A value of -1 means
                    // nothing was selected.
                    Form.panel1.Combobox1.Index = comboBoxUnit.SelectedIndex;
                    Form.panel1.NumericUpDown2 = new SaveIntoMemory.NumericUpDown();
                    Form.panel1.NumericUpDown2.Value = textBox_Humidity.Value;
                    Form.panel1.TextBox1 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox1.Text = textBox_Sr.Text;
                    Form.panel1.TextBox2 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox2.Text = textBox_EUT.Text;
                    Form.panel1.TextBox3 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox3.Text = textBox_Equipment.Text;
                    Form.panel1.TextBox4 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox4.Text = textBox_Organization.Text;
                    Form.panel1.TextBox5 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox5.Text = textBox_Comments.Text;
                    Form.panel1.TextBox6 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox6.Text = textBox_Tested.Text;
                    Form.panel1.TextBox7 = new SaveIntoMemory.TextBox();
                    Form.panel1.TextBox7.Text = textBox_Approved.Text;

                    //Radio Button
                    Form.panel2 = new SaveIntoMemory.Panel();
                    Form.panel2.radioButton1 = new SaveIntoMemory.RadioButton();
                    Form.panel2.radioButton1.check = radioButton_Single.Checked;
                    Form.panel2.radioButton2 = new SaveIntoMemory.RadioButton();
                    Form.panel2.radioButton2.check = radioButton_Sweep.Checked;
                    Form.panel2.radioButton3 = new SaveIntoMemory.RadioButton();
                    Form.panel2.radioButton3.check = radioButton_Pulse.Checked;

                    //Single Mode CF , amp , step
                    Form.panel3 = new SaveIntoMemory.Panel();
                    Form.panel3.Combobox1 = new SaveIntoMemory.Combobox();
                    Form.panel3.Combobox1.Index = comboBox_Single_CF.SelectedIndex;
                    Form.panel3.Combobox2 = new SaveIntoMemory.Combobox();
                    Form.panel3.Combobox2.Index = comboBox_Single_stp.SelectedIndex;
                    Form.panel3.NumericUpDown1 = new SaveIntoMemory.NumericUpDown();
                    Form.panel3.NumericUpDown1.Value = textBox_Single_amp.Value;
                    Form.panel3.NumericUpDown2 = new SaveIntoMemory.NumericUpDown();
                    // The single-mode frequency's Minimum and Maximum are saved alongside its
                    // Value; no other field stores its range.
                    Form.panel3.NumericUpDown2.Maximum = textBox_Single_CF.Maximum;
                    Form.panel3.NumericUpDown2.Minimum = textBox_Single_CF.Minimum;
                    Form.panel3.NumericUpDown2.Value = textBox_Single_CF.Value;
                    Form.panel3.NumericUpDown3 = new SaveIntoMemory.NumericUpDown();
                    Form.panel3.NumericUpDown3.Value = textBox_Single_stp.Value;

                    //Sweep mode CF , amp , step 
                    Form.panel4 = new SaveIntoMemory.Panel();
                    Form.panel4.radioButton1 = new SaveIntoMemory.RadioButton();
                    Form.panel4.radioButton1.check = radioButton_Sw_CC.Checked;
                    Form.panel4.radioButton2 = new SaveIntoMemory.RadioButton();
                    Form.panel4.radioButton2.check = radioButton_Sw_FC.Checked;
                    Form.panel4.Combobox1 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox1.Index = comboBox_SWtype.SelectedIndex;
                    Form.panel4.Combobox2 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox2.Index = comboBox_Sw_Nfrg.SelectedIndex;
                    Form.panel4.Combobox3 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox3.Index = comboBox_FR11.SelectedIndex;
                    Form.panel4.Combobox4 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox4.Index = comboBox_FR21.SelectedIndex;
                    Form.panel4.Combobox5 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox5.Index = comboBox_FR31.SelectedIndex;
                    Form.panel4.Combobox6 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox6.Index = comboBox_FR41.SelectedIndex;
                    Form.panel4.Combobox7 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox7.Index = comboBox_FR51.SelectedIndex;
                    Form.panel4.Combobox8 = new SaveIntoMemory.Combobox();
                    Form.panel4.Combobox8.Index = comboBox_Sweep_Swt.SelectedIndex;
                    Form.panel4.NumericUpDown1 = new SaveIntoMemory.NumericUpDown();
                    // NumericUpDown1 to NumericUpDown30 hold fifteen FR1/FR2 pairs in order. Range
                    // group 1 has one pair, group 2 has two, and so on up to group 5 with five:
                    // 1+2+3+4+5 = 15 pairs.
                    Form.panel4.NumericUpDown1.Value = textBox1_1_FR1.Value;
                    Form.panel4.NumericUpDown2 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown2.Value = textBox1_1_FR2.Value;
                    Form.panel4.NumericUpDown3 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown3.Value = textBox2_1_FR1.Value;
                    Form.panel4.NumericUpDown4 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown4.Value = textBox2_1_FR2.Value;
                    Form.panel4.NumericUpDown5 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown5.Value = textBox2_2_FR1.Value;
                    Form.panel4.NumericUpDown6 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown6.Value = textBox2_2_FR2.Value;
                    Form.panel4.NumericUpDown7 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown7.Value = textBox3_1_FR1.Value;
                    Form.panel4.NumericUpDown8 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown8.Value = textBox3_1_FR2.Value;
                    Form.panel4.NumericUpDown9 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown9.Value = textBox3_2_FR1.Value;
                    Form.panel4.NumericUpDown10 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown10.Value = textBox3_2_FR2.Value;
                    Form.panel4.NumericUpDown11 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown11.Value = textBox3_3_FR1.Value;
                    Form.panel4.NumericUpDown12 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown12.Value = textBox3_3_FR2.Value;
                    Form.panel4.NumericUpDown13 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown13.Value = textBox4_1_FR1.Value;
                    Form.panel4.NumericUpDown14 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown14.Value = textBox4_1_FR2.Value;
                    Form.panel4.NumericUpDown15 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown15.Value = textBox4_2_FR1.Value;
                    Form.panel4.NumericUpDown16 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown16.Value = textBox4_2_FR2.Value;
                    Form.panel4.NumericUpDown17 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown17.Value = textBox4_3_FR1.Value;
                    Form.panel4.NumericUpDown18 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown18.Value = textBox4_3_FR2.Value;
                    Form.panel4.NumericUpDown19 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown19.Value = textBox4_4_FR1.Value;
                    Form.panel4.NumericUpDown20 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown20.Value = textBox4_4_FR2.Value;
                    Form.panel4.NumericUpDown21 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown21.Value = textBox5_1_FR1.Value;
                    Form.panel4.NumericUpDown22 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown22.Value = textBox5_1_FR2.Value;
                    Form.panel4.NumericUpDown23 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown23.Value = textBox5_2_FR1.Value;
                    Form.panel4.NumericUpDown24 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown24.Value = textBox5_2_FR2.Value;
                    Form.panel4.NumericUpDown25 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown25.Value = textBox5_3_FR1.Value;
                    Form.panel4.NumericUpDown26 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown26.Value = textBox5_3_FR2.Value;
                    Form.panel4.NumericUpDown27 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown27.Value = textBox5_4_FR1.Value;
                    Form.panel4.NumericUpDown28 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown28.Value = textBox5_4_FR2.Value;
                    Form.panel4.NumericUpDown29 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown29.Value = textBox5_5_FR1.Value;
                    Form.panel4.NumericUpDown30 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown30.Value = textBox5_5_FR2.Value;

                    Form.panel4.NumericUpDown31 = new SaveIntoMemory.NumericUpDown();
                    // NumericUpDown31 to NumericUpDown37 hold textBox_Sweep_CF, amp, stp,
                    // textBox_No_stp, the sweep time and the two sweep NOC values, in that order.
                    Form.panel4.NumericUpDown31.Value = textBox_Sweep_CF.Value;
                    Form.panel4.NumericUpDown32 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown32.Value = textBox_Sweep_amp.Value;
                    Form.panel4.NumericUpDown33 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown33.Value = textBox_Sweep_stp.Value;
                    Form.panel4.NumericUpDown34 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown34.Value = textBox_No_stp.Value;
                    Form.panel4.NumericUpDown35 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown35.Value = textBox_Sweep_time.Value;
                    Form.panel4.NumericUpDown36 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown36.Value = textBox_Sweep_NOC1.Value;
                    Form.panel4.NumericUpDown37 = new SaveIntoMemory.NumericUpDown();
                    Form.panel4.NumericUpDown37.Value = textBox_Sweep_NOC2.Value;

                    //Pulse mode
                    Form.panel5 = new SaveIntoMemory.Panel();

                    //Radio Button
                    Form.panel5.radioButton1 = new SaveIntoMemory.RadioButton();
                    // The pulse panel keeps its CC/FC choice, the three unit indices and then six
                    // values, in the order they are read.
                    Form.panel5.radioButton1.check = radioButton_Pulse_CC.Checked;
                    Form.panel5.radioButton2 = new SaveIntoMemory.RadioButton();
                    Form.panel5.radioButton2.check = radioButton_Pulse_FC.Checked;
                    Form.panel5.Combobox1 = new SaveIntoMemory.Combobox();
                    Form.panel5.Combobox1.Index = comboBox_Pulse_CF.SelectedIndex;
                    Form.panel5.Combobox2 = new SaveIntoMemory.Combobox();
                    Form.panel5.Combobox2.Index = comboBox_Pulse_Ton.SelectedIndex;
                    Form.panel5.Combobox3 = new SaveIntoMemory.Combobox();
                    Form.panel5.Combobox3.Index = comboBox_Pulse_Toff.SelectedIndex;
                    Form.panel5.NumericUpDown1 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown1.Value = textBox_Pulse_CF.Value;
                    Form.panel5.NumericUpDown2 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown2.Value = textBox_Pulse_Ton.Value;
                    Form.panel5.NumericUpDown3 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown3.Value = textBox_Pulse_Toff.Value;
                    Form.panel5.NumericUpDown4 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown4.Value = textBox_Pulse_Amp.Value;
                    Form.panel5.NumericUpDown5 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown5.Value = textBox_Pulse_NOC.Value;
                    Form.panel5.NumericUpDown6 = new SaveIntoMemory.NumericUpDown();
                    Form.panel5.NumericUpDown6.Value = textBox_Pulse_NOC_1.Value;

                    // Convert the data to JSON
                    string json = JsonConvert.SerializeObject(Form, Newtonsoft.Json.Formatting.Indented);

                    // Write the JSON to a .json file
                    File.WriteAllText(jsonFilePath, json);
                    // File.WriteAllText replaces any existing file of that name. A write failure
                    // throws out of this method before the success message and the label update.
                    MessageBox.Show("File saved successfully!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // label7 shows the path of the most recent successful save.
                    label7.Text = "Saved File :" + jsonFilePath;
                }
            }
        }

     
    }
}
