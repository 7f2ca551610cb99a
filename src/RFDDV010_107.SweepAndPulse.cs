/*
 * Event handlers for the sweep and pulse panels of RFDDV010_107: numeric boxes paired with unit
 * combo boxes keep values in base-unit fields (SW_T, P_CF, T_ON, T_OFF), and each unit combo
 * rescales its box from that field. The start buttons copy the chosen values into the strf, stpf
 * and swtm holders (sweep) or the freq, ton and toff holders (pulse). They post the matching
 * change handlers through BeginInvoke with 100 ms pauses between them, then call SW_Start. In
 * multi-range mode each sweep-start call advances multi_cntr by one range; after the last range it
 * resets the counter and stops timer2. The stop button calls SW_Stop, halts SweepTimer and, unless
 * sch is set, re-enables the setup controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Reflection.Emit;
using AxAcroPDFLib;
using System.Drawing.Printing;

using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Cryptography;

namespace BRALETOR
{
    public partial class RFDDV010_107: Form
    {
        /// <summary>
        /// Keeps the stop value of the fifth range (RG_5_10) above its start value. The minimum gap
        /// depends on comboBox_FR51: 10 at index 0, 0.02 at index 1. Any correction is made by
        /// writing the box back.
        /// </summary>
        private void textBox5_5_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // RG_5_10 is stored before any range check, with the value rounded to at most
                // three decimals by formatting it as a string and parsing it back; 100.12345
                // becomes "100.123" and then 100.123. When the code below corrects the box, this
                // handler runs again and overwrites RG_5_10 with the corrected value.
                RG_5_10 = Convert.ToDecimal(textBox5_5_FR2.Value.ToString("0.###"));
                // The value is accepted only when it is above the start box and at most
                // _Stop_Freq; anything else falls to the else branch, which resets it to start
                // plus the default gap.
                if ((textBox5_5_FR2.Value>textBox5_5_FR1.Value) && (textBox5_5_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        // The value is raised to start + 10 only when it is below start + 9.
                        // Example with start 801: a value of 805 is below 810, so the box becomes
                        // 811. On the re-entry, 811 is above 801 and not below 810, so it stays.
                        if (textBox5_5_FR2.Value < (textBox5_5_FR1.Value + 9))
                        {
                            // Assigning Value outside the box's Minimum/Maximum throws
                            // ArgumentOutOfRangeException. The empty catch then leaves the box
                            // unchanged and skips the colour and button updates.
                            textBox5_5_FR2.Value = textBox5_5_FR1.Value + 10;
                        }
                        textBox5_5_FR1.ForeColor = System.Drawing.Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        // At index 1 the gap is 0.02. With start 81.000 and a value of 81.010, the
                        // box becomes 81.020 and the re-entry accepts it.
                        if (textBox5_5_FR2.Value < (textBox5_5_FR1.Value + 0.02M))
                        {
                            textBox5_5_FR2.Value = textBox5_5_FR1.Value + 0.02M;
                        }
                        textBox5_5_FR1.ForeColor = System.Drawing.Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    // The value is at or below the start box or above _Stop_Freq. It is replaced
                    // by start plus the default gap for the current unit, which re-runs this
                    // handler with the new value.
                    if (comboBox_FR51.SelectedIndex == 0)
                    {

                        textBox5_5_FR2.Value = textBox5_5_FR1.Value + 10;
                    }
                    else
                    {
                        textBox5_5_FR2.Value = textBox5_5_FR1.Value + 0.02M;
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Reconfigures all five start/stop box pairs of the five-range panel when its unit
        /// changes, then loads evenly spaced default ranges. Each assignment to Value can fire that
        /// box's ValueChanged handler. Any exception is swallowed, which leaves the remaining boxes
        /// as they were.
        /// </summary>
        private void comboBox_FR51_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_FR51.SelectedIndex == 1)
                {
                    textBox5_1_FR1.DecimalPlaces = 3;
                    textBox5_1_FR2.DecimalPlaces = 3;
                    textBox5_2_FR1.DecimalPlaces = 3;
                    textBox5_2_FR2.DecimalPlaces = 3;
                    textBox5_3_FR1.DecimalPlaces = 3;
                    textBox5_3_FR2.DecimalPlaces = 3;
                    textBox5_4_FR1.DecimalPlaces = 3;
                    textBox5_4_FR2.DecimalPlaces = 3;
                    textBox5_5_FR1.DecimalPlaces = 3;
                    textBox5_5_FR2.DecimalPlaces = 3;

                    // Minimum and Maximum are set before the defaults because a Value outside
                    // those limits throws. Index 1 uses _Start_Freq divided by 1000 as the lower
                    // bound and _Stop_Freq divided by 10 as the upper bound, with 0.02 kept free
                    // below the upper bound for the start boxes.
                    textBox5_1_FR1.Minimum = _Start_Freq / 1000;
                    textBox5_2_FR1.Minimum = _Start_Freq / 1000;
                    textBox5_3_FR1.Minimum = _Start_Freq / 1000;
                    textBox5_4_FR1.Minimum = _Start_Freq / 1000;
                    textBox5_5_FR1.Minimum = _Start_Freq / 1000;

                    textBox5_1_FR1.Maximum = (_Stop_Freq / 10) - 0.02M;
                    textBox5_2_FR1.Maximum = (_Stop_Freq / 10) - 0.02M;
                    textBox5_3_FR1.Maximum = (_Stop_Freq / 10) - 0.02M;
                    textBox5_4_FR1.Maximum = (_Stop_Freq / 10) - 0.02M;
                    textBox5_5_FR1.Maximum = (_Stop_Freq / 10) - 0.02M;

                    textBox5_1_FR2.Minimum = _Start_Freq / 1000;
                    textBox5_2_FR2.Minimum = _Start_Freq / 1000;
                    textBox5_3_FR2.Minimum = _Start_Freq / 1000;
                    textBox5_4_FR2.Minimum = _Start_Freq / 1000;
                    textBox5_5_FR2.Minimum = _Start_Freq / 1000;

                    textBox5_1_FR2.Maximum = _Stop_Freq / 10;
                    textBox5_2_FR2.Maximum = _Stop_Freq / 10;
                    textBox5_3_FR2.Maximum = _Stop_Freq / 10;
                    textBox5_4_FR2.Maximum = _Stop_Freq / 10;
                    textBox5_5_FR2.Maximum = _Stop_Freq / 10;


                    // The five default ranges split 1 to 100 into spans of 20 (1–20, 21–40 up to
                    // 81–100). Each start box is set before its stop box, so the stop handler of
                    // range five compares against the new start of 81.
                    textBox5_1_FR1.Value = 1;
                    textBox5_1_FR2.Value = 20;
                    textBox5_2_FR1.Value = 21;
                    textBox5_2_FR2.Value = 40;
                    textBox5_3_FR1.Value = 41;
                    textBox5_3_FR2.Value = 60;
                    textBox5_4_FR1.Value = 61;
                    textBox5_4_FR2.Value = 80;
                    textBox5_5_FR1.Value = 81;
                    textBox5_5_FR2.Value = 100;

                }
                else
                {
                    // Index 0, and any index other than 1, takes the unscaled limits. Decimal
                    // places stay at 3 here as in the other branch.
                    textBox5_1_FR1.DecimalPlaces = 3;
                    textBox5_1_FR2.DecimalPlaces = 3;
                    textBox5_2_FR1.DecimalPlaces = 3;
                    textBox5_2_FR2.DecimalPlaces = 3;
                    textBox5_3_FR1.DecimalPlaces = 3;
                    textBox5_3_FR2.DecimalPlaces = 3;
                    textBox5_4_FR1.DecimalPlaces = 3;
                    textBox5_4_FR2.DecimalPlaces = 3;
                    textBox5_5_FR1.DecimalPlaces = 3;
                    textBox5_5_FR2.DecimalPlaces = 3;
                    textBox5_1_FR2.Minimum = _Start_Freq;
                    textBox5_2_FR2.Minimum = _Start_Freq;
                    textBox5_3_FR2.Minimum = _Start_Freq;
                    textBox5_4_FR2.Minimum = _Start_Freq;
                    textBox5_5_FR2.Minimum = _Start_Freq;
                    textBox5_1_FR2.Maximum = _Stop_Freq;
                    textBox5_2_FR2.Maximum = _Stop_Freq;
                    textBox5_3_FR2.Maximum = _Stop_Freq;
                    textBox5_4_FR2.Maximum = _Stop_Freq;
                    textBox5_5_FR2.Maximum = _Stop_Freq;
                    textBox5_1_FR1.Minimum = _Start_Freq;
                    textBox5_2_FR1.Minimum = _Start_Freq;
                    textBox5_3_FR1.Minimum = _Start_Freq;
                    textBox5_4_FR1.Minimum = _Start_Freq;
                    textBox5_5_FR1.Minimum = _Start_Freq;
                    // Start boxes stop 10 below _Stop_Freq so that a stop value at least 10 above
                    // the start can still fit.
                    textBox5_1_FR1.Maximum = _Stop_Freq - 10;
                    textBox5_2_FR1.Maximum = _Stop_Freq - 10;
                    textBox5_3_FR1.Maximum = _Stop_Freq - 10;
                    textBox5_4_FR1.Maximum = _Stop_Freq - 10;
                    textBox5_5_FR1.Maximum = _Stop_Freq - 10;
                    // The defaults split 1 to 1000 into five spans of 200.
                    textBox5_1_FR1.Value = 1;
                    textBox5_1_FR2.Value = 200;
                    textBox5_2_FR1.Value = 201;
                    textBox5_2_FR2.Value = 400;
                    textBox5_3_FR1.Value = 401;
                    textBox5_3_FR2.Value = 600;
                    textBox5_4_FR1.Value = 601;
                    textBox5_4_FR2.Value = 800;
                    textBox5_5_FR1.Value = 801;
                    textBox5_5_FR2.Value = 1000;
                }
            }
            catch
            {
            }
        }

        private void textBox_Sweep_CF_ValueChanged(object sender, EventArgs e)
        {

        }

        private void textBox_Sweep_amp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Sweep_stp_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the sweep time in SW_T in base units, multiplying by 1000 when comboBox_Sweep_Swt
        /// is at index 1. It then recomputes the step size and step count from the start and stop
        /// strings held in strf and stpf.
        /// </summary>
        private void textBox_Sweep_time_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_Sweep_Swt.SelectedIndex == 0)
                {
                    SW_T = textBox_Sweep_time.Value;
                }
                else if (comboBox_Sweep_Swt.SelectedIndex == 1)
                {
                    SW_T = textBox_Sweep_time.Value * 1000;
                }
                // With memRecall set, only SW_T is updated and the step boxes keep their current
                // values.
                if (!memRecall)
                {
                    stp = Convert.ToDouble(SW_T);
                    // stp is the frequency span divided by the time. Example: STRF "100", STPF
                    // "1100", SW_T 5000 gives a span of 1000 and stp 0.2. The step box then shows
                    // 0.2 × 1000 = 200.
                    stp = (Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / stp;
                    textBox_Sweep_stp.Value = Convert.ToDecimal(stp) * 1000;
                    // The step count is the span divided by stp, which is 1000 / 0.2 = 5000 in the
                    // example. A span of zero makes stp zero, so this decimal division throws
                    // DivideByZeroException and the error appears in a message box captioned
                    // "swtm".
                    textBox_No_stp.Value = (Convert.ToDecimal(Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / Convert.ToDecimal(stp));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "swtm");
            }


        }

        /// <summary>
        /// Changes the unit of the sweep-time box and shows the same SW_T in the new unit. Index 0
        /// covers 100–50000 and index 1 covers 0.1–50, so the two ranges match exactly after
        /// dividing by 1000.
        /// </summary>
        private void comboBox_Sweep_Swt_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SW_T is copied first because changing Maximum or Minimum can clamp the box and
                // fire ValueChanged, which rewrites SW_T. Example: switching to index 1 while the
                // box shows 2500 clamps it to 50, and the handler then stores 50 × 1000 = 50000.
                // The saved 2500 is still restored as 2.5.
                decimal strsw = SW_T;
                if (comboBox_Sweep_Swt.SelectedIndex == 0)
                {
                    textBox_Sweep_time.Maximum = 50000;
                    textBox_Sweep_time.Minimum = 100;
                    textBox_Sweep_time.Value = strsw;
                }
                else if (comboBox_Sweep_Swt.SelectedIndex == 1)
                {
                    // Dividing by 1000 gives the index 1 value; 2500 becomes 2.5. Setting it
                    // re-runs textBox_Sweep_time_ValueChanged, which multiplies back to 2500.
                    strsw = strsw / 1000;
                    textBox_Sweep_time.Maximum = 50;
                    textBox_Sweep_time.Minimum = 0.1M;
                    textBox_Sweep_time.Value = strsw;
                }
            }
            catch
            {
            }
        }

        private void textBox_Sweep_NOC1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Sweep_NOC2_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts one sweep. At comboBox_SWtype index 0 it uses the single range RG_1_1..RG_1_2. At
        /// index 1 it uses the next range of the multi-range set chosen by comboBox_Sw_Nfrg, where
        /// indices 0 to 3 select 2 to 5 ranges. In both cases it then marks the sweep as running
        /// and starts SweepTimer.
        /// </summary>
        private async void button_SwStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_SWtype.SelectedIndex == 0)
                {
                    // NOC counts single-range starts; button_SwStop_Click resets it to 0.
                    NOC++;
                    if (radioButton_Sw_CC.Checked || radioButton_Sw_FC.Checked)
                    {
                        // The start, stop and time strings are posted one at a time, each through
                        // BeginInvoke so its change handler runs on the UI message loop. The 100
                        // ms await lets each handler run before the next value is set. SW_Start is
                        // called only after all three.
                        strf.STRF = Convert.ToString(RG_1_1);
                        this.BeginInvoke(new EventHandler(Strf_Chng));
                        await Task.Delay(100);
                        stpf.STPF = Convert.ToString(RG_1_2);
                        this.BeginInvoke(new EventHandler(Stpf_Chng));
                        await Task.Delay(100);
                        swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                        this.BeginInvoke(new EventHandler(Swtm_Chng));
                        // When neither radioButton_Sw_CC nor radioButton_Sw_FC is checked, nothing
                        // is sent and SW_Start is not called, but the code after the branches
                        // still starts SweepTimer.
                        await Task.Delay(100);



                        SW_Start(sender, e);
                    }
                }
                else if (comboBox_SWtype.SelectedIndex == 1)
                {
                    // The cycle box shows the number of the range about to be swept, read before
                    // multi_cntr is incremented; a counter of 0 shows 1.
                    textBox_Sweep_NOC1.Value = multi_cntr + 1;

                    if (comboBox_Sw_Nfrg.SelectedIndex == 0)
                    {
                        // Each call advances multi_cntr by one, and case k sends the pair
                        // RG_n_(2k−1) and RG_n_(2k). Example: with four ranges (index 2) and
                        // multi_cntr at 2, it becomes 3 and RG_4_5..RG_4_6 are sent.
                        multi_cntr++;
                        switch (multi_cntr)
                        {
                            case 1:
                                strf.STRF = Convert.ToString(RG_2_1);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_2_2);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 2:
                                strf.STRF = Convert.ToString(RG_2_3);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_2_4);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                // After the last of the ranges is started, the counter returns to
                                // 0 so the next call begins at range 1, and timer2 is stopped.
                                multi_cntr = 0;
                                timer2.Stop();

                                break;
                        }
                    }
                    else if (comboBox_Sw_Nfrg.SelectedIndex == 1)
                    {
                        multi_cntr++;
                        switch (multi_cntr)
                        {
                            case 1:
                                strf.STRF = Convert.ToString(RG_3_1);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_3_2);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 2:
                                strf.STRF = Convert.ToString(RG_3_3);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_3_4);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 3:
                                strf.STRF = Convert.ToString(RG_3_5);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_3_6);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                multi_cntr = 0;
                                timer2.Stop();
                                break;
                            // A counter past the last case sends nothing and calls no SW_Start.
                            // The code after the switch still runs with whatever STRF was last
                            // set.
                            default:
                                break;
                        }
                    }
                    else if (comboBox_Sw_Nfrg.SelectedIndex == 2)
                    {
                        multi_cntr++;
                        switch (multi_cntr)
                        {
                            case 1:
                                strf.STRF = Convert.ToString(RG_4_1);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_4_2);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 2:
                                strf.STRF = Convert.ToString(RG_4_3);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_4_4);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 3:
                                strf.STRF = Convert.ToString(RG_4_5);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_4_6);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 4:
                                strf.STRF = Convert.ToString(RG_4_7);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_4_8);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                multi_cntr = 0;
                                timer2.Stop();
                                break;
                            default:
                                break;
                        }
                    }
                    else if (comboBox_Sw_Nfrg.SelectedIndex == 3)
                    {
                        multi_cntr++;
                        switch (multi_cntr)
                        {
                            case 1:
                                strf.STRF = Convert.ToString(RG_5_1);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_5_2);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 2:
                                strf.STRF = Convert.ToString(RG_5_3);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_5_4);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 3:
                                strf.STRF = Convert.ToString(RG_5_5);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_5_6);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 4:
                                strf.STRF = Convert.ToString(RG_5_7);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_5_8);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                break;
                            case 5:
                                strf.STRF = Convert.ToString(RG_5_9);
                                this.BeginInvoke(new EventHandler(Strf_Chng));
                                await Task.Delay(100);
                                stpf.STPF = Convert.ToString(RG_5_10);
                                this.BeginInvoke(new EventHandler(Stpf_Chng));
                                await Task.Delay(100);
                                swtm.SWTM = Convert.ToString(textBox_Sweep_time.Value);
                                this.BeginInvoke(new EventHandler(Swtm_Chng));
                                await Task.Delay(100);
                                SW_Start(sender, e);
                                multi_cntr = 0;
                                timer2.Stop();
                                break;
                        }
                    }

                }
                // The current-frequency readout follows the sweep from its start frequency.
                Curr_Freq = Convert.ToDouble(strf.STRF);
                // sweepClock records the moment this start request finished sending its settings.
                // It is set before SweepTimer starts.
                sweepClock = DateTime.Now;
                textBox_Sweep_CF.Visible = true;
                button_SwStart.Enabled = false;
                button_SwStop.Enabled = true;
                SweepTimer.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Stops a running sweep through SW_Stop, stops SweepTimer, swaps the Start/Stop buttons
        /// and shows the RF-off LED. It clears the NOC and Sweep_CC counters. Unless sch is set, it
        /// also returns the sweep setup controls to their editable state.
        /// </summary>
        private void button_SwStop_Click(object sender, EventArgs e)
        {
            try
            {
                SW_Stop(sender, e);
                SweepTimer.Stop();
                button_SwStart.Enabled = true;
                button_SwStop.Enabled = false;

                rfOffLED.Visible = true;
                rfOffLED.BringToFront();
                rfOnLED.Visible = false;

                NOC = 0;
                Sweep_CC = 0;

                button_SwStop.Enabled = false;
                button_SwStart.Enabled = true;

                // With sch set, the setup controls keep whatever enabled state they had; only the
                // buttons, LEDs and counters change.
                if (!sch)
                {
                    textBox_Sweep_time.Enabled = true;
                    textBox1_1_FR1.Enabled = true;
                    textBox1_1_FR2.Enabled = true;

                    // The amplitude box and the range unit combos (comboBox_FR11..comboBox_FR51)
                    // are left disabled, while the frequency boxes, sweep-time controls and mode
                    // selectors are enabled.
                    textBox_Sweep_amp.Enabled = false;
                    textBox_Sweep_CF.Visible = false;
                    comboBox_Sweep_Swt.Enabled = true;
                    comboBox_SWtype.Enabled = true;
                    comboBox_mode.Enabled = true;

                    radioButton_Single.Enabled = true;
                    radioButton_Sweep.Enabled = true;
                    radioButton_Pulse.Enabled = true;
                    textBox_Sweep_NOC2.Enabled = true;
                    radioButton_Sw_CC.Enabled = true;
                    radioButton_Sw_FC.Enabled = true;

                    textBox2_1_FR1.Enabled = true;
                    textBox2_1_FR2.Enabled = true;
                    textBox2_2_FR1.Enabled = true;
                    textBox2_2_FR2.Enabled = true;

                    textBox3_1_FR1.Enabled = true;
                    textBox3_1_FR2.Enabled = true;
                    textBox3_2_FR1.Enabled = true;
                    textBox3_2_FR2.Enabled = true;
                    textBox3_3_FR1.Enabled = true;
                    textBox3_3_FR2.Enabled = true;

                    textBox4_1_FR1.Enabled = true;
                    textBox4_1_FR2.Enabled = true;
                    textBox4_2_FR1.Enabled = true;
                    textBox4_2_FR2.Enabled = true;
                    textBox4_3_FR1.Enabled = true;
                    textBox4_3_FR2.Enabled = true;
                    textBox4_4_FR1.Enabled = true;
                    textBox4_4_FR2.Enabled = true;

                    textBox5_1_FR1.Enabled = true;
                    textBox5_1_FR2.Enabled = true;
                    textBox5_2_FR1.Enabled = true;
                    textBox5_2_FR2.Enabled = true;
                    textBox5_3_FR1.Enabled = true;
                    textBox5_3_FR2.Enabled = true;
                    textBox5_4_FR1.Enabled = true;
                    textBox5_4_FR2.Enabled = true;
                    textBox5_5_FR1.Enabled = true;
                    textBox5_5_FR2.Enabled = true;


                    comboBox_FR11.Enabled = false;
                    comboBox_FR21.Enabled = false;

                    comboBox_FR31.Enabled = false;

                    comboBox_FR41.Enabled = false;

                    comboBox_FR51.Enabled = false;

                    comboBox_Sw_Nfrg.Enabled = true;
                    // RF_Off is posted rather than called, so it runs after this handler returns
                    // and sets the LEDs once more.
                    this.BeginInvoke(new EventHandler(RF_Off));
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Matches the EventHandler signature so it can be posted through BeginInvoke; it shows the
        /// off LED and hides the on LED.
        /// </summary>
        private void RF_Off(object sender, EventArgs e)
        {
            rfOffLED.Visible = true;
            rfOnLED.Visible = false;

        }
        /// <summary>
        /// Runs whenever this radio button's Checked state changes, on both checking and
        /// unchecking. It zeroes Pulse_Cntr and the cycle box and shows only the single cycle-count
        /// box.
        /// </summary>
        private void radioButton_Pulse_CC_CheckedChanged(object sender, EventArgs e)
        {
            Pulse_Cntr = 0;
            textBox_Pulse_NOC.Value = 0;
            textBox_Pulse_NOC.Visible = true;
            textBox_Pulse_NOC_1.Visible = false;
            label_Pulse_NOC.Text = "No. Of Cycles :";
        }


        /// <summary>
        /// Shows both cycle boxes with the second set to 1. The padded label text leaves room for
        /// textBox_Pulse_NOC_1 between "No. Of Cycles :" and "of".
        /// </summary>
        private void radioButton_Pulse_FC_CheckedChanged(object sender, EventArgs e)
        {
            Pulse_Cntr = 0;
            textBox_Pulse_NOC.Value = 0;
            textBox_Pulse_NOC.Visible = true;
            textBox_Pulse_NOC_1.Visible = true;
            textBox_Pulse_NOC_1.Value = 1;
            label_Pulse_NOC.Text = "No. Of Cycles :                                  of";
        }

        /// <summary>
        /// Stores the pulse frequency in P_CF, multiplying by 1000 when comboBox_Pulse_CF is at
        /// index 1.
        /// </summary>
        private void textBox_Pulse_CF_ValueChanged(object sender, EventArgs e)
        {

            try
            {

                if (comboBox_Pulse_CF.SelectedIndex == 0)
                {
                    P_CF = textBox_Pulse_CF.Value;
                }
                else
                {
                    P_CF = textBox_Pulse_CF.Value * 1000;
                }
                // The new frequency is sent immediately only when serialPortSSFlag is 3 and
                // communicationBegin is set. The string sent is the box value in its shown unit,
                // not P_CF.
                if ((serialPortSSFlag == 3) && communicationBegin)
                {
                    freq.Frequency = Convert.ToString(textBox_Pulse_CF.Value);
                    this.BeginInvoke(new EventHandler(Freq_Chng));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }



        }

        /// <summary>
        /// Rescales the pulse-frequency box to the chosen unit. P_CF is captured first because the
        /// new Minimum/Maximum can clamp the box and fire textBox_Pulse_CF_ValueChanged, which
        /// rewrites P_CF.
        /// </summary>
        private void comboBox_Pulse_CF_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                decimal strpcf = P_CF;
                if (comboBox_Pulse_CF.SelectedIndex == 0)
                {
                    // Index 0 shows two decimals, with the upper limit at _Stop_Freq × 100.
                    textBox_Pulse_CF.DecimalPlaces = 2;
                    textBox_Pulse_CF.Minimum = _Start_Freq;
                    textBox_Pulse_CF.Maximum = _Stop_Freq * 100;
                    textBox_Pulse_CF.Value = strpcf;
                }
                else if (comboBox_Pulse_CF.SelectedIndex == 1)
                {
                    // Index 1 shows five decimals and divides P_CF by 1000; 2500 becomes 2.5. A
                    // value outside the new limits throws, and the empty catch leaves the box at
                    // its clamped value.
                    textBox_Pulse_CF.DecimalPlaces = 5;
                    textBox_Pulse_CF.Maximum = _Stop_Freq / 10;
                    textBox_Pulse_CF.Minimum = _Start_Freq / 1000;
                    strpcf = strpcf / 1000;
                    textBox_Pulse_CF.Value = strpcf;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores the on-time in T_ON in base units, multiplying by 1000 when comboBox_Pulse_Ton is
        /// at index 1.
        /// </summary>
        private void textBox_Pulse_Ton_ValueChanged(object sender, EventArgs e)
        {
            if (comboBox_Pulse_Ton.SelectedIndex == 0)
            {
                T_ON = textBox_Pulse_Ton.Value;
            }
            else
            {
                T_ON = textBox_Pulse_Ton.Value * 1000;
            }
        }

        private void comboBox_Pulse_Ton_SelectedIndexChanged(object sender, EventArgs e)
        {
            // T_ON is captured before the limits change, for the same clamping reason as in the
            // sweep-time combo. The ranges 100–50000 and 0.1–50 map onto each other by the factor
            // 1000, so a T_ON taken from the box always fits after conversion.
            decimal stptn = T_ON;
            if (comboBox_Pulse_Ton.SelectedIndex == 0)
            {
                textBox_Pulse_Ton.Maximum = 50000;
                textBox_Pulse_Ton.Minimum = 100;
                textBox_Pulse_Ton.Value = stptn;
            }
            else
            {
                textBox_Pulse_Ton.Maximum = 50;
                textBox_Pulse_Ton.Minimum = 0.1M;
                stptn = stptn / 1000;
                textBox_Pulse_Ton.Value = stptn;
            }



        }

        /// <summary>
        /// Stores the off-time in T_OFF in base units, multiplying by 1000 when comboBox_Pulse_Toff
        /// is at index 1.
        /// </summary>
        private void textBox_Pulse_Toff_ValueChanged(object sender, EventArgs e)
        {

            if (comboBox_Pulse_Toff.SelectedIndex == 0)
            {
                T_OFF = textBox_Pulse_Toff.Value;
            }
            else
            {
                T_OFF = textBox_Pulse_Toff.Value * 1000;
            }
        }

        /// <summary>
        /// Rescales the off-time box the same way as the on-time box, from a T_OFF captured before
        /// the limits change. Any exception is swallowed.
        /// </summary>
        private void comboBox_Pulse_Toff_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                decimal stpoff = T_OFF;
                if (comboBox_Pulse_Toff.SelectedIndex == 0)
                {
                    textBox_Pulse_Toff.Maximum = 50000;
                    textBox_Pulse_Toff.Minimum = 100;
                    textBox_Pulse_Toff.Value = stpoff;
                }
                else
                {
                    textBox_Pulse_Toff.Maximum = 50;
                    textBox_Pulse_Toff.Minimum = 0.1M;
                    stpoff = stpoff / 1000;
                    textBox_Pulse_Toff.Value = stpoff;
                }
            }
            catch
            {
            }
        }

        private void textBox_Pulse_Amp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void textBox_Pulse_NOC_ValueChanged(object sender, EventArgs e)
        {

        }

        private void textBox_Pulse_NOC_1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends the pulse frequency, on-time and off-time in that order, posting each change
        /// handler with a 100 ms pause, then calls SW_Start and swaps the Start/Stop buttons.
        /// </summary>
        private async void button_Pulse_Start_Click(object sender, EventArgs e)
        {
            // PULSE is set even when neither pulse radio button is checked, in which case nothing
            // is sent and the buttons keep their state.
            PULSE = true;
            if ((radioButton_Pulse_CC.Checked) || (radioButton_Pulse_FC.Checked))
            {
                freq.Frequency = Convert.ToString(textBox_Pulse_CF.Value);
                this.BeginInvoke(new EventHandler(Freq_Chng));
                await Task.Delay(100);
                // T_ON and T_OFF go out in base units, while the frequency above is the box value
                // in its shown unit.
                ton.TON = Convert.ToString(T_ON);
                this.BeginInvoke(new EventHandler(Ton_Chng));
                await Task.Delay(100);
                toff.TOFF = Convert.ToString(T_OFF);
                this.BeginInvoke(new EventHandler(Toff_Chng));
                await Task.Delay(100);

                SW_Start(sender, e);
                button_Pulse_Stop.Enabled = true;
                button_Pulse_Start.Enabled = false;
            }
        }

        /// <summary>
        /// Stopping the pulse is handed to Pulse_Dis with the same sender and arguments.
        /// </summary>
        private void button_Pulse_Stop_Click(object sender, EventArgs e)
        {
            Pulse_Dis(sender, e);
        }
    }
}
