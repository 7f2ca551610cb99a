/*
 * Keeps the start and stop boxes of range groups 4 and 5 consistent with each other. Each
 * ValueChanged handler first rounds its box's value to at most three decimals and stores it in an
 * RG_ field. It then checks the pair. A stop above its start and within _Stop_Freq is accepted,
 * widened if too close, and enables button_SwStart. Any other pair has its stop rewritten to start
 * plus a fixed gap. The gap comes from the group's mode combo (comboBox_FR41 for group 4,
 * comboBox_FR51 for group 5): 10 at index 0 and 0.02 at index 1. Assigning a box's Value from code
 * raises its ValueChanged again, so corrections cascade through these handlers, and any assignment
 * outside a box's limits throws an exception that the empty catch blocks swallow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace BRALETOR
{
    public partial class RFDDV010_107 : Form
    {
        /// <summary>
        /// Handles the start box of pair 4_1 and stores it in RG_4_1. Moving the start can leave
        /// the stop too close, below the start, or above _Stop_Freq. In each of those cases
        /// textBox4_1_FR2 is rewritten, which in turn runs textBox4_1_FR2_ValueChanged with the new
        /// stop.
        /// </summary>
        private void textBox4_1_FR1_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown throws ArgumentOutOfRangeException when a value outside
            // Minimum..Maximum is assigned. The empty catch swallows it, so the stop keeps its old
            // value and the rest of the block is skipped.
            try
            {
                // Formatting with "0.###" rounds to at most three decimals, e.g. 12.34567 becomes
                // 12.346. The field holds the start as entered, before any correction made below.
                RG_4_1 = Convert.ToDecimal(textBox4_1_FR1.Value.ToString("0.###"));
                // The band is accepted when the stop lies above the start and no higher than
                // _Stop_Freq. Anything else falls to the reset branches below.
                if (textBox4_1_FR2.Value > textBox4_1_FR1.Value && textBox4_1_FR2.Value <= _Stop_Freq)
                {
                    // Index 0 works with a gap of 10.
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        // The test fires only when the gap is under 9, so a gap between 9 and 10
                        // is kept. For example, start 100 and stop 105 gives stop 110, while start
                        // 100 and stop 109.5 is left alone.
                        if (textBox4_1_FR2.Value < textBox4_1_FR1.Value + 9m)
                        {
                            textBox4_1_FR2.Value = textBox4_1_FR1.Value + 10m;
                        }
                        // Colour and button_SwStart are set only on this accepted path. The reset
                        // branches below leave them as they are.
                        textBox4_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        // Index 1 works with a gap of 0.02 and raises the stop to exactly that
                        // threshold. For example, start 1.000 and stop 1.010 gives stop 1.020, and
                        // any stop of 1.020 or more is kept.
                        if (textBox4_1_FR2.Value < textBox4_1_FR1.Value + 0.02m)
                        {
                            textBox4_1_FR2.Value = textBox4_1_FR1.Value + 0.02m;
                        }
                        textBox4_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    // Reached when the stop is at or below the start, or above _Stop_Freq, at
                    // index 0. For example, start 300 and stop 200 resets the stop to 310.
                    textBox4_1_FR2.Value = textBox4_1_FR1.Value + 10m;
                }
                else
                {
                    // Reached for index 1 and also when nothing is selected (index -1). An empty
                    // combo therefore falls back to the 0.02 gap here, while on the accepted path
                    // above index -1 changes nothing.
                    textBox4_1_FR2.Value = textBox4_1_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 4_1, feeding RG_4_2, with the same checks as the start
        /// handler. Here a correction assigns to this same box, so the handler runs again inside
        /// itself with the corrected value. That inner run accepts it and ends the chain: after 100
        /// to 110 the gap of 10 is not under 9, and at index 1 a gap of 0.02 is not under 0.02.
        /// </summary>
        private void textBox4_1_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Each run writes the field first. After a nested correction the inner run has
                // stored the corrected stop, and the outer run does not overwrite it.
                RG_4_2 = Convert.ToDecimal(textBox4_1_FR2.Value.ToString("0.###"));
                // The upper check compares against _Stop_Freq itself in both modes, not against
                // the box's Maximum.
                if (textBox4_1_FR2.Value > textBox4_1_FR1.Value && textBox4_1_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_1_FR2.Value < textBox4_1_FR1.Value + 9m)
                        {
                            textBox4_1_FR2.Value = textBox4_1_FR1.Value + 10m;
                        }
                        // The start box is recoloured even though this handler reacts to the stop.
                        textBox4_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_1_FR2.Value < textBox4_1_FR1.Value + 0.02m)
                        {
                            textBox4_1_FR2.Value = textBox4_1_FR1.Value + 0.02m;
                        }
                        textBox4_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    // At index 0 an invalid stop, for example 80 under a start of 100, becomes
                    // 110, which the nested run then accepts.
                    textBox4_1_FR2.Value = textBox4_1_FR1.Value + 10m;
                }
                else
                {
                    // At index 1 a stop of 0.5 under a start of 1.000 becomes 1.020.
                    textBox4_1_FR2.Value = textBox4_1_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 4_2 (RG_4_3) under the same comboBox_FR41 mode rules as
        /// pair 4_1. Nothing here compares pair 4_2 with pair 4_1, so neighbouring pairs may
        /// overlap.
        /// </summary>
        private void textBox4_2_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_4_3 = Convert.ToDecimal(textBox4_2_FR1.Value.ToString("0.###"));
                // A stop equal to the start fails this test and goes to the reset branch, e.g.
                // start 200 and stop 200 gives stop 210 at index 0.
                if (textBox4_2_FR2.Value > textBox4_2_FR1.Value && textBox4_2_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_2_FR2.Value < textBox4_2_FR1.Value + 9m)
                        {
                            textBox4_2_FR2.Value = textBox4_2_FR1.Value + 10m;
                        }
                        textBox4_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_2_FR2.Value < textBox4_2_FR1.Value + 0.02m)
                        {
                            textBox4_2_FR2.Value = textBox4_2_FR1.Value + 0.02m;
                        }
                        textBox4_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    // The rewritten stop must fit textBox4_2_FR2's Maximum. At index 0 the start
                    // is capped at _Stop_Freq - 10 by the combo handler, which leaves room for
                    // this sum.
                    textBox4_2_FR2.Value = textBox4_2_FR1.Value + 10m;
                }
                else
                {
                    textBox4_2_FR2.Value = textBox4_2_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 4_2 (RG_4_4). In its accepted branches it recolours
        /// textBox4_2_FR2 itself rather than the start box.
        /// </summary>
        private void textBox4_2_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_4_4 = Convert.ToDecimal(textBox4_2_FR2.Value.ToString("0.###"));
                if (textBox4_2_FR2.Value > textBox4_2_FR1.Value && textBox4_2_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_2_FR2.Value < textBox4_2_FR1.Value + 9m)
                        {
                            // Assigning here re-enters this handler. The inner run finds a gap of
                            // exactly 10 and only sets the colour and the button.
                            textBox4_2_FR2.Value = textBox4_2_FR1.Value + 10m;
                        }
                        textBox4_2_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_2_FR2.Value < textBox4_2_FR1.Value + 0.02m)
                        {
                            textBox4_2_FR2.Value = textBox4_2_FR1.Value + 0.02m;
                        }
                        textBox4_2_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    textBox4_2_FR2.Value = textBox4_2_FR1.Value + 10m;
                }
                else
                {
                    textBox4_2_FR2.Value = textBox4_2_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 4_3 (RG_4_5), following the same flow as the other start
        /// handlers of group 4.
        /// </summary>
        private void textBox4_3_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // ToString and Convert.ToDecimal both use the current culture, so the decimal
                // separator written is the one read back.
                RG_4_5 = Convert.ToDecimal(textBox4_3_FR1.Value.ToString("0.###"));
                if (textBox4_3_FR2.Value > textBox4_3_FR1.Value && textBox4_3_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_3_FR2.Value < textBox4_3_FR1.Value + 9m)
                        {
                            textBox4_3_FR2.Value = textBox4_3_FR1.Value + 10m;
                        }
                        textBox4_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_3_FR2.Value < textBox4_3_FR1.Value + 0.02m)
                        {
                            // At index 1, start 51.000 and stop 51.015 gives stop 51.020.
                            textBox4_3_FR2.Value = textBox4_3_FR1.Value + 0.02m;
                        }
                        textBox4_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    textBox4_3_FR2.Value = textBox4_3_FR1.Value + 10m;
                }
                else
                {
                    textBox4_3_FR2.Value = textBox4_3_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 4_3 (RG_4_6). Like the 4_2 stop handler, it recolours its
        /// own box when the pair is accepted.
        /// </summary>
        private void textBox4_3_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_4_6 = Convert.ToDecimal(textBox4_3_FR2.Value.ToString("0.###"));
                if (textBox4_3_FR2.Value > textBox4_3_FR1.Value && textBox4_3_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_3_FR2.Value < textBox4_3_FR1.Value + 9m)
                        {
                            textBox4_3_FR2.Value = textBox4_3_FR1.Value + 10m;
                        }
                        textBox4_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_3_FR2.Value < textBox4_3_FR1.Value + 0.02m)
                        {
                            textBox4_3_FR2.Value = textBox4_3_FR1.Value + 0.02m;
                        }
                        textBox4_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    textBox4_3_FR2.Value = textBox4_3_FR1.Value + 10m;
                }
                else
                {
                    textBox4_3_FR2.Value = textBox4_3_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 4_4 (RG_4_7), the last pair of group 4. Its stop is
        /// checked only against its own start and _Stop_Freq, with no tie to the end of pair 4_3.
        /// </summary>
        private void textBox4_4_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_4_7 = Convert.ToDecimal(textBox4_4_FR1.Value.ToString("0.###"));
                if (textBox4_4_FR2.Value > textBox4_4_FR1.Value && textBox4_4_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_4_FR2.Value < textBox4_4_FR1.Value + 9m)
                        {
                            textBox4_4_FR2.Value = textBox4_4_FR1.Value + 10m;
                        }
                        textBox4_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_4_FR2.Value < textBox4_4_FR1.Value + 0.02m)
                        {
                            textBox4_4_FR2.Value = textBox4_4_FR1.Value + 0.02m;
                        }
                        textBox4_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    textBox4_4_FR2.Value = textBox4_4_FR1.Value + 10m;
                }
                else
                {
                    textBox4_4_FR2.Value = textBox4_4_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 4_4 (RG_4_8). Its accepted branches recolour the start box,
        /// as the 4_1 handlers do.
        /// </summary>
        private void textBox4_4_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_4_8 = Convert.ToDecimal(textBox4_4_FR2.Value.ToString("0.###"));
                if (textBox4_4_FR2.Value > textBox4_4_FR1.Value && textBox4_4_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR41.SelectedIndex == 0)
                    {
                        if (textBox4_4_FR2.Value < textBox4_4_FR1.Value + 9m)
                        {
                            textBox4_4_FR2.Value = textBox4_4_FR1.Value + 10m;
                        }
                        textBox4_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR41.SelectedIndex == 1)
                    {
                        if (textBox4_4_FR2.Value < textBox4_4_FR1.Value + 0.02m)
                        {
                            textBox4_4_FR2.Value = textBox4_4_FR1.Value + 0.02m;
                        }
                        textBox4_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR41.SelectedIndex == 0)
                {
                    textBox4_4_FR2.Value = textBox4_4_FR1.Value + 10m;
                }
                else
                {
                    textBox4_4_FR2.Value = textBox4_4_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Switches group 4 between its two modes. It sets DecimalPlaces, then Minimum and Maximum
        /// of every box, then default values that split the range into four adjacent pairs. Any of
        /// these changes may raise the ValueChanged handlers above, which then already see
        /// comboBox_FR41 at its new index.
        /// </summary>
        private void comboBox_FR41_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If a default value lies outside a box's new limits, its assignment throws. The catch
            // then ends the method at that point, and the boxes not yet reached keep their earlier
            // values.
            try
            {
                // Index 1 scales the limits down: Minimum is _Start_Freq / 1000 and the stop
                // Maximum is _Stop_Freq / 10. Starts are capped 0.02 below that, so a start at its
                // Maximum still leaves room for the 0.02 gap.
                if (comboBox_FR41.SelectedIndex == 1)
                {
                    textBox4_1_FR1.DecimalPlaces = 3;
                    textBox4_1_FR2.DecimalPlaces = 3;
                    textBox4_2_FR1.DecimalPlaces = 3;
                    textBox4_2_FR2.DecimalPlaces = 3;
                    textBox4_3_FR1.DecimalPlaces = 3;
                    textBox4_3_FR2.DecimalPlaces = 3;
                    textBox4_4_FR1.DecimalPlaces = 3;
                    textBox4_4_FR2.DecimalPlaces = 3;
                    // Raising a Minimum above a box's current Value moves the Value up to it and
                    // raises ValueChanged. The same holds for lowering a Maximum below it, so
                    // stops may be rewritten during this block.
                    textBox4_1_FR1.Minimum = _Start_Freq / 1000m;
                    textBox4_2_FR1.Minimum = _Start_Freq / 1000m;
                    textBox4_3_FR1.Minimum = _Start_Freq / 1000m;
                    textBox4_4_FR1.Minimum = _Start_Freq / 1000m;
                    textBox4_1_FR1.Maximum = _Stop_Freq / 10m - 0.02m;
                    textBox4_2_FR1.Maximum = _Stop_Freq / 10m - 0.02m;
                    textBox4_3_FR1.Maximum = _Stop_Freq / 10m - 0.02m;
                    textBox4_4_FR1.Maximum = _Stop_Freq / 10m - 0.02m;
                    textBox4_1_FR2.Minimum = _Start_Freq / 1000m;
                    textBox4_2_FR2.Minimum = _Start_Freq / 1000m;
                    textBox4_3_FR2.Minimum = _Start_Freq / 1000m;
                    textBox4_4_FR2.Minimum = _Start_Freq / 1000m;
                    textBox4_1_FR2.Maximum = _Stop_Freq / 10m;
                    textBox4_2_FR2.Maximum = _Stop_Freq / 10m;
                    textBox4_3_FR2.Maximum = _Stop_Freq / 10m;
                    textBox4_4_FR2.Maximum = _Stop_Freq / 10m;
                    // The defaults give four pairs: 1–25, 26–50, 51–75 and 76–100. Each is 24
                    // wide, so every pair clears the 0.02 gap.
                    textBox4_1_FR1.Value = 1.000m;
                    // Each start is set before its stop, so a start handler may first push the
                    // stop to start + 0.02, and this assignment then overwrites it.
                    textBox4_1_FR2.Value = 25.000m;
                    textBox4_2_FR1.Value = 26.000m;
                    textBox4_2_FR2.Value = 50.000m;
                    textBox4_3_FR1.Value = 51.000m;
                    textBox4_3_FR2.Value = 75.000m;
                    textBox4_4_FR1.Value = 76.000m;
                    textBox4_4_FR2.Value = 100.000m;
                }
                else
                {
                    // Any index other than 1, including -1, uses the full limits. Stops run from
                    // _Start_Freq up to _Stop_Freq, and starts are capped at _Stop_Freq - 10,
                    // leaving room for the 10 gap. DecimalPlaces is 3 in both modes.
                    textBox4_1_FR1.DecimalPlaces = 3;
                    textBox4_1_FR2.DecimalPlaces = 3;
                    textBox4_2_FR1.DecimalPlaces = 3;
                    textBox4_2_FR2.DecimalPlaces = 3;
                    textBox4_3_FR1.DecimalPlaces = 3;
                    textBox4_3_FR2.DecimalPlaces = 3;
                    textBox4_4_FR1.DecimalPlaces = 3;
                    textBox4_4_FR2.DecimalPlaces = 3;
                    // In this branch the stop limits are set before the start limits, the reverse
                    // of the index 1 branch, so the stops are clamped first.
                    textBox4_1_FR2.Minimum = _Start_Freq;
                    textBox4_2_FR2.Minimum = _Start_Freq;
                    textBox4_3_FR2.Minimum = _Start_Freq;
                    textBox4_4_FR2.Minimum = _Start_Freq;
                    textBox4_1_FR2.Maximum = _Stop_Freq;
                    textBox4_2_FR2.Maximum = _Stop_Freq;
                    textBox4_3_FR2.Maximum = _Stop_Freq;
                    textBox4_4_FR2.Maximum = _Stop_Freq;
                    textBox4_1_FR1.Minimum = _Start_Freq;
                    textBox4_2_FR1.Minimum = _Start_Freq;
                    textBox4_3_FR1.Minimum = _Start_Freq;
                    textBox4_4_FR1.Minimum = _Start_Freq;
                    textBox4_1_FR1.Maximum = _Stop_Freq - 10m;
                    textBox4_2_FR1.Maximum = _Stop_Freq - 10m;
                    textBox4_3_FR1.Maximum = _Stop_Freq - 10m;
                    textBox4_4_FR1.Maximum = _Stop_Freq - 10m;
                    // The defaults give four pairs: 1–250, 251–500, 501–750 and 751–1000. Each is
                    // 249 wide, which clears the 10 gap.
                    textBox4_1_FR1.Value = 1.000m;
                    textBox4_1_FR2.Value = 250.000m;
                    textBox4_2_FR1.Value = 251.000m;
                    textBox4_2_FR2.Value = 500.000m;
                    textBox4_3_FR1.Value = 501.000m;
                    textBox4_3_FR2.Value = 750.000m;
                    textBox4_4_FR1.Value = 751.000m;
                    textBox4_4_FR2.Value = 1000.000m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 5_1 (RG_5_1). Group 5 reads its mode from comboBox_FR51
        /// instead of comboBox_FR41, with the same gaps: 10 at index 0 and 0.02 at index 1.
        /// </summary>
        private void textBox5_1_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_1 = Convert.ToDecimal(textBox5_1_FR1.Value.ToString("0.###"));
                if (textBox5_1_FR2.Value > textBox5_1_FR1.Value && textBox5_1_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        // Example at index 0: start 50 and stop 55 gives stop 60. The stop's own
                        // handler then sees a gap of 10 and accepts it.
                        if (textBox5_1_FR2.Value < textBox5_1_FR1.Value + 9m)
                        {
                            textBox5_1_FR2.Value = textBox5_1_FR1.Value + 10m;
                        }
                        textBox5_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_1_FR2.Value < textBox5_1_FR1.Value + 0.02m)
                        {
                            textBox5_1_FR2.Value = textBox5_1_FR1.Value + 0.02m;
                        }
                        textBox5_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_1_FR2.Value = textBox5_1_FR1.Value + 10m;
                }
                else
                {
                    textBox5_1_FR2.Value = textBox5_1_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 5_1 (RG_5_2). On acceptance it recolours the start box.
        /// </summary>
        private void textBox5_1_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_2 = Convert.ToDecimal(textBox5_1_FR2.Value.ToString("0.###"));
                if (textBox5_1_FR2.Value > textBox5_1_FR1.Value && textBox5_1_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_1_FR2.Value < textBox5_1_FR1.Value + 9m)
                        {
                            // Assigning to the same box re-enters this handler. The inner run
                            // stores the new value in RG_5_2 and accepts it.
                            textBox5_1_FR2.Value = textBox5_1_FR1.Value + 10m;
                        }
                        textBox5_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_1_FR2.Value < textBox5_1_FR1.Value + 0.02m)
                        {
                            textBox5_1_FR2.Value = textBox5_1_FR1.Value + 0.02m;
                        }
                        textBox5_1_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_1_FR2.Value = textBox5_1_FR1.Value + 10m;
                }
                else
                {
                    textBox5_1_FR2.Value = textBox5_1_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 5_2 (RG_5_3). Like all group 5 handlers, it never touches
        /// the group 4 boxes or fields.
        /// </summary>
        private void textBox5_2_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_3 = Convert.ToDecimal(textBox5_2_FR1.Value.ToString("0.###"));
                // A stop exactly equal to _Stop_Freq passes this test; one equal to the start does
                // not.
                if (textBox5_2_FR2.Value > textBox5_2_FR1.Value && textBox5_2_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_2_FR2.Value < textBox5_2_FR1.Value + 9m)
                        {
                            textBox5_2_FR2.Value = textBox5_2_FR1.Value + 10m;
                        }
                        textBox5_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_2_FR2.Value < textBox5_2_FR1.Value + 0.02m)
                        {
                            textBox5_2_FR2.Value = textBox5_2_FR1.Value + 0.02m;
                        }
                        textBox5_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_2_FR2.Value = textBox5_2_FR1.Value + 10m;
                }
                else
                {
                    textBox5_2_FR2.Value = textBox5_2_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 5_2 (RG_5_4), using the same rules as the 5_1 stop handler.
        /// </summary>
        private void textBox5_2_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_4 = Convert.ToDecimal(textBox5_2_FR2.Value.ToString("0.###"));
                if (textBox5_2_FR2.Value > textBox5_2_FR1.Value && textBox5_2_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_2_FR2.Value < textBox5_2_FR1.Value + 9m)
                        {
                            textBox5_2_FR2.Value = textBox5_2_FR1.Value + 10m;
                        }
                        textBox5_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        // At index 1, start 10.000 and stop 10.005 gives stop 10.020. A stop
                        // already 0.02 or more above is kept.
                        if (textBox5_2_FR2.Value < textBox5_2_FR1.Value + 0.02m)
                        {
                            textBox5_2_FR2.Value = textBox5_2_FR1.Value + 0.02m;
                        }
                        textBox5_2_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_2_FR2.Value = textBox5_2_FR1.Value + 10m;
                }
                else
                {
                    textBox5_2_FR2.Value = textBox5_2_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 5_3 (RG_5_5).
        /// </summary>
        private void textBox5_3_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_5 = Convert.ToDecimal(textBox5_3_FR1.Value.ToString("0.###"));
                if (textBox5_3_FR2.Value > textBox5_3_FR1.Value && textBox5_3_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_3_FR2.Value < textBox5_3_FR1.Value + 9m)
                        {
                            textBox5_3_FR2.Value = textBox5_3_FR1.Value + 10m;
                        }
                        textBox5_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_3_FR2.Value < textBox5_3_FR1.Value + 0.02m)
                        {
                            textBox5_3_FR2.Value = textBox5_3_FR1.Value + 0.02m;
                        }
                        textBox5_3_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_3_FR2.Value = textBox5_3_FR1.Value + 10m;
                }
                else
                {
                    textBox5_3_FR2.Value = textBox5_3_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 5_3 (RG_5_6). This one recolours its own box on acceptance.
        /// </summary>
        private void textBox5_3_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_6 = Convert.ToDecimal(textBox5_3_FR2.Value.ToString("0.###"));
                if (textBox5_3_FR2.Value > textBox5_3_FR1.Value && textBox5_3_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_3_FR2.Value < textBox5_3_FR1.Value + 9m)
                        {
                            textBox5_3_FR2.Value = textBox5_3_FR1.Value + 10m;
                        }
                        textBox5_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_3_FR2.Value < textBox5_3_FR1.Value + 0.02m)
                        {
                            textBox5_3_FR2.Value = textBox5_3_FR1.Value + 0.02m;
                        }
                        textBox5_3_FR2.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_3_FR2.Value = textBox5_3_FR1.Value + 10m;
                }
                else
                {
                    textBox5_3_FR2.Value = textBox5_3_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 5_4 (RG_5_7). Like the others, it checks only its own pair
        /// against _Stop_Freq.
        /// </summary>
        private void textBox5_4_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_7 = Convert.ToDecimal(textBox5_4_FR1.Value.ToString("0.###"));
                if (textBox5_4_FR2.Value > textBox5_4_FR1.Value && textBox5_4_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_4_FR2.Value < textBox5_4_FR1.Value + 9m)
                        {
                            textBox5_4_FR2.Value = textBox5_4_FR1.Value + 10m;
                        }
                        textBox5_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_4_FR2.Value < textBox5_4_FR1.Value + 0.02m)
                        {
                            textBox5_4_FR2.Value = textBox5_4_FR1.Value + 0.02m;
                        }
                        textBox5_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_4_FR2.Value = textBox5_4_FR1.Value + 10m;
                }
                else
                {
                    textBox5_4_FR2.Value = textBox5_4_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the stop box of pair 5_4 (RG_5_8). On acceptance it recolours the start box.
        /// </summary>
        private void textBox5_4_FR2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_8 = Convert.ToDecimal(textBox5_4_FR2.Value.ToString("0.###"));
                if (textBox5_4_FR2.Value > textBox5_4_FR1.Value && textBox5_4_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_4_FR2.Value < textBox5_4_FR1.Value + 9m)
                        {
                            textBox5_4_FR2.Value = textBox5_4_FR1.Value + 10m;
                        }
                        textBox5_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_4_FR2.Value < textBox5_4_FR1.Value + 0.02m)
                        {
                            textBox5_4_FR2.Value = textBox5_4_FR1.Value + 0.02m;
                        }
                        textBox5_4_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_4_FR2.Value = textBox5_4_FR1.Value + 10m;
                }
                else
                {
                    textBox5_4_FR2.Value = textBox5_4_FR1.Value + 0.02m;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the start box of pair 5_5 (RG_5_9). Its stop box textBox5_5_FR2 is corrected or
        /// reset by the same comboBox_FR51 gaps.
        /// </summary>
        private void textBox5_5_FR1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                RG_5_9 = Convert.ToDecimal(textBox5_5_FR1.Value.ToString("0.###"));
                if (textBox5_5_FR2.Value > textBox5_5_FR1.Value && textBox5_5_FR2.Value <= _Stop_Freq)
                {
                    if (comboBox_FR51.SelectedIndex == 0)
                    {
                        if (textBox5_5_FR2.Value < textBox5_5_FR1.Value + 9m)
                        {
                            textBox5_5_FR2.Value = textBox5_5_FR1.Value + 10m;
                        }
                        textBox5_5_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                    else if (comboBox_FR51.SelectedIndex == 1)
                    {
                        if (textBox5_5_FR2.Value < textBox5_5_FR1.Value + 0.02m)
                        {
                            textBox5_5_FR2.Value = textBox5_5_FR1.Value + 0.02m;
                        }
                        textBox5_5_FR1.ForeColor = Color.Black;
                        button_SwStart.Enabled = true;
                    }
                }
                else if (comboBox_FR51.SelectedIndex == 0)
                {
                    textBox5_5_FR2.Value = textBox5_5_FR1.Value + 10m;
                }
                else
                {
                    // Reached at index 1 or with no selection. For example, start 2.000 and stop
                    // 1.500 gives stop 2.020.
                    textBox5_5_FR2.Value = textBox5_5_FR1.Value + 0.02m;
                }
            }
            catch { }
        }
    }
}
