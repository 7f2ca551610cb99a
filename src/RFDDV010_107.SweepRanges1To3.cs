/*
 * Keeps the sweep-range inputs of the RFDDV010_107 form consistent with each other.
 * comboBox_Sw_Nfrg picks how many ranges are shown by showing one of panel_2 to panel_5, moving
 * panel_SWEEP_startstop beneath it and resetting the sweep counters. Within each panel, a combo
 * box (comboBox_FR11, comboBox_FR21 or comboBox_FR31) chooses between two scales and rewrites the
 * Minimum, Maximum and default Value of every lower (FR1) and upper (FR2) NumericUpDown there.
 * Each box's ValueChanged handler stores the value in an RG_ field and pushes the upper box up
 * whenever it does not sit far enough above the lower one. Only the single-range pair also derives
 * a step size and step count. Every handler except the range-count selector swallows exceptions,
 * so an assignment outside a box's bounds silently ends the rest of that handler.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.IO.Ports;
using Newtonsoft.Json;
using System.Net.Mail;

using System.Windows.Forms.DataVisualization.Charting;

using AcroPDFLib;

namespace BRALETOR
{
    public partial class RFDDV010_107 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Maps the selected range count onto panels: index 0 shows panel_2, index 1 panel_3, index
        /// 2 panel_4 and index 3 panel_5, so index n shows panel n+2; panel_1 is hidden in every
        /// branch. This handler has no try/catch, so an exception from any assignment below reaches
        /// the caller.
        /// </summary>
        private void comboBox_Sw_Nfrg_SelectedIndexChanged(object sender, EventArgs e)
        {


            if (comboBox_Sw_Nfrg.SelectedIndex == 0)
            {
                // Only this branch makes panel_Sw_Nfrg visible; the other branches leave its
                // visibility as it was.
                panel_Sw_Nfrg.Visible = true;

                // The index is already 0 here, so the assignment changes nothing and does not
                // raise SelectedIndexChanged again.
                comboBox_Sw_Nfrg.SelectedIndex = 0;
                panel_2.Visible = true;
                panel_1.Visible = false;
                panel_3.Visible = false;
                panel_4.Visible = false;
                panel_5.Visible = false;
                // The y coordinate grows with the range count (182, 217, 250, 286 across the four
                // branches), so the start/stop panel sits below whichever range panel is visible.
                panel_SWEEP_startstop.Location = new System.Drawing.Point(29, 182);


                // Choosing index 1 for the scale combo runs comboBox_FR21_SelectedIndexChanged if
                // the index actually changes, which reloads the bounds and defaults of both
                // two-range rows before the sweep centre value is read below. If FR21 was already
                // 1, the rows keep their current values.
                comboBox_FR21.SelectedIndex = 1;
                comboBox_FR22.SelectedIndex = 0;
                // The sweep centre box takes the first row's lower value, read after the scale
                // reset above. The assignment throws if that value lies outside textBox_Sweep_CF's
                // own bounds.
                textBox_Sweep_CF.Value = textBox2_1_FR1.Value;
                textBox_Sweep_NOC1.Value = 0;
                // Sweep_CC and multi_cntr go back to zero on every range-count change, so they
                // start over for the new layout.
                Sweep_CC = 0;
                multi_cntr = 0;

            }
            else if (comboBox_Sw_Nfrg.SelectedIndex == 1)
            {
                panel_2.Visible = false;
                panel_1.Visible = false;
                panel_3.Visible = true;
                panel_4.Visible = false;
                panel_5.Visible = false;
                // Three rows need more vertical space, so the start/stop panel moves down to 217.
                panel_SWEEP_startstop.Location = new System.Drawing.Point(29, 217);
                // Resetting comboBox_FR31 to index 1 reloads the three-row defaults only when its
                // index really changes.
                comboBox_FR31.SelectedIndex = 1;
                comboBox_FR32.SelectedIndex = 0;
                comboBox_FR33.SelectedIndex = 0;
                // Copies the first lower value of the three-range panel after the scale reset
                // above.
                textBox_Sweep_CF.Value = textBox3_1_FR1.Value;
                textBox_Sweep_NOC1.Value = 0;
                Sweep_CC = 0;
                multi_cntr = 0;
            }
            else if (comboBox_Sw_Nfrg.SelectedIndex == 2)
            {
                panel_2.Visible = false;
                panel_1.Visible = false;
                panel_3.Visible = false;
                panel_4.Visible = true;
                panel_5.Visible = false;
                // Four rows push the start/stop panel down to 250.
                panel_SWEEP_startstop.Location = new System.Drawing.Point(29, 250);
                comboBox_FR41.SelectedIndex = 1;
                comboBox_FR42.SelectedIndex = 0;
                comboBox_FR43.SelectedIndex = 0;
                comboBox_FR44.SelectedIndex = 0;
                // Copies the first lower value of the four-range panel.
                textBox_Sweep_CF.Value = textBox4_1_FR1.Value;
                textBox_Sweep_NOC1.Value = 0;
                Sweep_CC = 0;
                multi_cntr = 0;
            }
            else if (comboBox_Sw_Nfrg.SelectedIndex == 3)
            {
                panel_2.Visible = false;
                panel_1.Visible = false;
                panel_3.Visible = false;
                panel_4.Visible = false;
                panel_5.Visible = true;
                // Five rows push the start/stop panel down to 286.
                panel_SWEEP_startstop.Location = new System.Drawing.Point(29, 286);
                comboBox_FR51.SelectedIndex = 1;
                comboBox_FR52.SelectedIndex = 0;
                comboBox_FR53.SelectedIndex = 0;
                comboBox_FR54.SelectedIndex = 0;
                comboBox_FR55.SelectedIndex = 0;

                // Copies the first lower value of the five-range panel.
                textBox_Sweep_CF.Value = textBox5_1_FR1.Value;
                textBox_Sweep_NOC1.Value = 0;
                Sweep_CC = 0;
                multi_cntr = 0;
            }
        }

        /// <summary>
        /// Handles a change to the single range's lower value: records it, keeps the upper box
        /// above it by the minimum gap for the current scale, then derives the step size and step
        /// count. Any exception ends the handler quietly.
        /// </summary>
        private void textBox1_1_FR1_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                // Formatting with "0.###" rounds to at most three decimals before converting back,
                // so 12.3456 is stored in RG_1_1 as 12.346.
                RG_1_1 = Convert.ToDecimal(textBox1_1_FR1.Value.ToString("0.###"));

                // strf.STRF keeps the full, unrounded text of the value; the step lines below
                // parse this string rather than reading the box.
                strf.STRF = (textBox1_1_FR1.Value.ToString());
                // The upper bound checked here is textBox1_1_FR2.Maximum, which comboBox_FR11 sets
                // to _Stop_Freq on index 0 and to _Stop_Freq / 10 on index 1.
                if ((textBox1_1_FR2.Value > textBox1_1_FR1.Value) && (textBox1_1_FR2.Value <= textBox1_1_FR2.Maximum))
                {
                    if (comboBox_FR11.SelectedIndex == 0)
                    {
                        // A correction happens only when the gap falls below 9, and it then
                        // restores a gap of 10. With the lower value at 1, an upper value of 10
                        // (gap 9) is kept, while 9.5 (gap 8.5) becomes 11.
                        if (textBox1_1_FR2.Value < (textBox1_1_FR1.Value + 9))
                        {
                            // Assigning the upper box raises its ValueChanged event. If
                            // textBox1_1_FR2_ValueChanged handles it, stpf.STPF is refreshed
                            // before the step lines below run. If the new value exceeds the box's
                            // Maximum, the setter throws and the step lines are skipped.
                            textBox1_1_FR2.Value = textBox1_1_FR1.Value + 10;

                        }
                        textBox1_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR11.SelectedIndex == 1)
                    {
                        // On index 1 the check compares the stored RG_1_2 rather than the box, so
                        // it relies on the upper handler having run last. The minimum gap on this
                        // scale is 0.020.
                        if (RG_1_2 < (RG_1_1 + 0.020M))
                        {
                            textBox1_1_FR2.Value = textBox1_1_FR1.Value + 0.020M;

                        }
                        textBox1_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    // Reached when the upper value is not above the new lower value. The upper box
                    // is then pushed to lower + 10 on index 0 or lower + 0.020 otherwise. For
                    // example, a lower value of 50 with an upper value of 40 on index 0 gives an
                    // upper value of 60.
                    if (comboBox_FR11.SelectedIndex == 0)
                    {
                        textBox1_1_FR2.Value = textBox1_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox1_1_FR2.Value = textBox1_1_FR1.Value + 0.020M;
                    }
                }
                // The step size is the span divided by SW_T, and the step box shows it times 1000.
                // For example, STRF "1", STPF "1000" and SW_T 100 give stp = 9.99 and 9990 in
                // textBox_Sweep_stp. The step count then works out to span / stp = 999 / 9.99 =
                // 100, which is SW_T again.
                stp = Convert.ToDouble(SW_T);
                stp = (Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / stp;
                textBox_Sweep_stp.Value = (Convert.ToDecimal(stp)) * 1000;
                // If SW_T is zero, stp is infinite and Convert.ToDecimal throws an
                // OverflowException. If the two strings hold equal numbers, stp is 0, the step box
                // gets 0 and this decimal division throws a DivideByZeroException. Both exceptions
                // are swallowed by the catch below.
                textBox_No_stp.Value = (Convert.ToDecimal(Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / (Convert.ToDecimal(stp))); 
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles a change to the single range's upper value. It stores the value in RG_1_2 and
        /// stpf.STPF, enforces the minimum gap above the lower value, and recomputes the same step
        /// size and count as the lower-value handler.
        /// </summary>
        private void textBox1_1_FR2_ValueChanged(object sender, EventArgs e)
        {

            try
            {
                // The rounded value is replaced just below: RG_1_2 ends up holding the raw Value
                // on either scale.
                RG_1_2 = Convert.ToDecimal(textBox1_1_FR2.Value.ToString("0.###"));
                stpf.STPF = (textBox1_1_FR2.Value.ToString());

                if (comboBox_FR11.SelectedIndex == 0)
                {
                    RG_1_2 = textBox1_1_FR2.Value;
                }
                else
                {
                    RG_1_2 = textBox1_1_FR2.Value;
                }

                // Here the upper limit is _Stop_Freq itself. On index 1 the box's Maximum is
                // already _Stop_Freq / 10, so only the first comparison can fail there.
                if ((textBox1_1_FR2.Value > textBox1_1_FR1.Value) && (textBox1_1_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR11.SelectedIndex == 0)
                    {
                        // Setting the box here raises this same handler again. In the nested call
                        // the value is exactly lower + 10, which passes every check, so the
                        // recursion stops after one level. The nested call also recomputes the
                        // step values before this one does.
                        if (RG_1_2 < (RG_1_1 + 9))
                        {
                            textBox1_1_FR2.Value = textBox1_1_FR1.Value + 10;

                        }
                        textBox1_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR11.SelectedIndex == 1)
                    {
                        if (RG_1_2 < (RG_1_1 + 0.02M))
                        {
                            textBox1_1_FR2.Value = textBox1_1_FR1.Value + 0.02M;

                        }
                        textBox1_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    // Also runs when the upper value exceeds _Stop_Freq. The upper box is then
                    // reset to lower + 10 (index 0) or lower + 0.02, which can move it well below
                    // where the user put it.
                    if (comboBox_FR11.SelectedIndex == 0)
                    {
                        textBox1_1_FR2.Value = textBox1_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox1_1_FR2.Value = textBox1_1_FR1.Value + 0.02M;
                    }

                }
                // Same derivation as in the lower-value handler. strf.STRF comes from that
                // handler, so it holds whatever lower value was last recorded.
                stp = Convert.ToDouble(SW_T);
                stp = (Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / stp;
                textBox_Sweep_stp.Value = (Convert.ToDecimal(stp)) * 1000;
                textBox_No_stp.Value = (Convert.ToDecimal(Convert.ToDouble(stpf.STPF) - Convert.ToDouble(strf.STRF)) / (Convert.ToDecimal(stp))); 
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches the single range between two scales. Index 0 uses _Start_Freq and _Stop_Freq
        /// directly. Any other index divides the minimum by 1000 and the maximum by 10.
        /// DecimalPlaces is 3 in both branches, so only the bounds and defaults differ.
        /// </summary>
        private void comboBox_FR11_SelectedIndexChanged(object sender, EventArgs e)
        {



            try
            {
                // Changing Minimum or Maximum on a NumericUpDown clamps a Value that falls outside
                // the new range. That clamping can raise the ValueChanged handlers above while the
                // bounds are still half updated.
                if (comboBox_FR11.SelectedIndex == 0)
                {
                    textBox1_1_FR1.DecimalPlaces = 3;
                    textBox1_1_FR2.DecimalPlaces = 3;

                    // The lower box tops out 10 below _Stop_Freq, so a gap of 10 still fits under
                    // the upper box's maximum.
                    textBox1_1_FR1.Maximum = (_Stop_Freq - 10);
                    textBox1_1_FR1.Minimum = _Start_Freq;
                    // The default of 1 needs _Start_Freq at most 1 and _Stop_Freq at least 11.
                    // Otherwise the setter throws and the upper box's bounds and default below are
                    // never applied.
                    textBox1_1_FR1.Value = 1;

                    textBox1_1_FR2.Maximum = (_Stop_Freq);
                    textBox1_1_FR2.Minimum = _Start_Freq;
                    // The default span runs from 1 to 1000. Both assignments go through the value
                    // handlers, which store them in RG_1_1, RG_1_2 and the start/stop strings.
                    textBox1_1_FR2.Value = 1000;


                }
                else
                {

                    textBox1_1_FR1.DecimalPlaces = 3;
                    textBox1_1_FR2.DecimalPlaces = 3;

                    // With _Stop_Freq at 1000, for example, the lower box here ranges up to 99.98
                    // and the upper box up to 100, which leaves room for the 0.020 gap.
                    textBox1_1_FR1.Minimum = (_Start_Freq / 1000);
                    textBox1_1_FR1.Maximum = ((_Stop_Freq / 10) - 0.020M);
                    // The default 0.001 needs _Start_Freq / 1000 to be at most 0.001, so
                    // _Start_Freq must be at most 1.
                    textBox1_1_FR1.Value = 0.001M;

                    textBox1_1_FR2.Maximum = (_Stop_Freq / 10);
                    textBox1_1_FR2.Minimum = (_Start_Freq / 1000);
                    textBox1_1_FR2.Value = 100M;
                    

                }

            }
            catch
            { }
        }
        /// <summary>
        /// Handles the first row of the two-range panel. It stores the rounded lower value in
        /// RG_2_1 and keeps the row's upper box at least the scale's minimum gap above it. Unlike
        /// the single-range pair, it derives no step values.
        /// </summary>
        private void textBox2_1_FR1_ValueChanged(object sender, EventArgs e)
        {

            try
            {

                RG_2_1 = Convert.ToDecimal(textBox2_1_FR1.Value.ToString("0.###"));
                // Each row handler relates only the lower and upper boxes of its own row. The
                // scale for both two-range rows comes from comboBox_FR21.
                if ((textBox2_1_FR2.Value > textBox2_1_FR1.Value) && (textBox2_1_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        // As in the single range, a gap under 9 is widened to 10. With a lower
                        // value of 495 and an upper value of 500, the upper box becomes 505 if its
                        // Maximum allows it.
                        if (textBox2_1_FR2.Value < (textBox2_1_FR1.Value + 9))
                        {
                            textBox2_1_FR2.Value = textBox2_1_FR1.Value + 10;

                        }
                        textBox2_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }

                    else if (comboBox_FR21.SelectedIndex == 1)
                    {
                        // On index 1 the minimum gap is 0.02. With a lower value of 49.99 and an
                        // upper value of 50, the upper box becomes 50.01.
                        if (textBox2_1_FR2.Value < (textBox2_1_FR1.Value + 0.02M))
                        {
                            textBox2_1_FR2.Value = textBox2_1_FR1.Value + 0.02M;

                        }
                        textBox2_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    // The upper box is not above the lower one or exceeds _Stop_Freq, so it is
                    // reset from the lower value. An assignment beyond the box's Maximum throws
                    // and is swallowed.
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        textBox2_1_FR2.Value = textBox2_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox2_1_FR2.Value = textBox2_1_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            { }

        }

        /// <summary>
        /// Handles the first row's upper value and stores it rounded in RG_2_2. Corrections assign
        /// this same box, so the handler re-enters once and then settles because the corrected
        /// value passes every check.
        /// </summary>
        private void textBox2_1_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Rounding to three decimals keeps RG_2_2 on the same grid as the box's
                // three-decimal display.
                RG_2_2 = Convert.ToDecimal(textBox2_1_FR2.Value.ToString("0.###"));
                if ((textBox2_1_FR2.Value > textBox2_1_FR1.Value) && (textBox2_1_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        if (textBox2_1_FR2.Value < (textBox2_1_FR1.Value + 9))
                        {
                            textBox2_1_FR2.Value = textBox2_1_FR1.Value + 10;

                        }
                        textBox2_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR21.SelectedIndex == 1)
                    {
                        if (textBox2_1_FR2.Value < (textBox2_1_FR1.Value + 0.02M))
                        {
                            textBox2_1_FR2.Value = textBox2_1_FR1.Value + 0.02M;

                        }
                        textBox2_1_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        textBox2_1_FR2.Value = textBox2_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox2_1_FR2.Value = textBox2_1_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the second row's lower value and stores it rounded in RG_2_3. The second row
        /// also takes its scale from comboBox_FR21.
        /// </summary>
        private void textBox2_2_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_2_3 = Convert.ToDecimal(textBox2_2_FR1.Value.ToString("0.###"));
                // The check only ties this row's boxes together; the first row's upper value plays
                // no part.
                if ((textBox2_2_FR2.Value > textBox2_2_FR1.Value) && (textBox2_2_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        if (textBox2_2_FR2.Value < (textBox2_2_FR1.Value + 9))
                        {
                            textBox2_2_FR2.Value = textBox2_2_FR1.Value + 10;

                        }
                        textBox2_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR21.SelectedIndex == 1)
                    {
                        if (textBox2_2_FR2.Value < (textBox2_2_FR1.Value + 0.02M))
                        {
                            textBox2_2_FR2.Value = textBox2_2_FR1.Value + 0.02M;

                        }
                        textBox2_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        textBox2_2_FR2.Value = textBox2_2_FR1.Value + 10;
                    }
                    else
                    {
                        textBox2_2_FR2.Value = textBox2_2_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the second row's upper value and stores it rounded in RG_2_4. Correcting the
        /// value re-enters this handler once, as in the first row.
        /// </summary>
        private void textBox2_2_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_2_4 = Convert.ToDecimal(textBox2_2_FR2.Value.ToString("0.###"));
                if ((textBox2_2_FR2.Value > textBox2_2_FR1.Value) && (textBox2_2_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        if (textBox2_2_FR2.Value < (textBox2_2_FR1.Value + 9))
                        {
                            textBox2_2_FR2.Value = textBox2_2_FR1.Value + 10;

                        }
                        textBox2_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR21.SelectedIndex == 1)
                    {
                        if (textBox2_2_FR2.Value < (textBox2_2_FR1.Value + 0.02M))
                        {
                            textBox2_2_FR2.Value = textBox2_2_FR1.Value + 0.02M;

                        }
                        textBox2_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR21.SelectedIndex == 0)
                    {
                        textBox2_2_FR2.Value = textBox2_2_FR1.Value + 10;
                    }
                    else
                    {
                        textBox2_2_FR2.Value = textBox2_2_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Rewrites bounds and defaults for both rows of the two-range panel. Here the index-1
        /// scale is tested first. Every branch sets DecimalPlaces to 3, so only the ranges and the
        /// defaults differ.
        /// </summary>
        private void comboBox_FR21_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (comboBox_FR21.SelectedIndex == 1)
                {
                    textBox2_1_FR1.DecimalPlaces = 3;
                    textBox2_1_FR2.DecimalPlaces = 3;
                    textBox2_2_FR1.DecimalPlaces = 3;
                    textBox2_2_FR2.DecimalPlaces = 3;


                    // Minimums are set before maximums. Lowering a Maximum below the current Value
                    // clamps it and can raise the row handlers before the defaults are assigned.
                    textBox2_1_FR1.Minimum = (_Start_Freq / 1000);
                    textBox2_2_FR1.Minimum = (_Start_Freq / 1000);

                    textBox2_1_FR1.Maximum = (_Stop_Freq / 10) - 0.020M;
                    textBox2_2_FR1.Maximum = (_Stop_Freq / 10) - 0.020M;

                    textBox2_1_FR2.Minimum = (_Start_Freq / 1000);
                    textBox2_2_FR2.Minimum = (_Start_Freq / 1000);

                    textBox2_1_FR2.Maximum = (_Stop_Freq / 10);
                    textBox2_2_FR2.Maximum = (_Stop_Freq / 10);

                    // The defaults split the span into 1–50 and 51–100. Each gap is 49, well above
                    // 0.02, so the row handlers leave them alone. Setting the second row's lower
                    // value to 51 while its upper box still sits lower pushes that box to 51.02
                    // first; the next line then sets it to 100.
                    textBox2_1_FR1.Value = 1M;
                    textBox2_1_FR2.Value = 50M;
                    textBox2_2_FR1.Value = 51M;
                    textBox2_2_FR2.Value = 100M;

                }
                else
                {
                    // The branch for index 0 uses _Start_Freq and _Stop_Freq unscaled. The lower
                    // boxes stop 10 short of _Stop_Freq so that the gap of 10 still fits.
                    textBox2_1_FR1.DecimalPlaces = 3;
                    textBox2_1_FR2.DecimalPlaces = 3;
                    textBox2_2_FR1.DecimalPlaces = 3;
                    textBox2_2_FR2.DecimalPlaces = 3;

                    textBox2_1_FR1.Minimum = _Start_Freq;
                    textBox2_2_FR1.Minimum = _Start_Freq;

                    textBox2_1_FR1.Maximum = (_Stop_Freq - 10);
                    textBox2_2_FR1.Maximum = (_Stop_Freq - 10);

                    textBox2_1_FR2.Minimum = _Start_Freq;
                    textBox2_2_FR2.Minimum = _Start_Freq;

                    textBox2_1_FR2.Maximum = (_Stop_Freq);
                    textBox2_2_FR2.Maximum = (_Stop_Freq);

                    // kHz defaults are 1–500, then 501–1000. A default outside its box's bounds
                    // makes the setter throw, the catch ends the handler, and the later rows keep
                    // their old values.
                    textBox2_1_FR1.Value = 1;
                    textBox2_1_FR2.Value = 500;
                    textBox2_2_FR1.Value = 501;
                    textBox2_2_FR2.Value = 1000;
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Handles the first row of the three-range panel and stores its rounded lower value in
        /// RG_3_1. All three rows take their scale from comboBox_FR31.
        /// </summary>
        private void textBox3_1_FR1_ValueChanged(object sender, EventArgs e)
        {

            try
            {

                RG_3_1 = Convert.ToDecimal(textBox3_1_FR1.Value.ToString("0.###"));
                if ((textBox3_1_FR2.Value > textBox3_1_FR1.Value) && (textBox3_1_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        // A gap under 9 is widened to 10 on index 0. On index 1 the minimum gap
                        // below is 0.02.
                        if (textBox3_1_FR2.Value < (textBox3_1_FR1.Value + 9))
                        {
                            textBox3_1_FR2.Value = textBox3_1_FR1.Value + 10;

                        }
                        textBox3_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }

                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_1_FR2.Value < (textBox3_1_FR1.Value + 0.02M))
                        {
                            textBox3_1_FR2.Value = textBox3_1_FR1.Value + 0.02M;

                        }
                        textBox3_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_1_FR2.Value = textBox3_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_1_FR2.Value = textBox3_1_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            { }

        }

        /// <summary>
        /// Handles the first row's upper value. Corrections re-enter this handler once and then
        /// settle.
        /// </summary>
        private void textBox3_1_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The rounded value is then replaced: RG_3_2 ends up holding the raw Value on
                // either scale, as RG_1_2 does.
                RG_3_2 = Convert.ToDecimal(textBox3_1_FR2.Value.ToString("0.###"));

                if (comboBox_FR31.SelectedIndex == 0)
                {
                    RG_3_2 = textBox3_1_FR2.Value;
                }
                else
                {
                    RG_3_2 = textBox3_1_FR2.Value;
                }

                if ((textBox3_1_FR2.Value > textBox3_1_FR1.Value) && (textBox3_1_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        if (textBox3_1_FR2.Value < (textBox3_1_FR1.Value + 9))
                        {
                            textBox3_1_FR2.Value = textBox3_1_FR1.Value + 10;

                        }
                        textBox3_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_1_FR2.Value < (textBox3_1_FR1.Value + 0.02M))
                        {
                            textBox3_1_FR2.Value = textBox3_1_FR1.Value + 0.02M;

                        }
                        textBox3_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_1_FR2.Value = textBox3_1_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_1_FR2.Value = textBox3_1_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the second row's lower value and stores it rounded in RG_3_3. The gap rules
        /// match the other rows.
        /// </summary>
        private void textBox3_2_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_3_3 = Convert.ToDecimal(textBox3_2_FR1.Value.ToString("0.###"));
                if ((textBox3_2_FR2.Value > textBox3_2_FR1.Value) && (textBox3_2_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        if (textBox3_2_FR2.Value < (textBox3_2_FR1.Value + 9))
                        {
                            textBox3_2_FR2.Value = textBox3_2_FR1.Value + 10;

                        }
                        textBox3_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_2_FR2.Value < (textBox3_2_FR1.Value + 0.02M))
                        {
                            textBox3_2_FR2.Value = textBox3_2_FR1.Value + 0.02M;

                        }
                        textBox3_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_2_FR2.Value = textBox3_2_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_2_FR2.Value = textBox3_2_FR1.Value + 0.02M;
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the second row's upper value and stores it rounded in RG_3_4. Correcting the
        /// value re-enters this handler once.
        /// </summary>
        private void textBox3_2_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_3_4 = Convert.ToDecimal(textBox3_2_FR2.Value.ToString("0.###"));
                if ((textBox3_2_FR2.Value > textBox3_2_FR1.Value) && (textBox3_2_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        if (textBox3_2_FR2.Value < (textBox3_2_FR1.Value + 9))
                        {
                            textBox3_2_FR2.Value = textBox3_2_FR1.Value + 10;

                        }
                        textBox3_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_2_FR2.Value < (textBox3_2_FR1.Value + 0.02M))
                        {
                            textBox3_2_FR2.Value = textBox3_2_FR1.Value + 0.02M;

                        }
                        textBox3_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_2_FR2.Value = textBox3_2_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_2_FR2.Value = textBox3_2_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the third row's lower value and stores it rounded in RG_3_5. The gap is checked
        /// only against this row's upper box.
        /// </summary>
        private void textBox3_3_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_3_5 = Convert.ToDecimal(textBox3_3_FR1.Value.ToString("0.###"));
                if ((textBox3_3_FR2.Value > textBox3_3_FR1.Value) && (textBox3_3_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        if (textBox3_3_FR2.Value < (textBox3_3_FR1.Value + 9))
                        {
                            textBox3_3_FR2.Value = textBox3_3_FR1.Value + 10;

                        }
                        textBox3_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_3_FR2.Value < (textBox3_3_FR1.Value + 0.02M))
                        {
                            textBox3_3_FR2.Value = textBox3_3_FR1.Value + 0.02M;

                        }
                        textBox3_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_3_FR2.Value = textBox3_3_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_3_FR2.Value = textBox3_3_FR1.Value + 0.02M;
                    }
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Handles the third row's upper value and stores it rounded in RG_3_6. Correcting the
        /// value re-enters this handler once.
        /// </summary>
        private void textBox3_3_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_3_6 = Convert.ToDecimal(textBox3_3_FR2.Value.ToString("0.###"));
                if ((textBox3_3_FR2.Value > textBox3_3_FR1.Value) && (textBox3_3_FR2.Value <= _Stop_Freq))
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        if (textBox3_3_FR2.Value < (textBox3_3_FR1.Value + 9))
                        {
                            textBox3_3_FR2.Value = textBox3_3_FR1.Value + 10;

                        }
                        textBox3_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR31.SelectedIndex == 1)
                    {
                        if (textBox3_3_FR2.Value < (textBox3_3_FR1.Value + 0.02M))
                        {
                            textBox3_3_FR2.Value = textBox3_3_FR1.Value + 0.02M;

                        }
                        textBox3_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else
                {
                    if (comboBox_FR31.SelectedIndex == 0)
                    {
                        textBox3_3_FR2.Value = textBox3_3_FR1.Value + 10;
                    }
                    else
                    {
                        textBox3_3_FR2.Value = textBox3_3_FR1.Value + 0.02M;
                    }

                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Rewrites bounds and defaults for all three rows of the three-range panel. Index 1 uses
        /// the scaled limits _Start_Freq / 1000 and _Stop_Freq / 10; any other index uses the
        /// limits unscaled.
        /// </summary>
        private void comboBox_FR31_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                if (comboBox_FR31.SelectedIndex == 1)
                {
                    textBox3_1_FR1.DecimalPlaces = 3;
                    textBox3_1_FR2.DecimalPlaces = 3;
                    textBox3_2_FR1.DecimalPlaces = 3;
                    textBox3_2_FR2.DecimalPlaces = 3;
                    textBox3_3_FR1.DecimalPlaces = 3;
                    textBox3_3_FR2.DecimalPlaces = 3;
                    textBox3_1_FR1.Minimum = (_Start_Freq / 1000);
                    textBox3_2_FR1.Minimum = (_Start_Freq / 1000);
                    textBox3_3_FR1.Minimum = (_Start_Freq / 1000);

                    textBox3_1_FR1.Maximum = (_Stop_Freq / 10) - 0.020M;
                    textBox3_2_FR1.Maximum = (_Stop_Freq / 10) - 0.020M;
                    textBox3_3_FR1.Maximum = (_Stop_Freq / 10) - 0.020M;

                    textBox3_1_FR2.Minimum = (_Start_Freq / 1000);
                    textBox3_2_FR2.Minimum = (_Start_Freq / 1000);
                    textBox3_3_FR2.Minimum = (_Start_Freq / 1000);

                    textBox3_1_FR2.Maximum = (_Stop_Freq / 10);
                    textBox3_2_FR2.Maximum = (_Stop_Freq / 10);
                    textBox3_3_FR2.Maximum = (_Stop_Freq / 10);

                    // The defaults split the span into 1–33, 34–66 and 67–100. Each gap of 32
                    // exceeds 0.02, so no row handler corrects them. An out-of-bounds default
                    // throws, and the catch leaves the remaining rows unchanged.
                    textBox3_1_FR1.Value = 1M;
                    textBox3_1_FR2.Value = 33M;
                    textBox3_2_FR1.Value = 34M;
                    textBox3_2_FR2.Value = 66M;
                    textBox3_3_FR1.Value = 67M;
                    textBox3_3_FR2.Value = 100M;

                }
                else
                {
                    // Here the bounds are set before DecimalPlaces. Because DecimalPlaces stays 3
                    // in both branches, that order does not change the rounding.
                    textBox3_1_FR1.Minimum = _Start_Freq;
                    textBox3_2_FR1.Minimum = _Start_Freq;
                    textBox3_3_FR1.Minimum = _Start_Freq;

                    textBox3_1_FR1.Maximum = (_Stop_Freq - 10);
                    textBox3_2_FR1.Maximum = (_Stop_Freq - 10);
                    textBox3_3_FR1.Maximum = (_Stop_Freq - 10);

                    textBox3_1_FR1.DecimalPlaces = 3;
                    textBox3_1_FR2.DecimalPlaces = 3;
                    textBox3_2_FR1.DecimalPlaces = 3;
                    textBox3_2_FR2.DecimalPlaces = 3;
                    textBox3_3_FR1.DecimalPlaces = 3;
                    textBox3_3_FR2.DecimalPlaces = 3;

                    textBox3_1_FR2.Minimum = _Start_Freq;
                    textBox3_2_FR2.Minimum = _Start_Freq;
                    textBox3_3_FR2.Minimum = _Start_Freq;

                    textBox3_1_FR2.Maximum = (_Stop_Freq);
                    textBox3_2_FR2.Maximum = (_Stop_Freq);
                    textBox3_3_FR2.Maximum = (_Stop_Freq);

                    // The defaults split the span into 1–330, 331–660 and 661–1000. Each gap of
                    // 329 passes the minimum of 9, so the values stay as given unless a setter
                    // throws on the box's bounds.
                    textBox3_1_FR1.Value = 1;
                    textBox3_1_FR2.Value = 330;
                    textBox3_2_FR1.Value = 331;
                    textBox3_2_FR2.Value = 660;
                    textBox3_3_FR1.Value = 661;
                    textBox3_3_FR2.Value = 1000;
                }
            }
            catch
            { }
        }
    }
}
