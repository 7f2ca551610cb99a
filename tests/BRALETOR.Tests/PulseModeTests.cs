/*
 * Checks pulse mode's Start and Stop. InPulseMode selects the mode, consumes the commands the
 * switch sends, and sets the on time to 100 and the frequency to 2500, so each test sees only what
 * its own Start produces. Both tests expect the frequency, on and off commands before the trigger,
 * then check the cycle count and which inputs are locked.
 */
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class PulseModeTests
    {
        private static Rig InPulseMode()
        {
            var rig = new Rig();
            rig.Choose("radioButton_Pulse");
            // Switching mode sends RF off and a default frequency first. Expecting them here keeps
            // them out of the tests' own Expect calls.
            rig.Expect("#RF 0;", "#FREQ 1 K;");
            rig.Control<NumericUpDown>("textBox_Pulse_Ton").Value = 100;
            rig.Control<NumericUpDown>("textBox_Pulse_CF").Value = 2500;
            return rig;
        }

        [Fact]
        public void Finite_cycles_are_counted_and_end_after_the_target()
        {
            using (var rig = InPulseMode())
            {
                // Off-time unit index 1 with a value of 0.1 goes out as '#TOFF 100 m;'. The second
                // test sends the same command from 100 in the default unit, so the unit choice is
                // converted before sending.
                rig.Control<ComboBox>("comboBox_Pulse_Toff").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Pulse_Toff").Value = 0.1m;
                rig.Control<RadioButton>("radioButton_Pulse_FC").Checked = true;
                rig.Control<NumericUpDown>("textBox_Pulse_NOC_1").Value = 2;
                rig.Control<Button>("button_Pulse_Start").PerformClick();
                // With two cycles requested, the run ends by itself with the trigger off, the
                // counter at 2 and Start enabled again.
                rig.Expect("#FREQ 2500 K;", "#TON 100 m;", "#TOFF 100 m;", "#TRGR 1;", "#TRGR 0;");
                Assert.Equal(2m, rig.Control<NumericUpDown>("textBox_Pulse_NOC").Value);
                Assert.True(rig.Control<Button>("button_Pulse_Start").Enabled);
            }
        }

        [Fact]
        public void Stop_ends_continuous_pulses_and_unlocks_the_inputs()
        {
            using (var rig = InPulseMode())
            {
                rig.Control<NumericUpDown>("textBox_Pulse_Toff").Value = 100;
                rig.Control<Button>("button_Pulse_Start").PerformClick();
                rig.Expect("#FREQ 2500 K;", "#TON 100 m;", "#TOFF 100 m;", "#TRGR 1;");
                // Waiting for two counted cycles shows the continuous run is going, with the
                // inputs locked, before Stop is clicked.
                rig.Until(() => rig.Control<NumericUpDown>("textBox_Pulse_NOC").Value >= 2);
                Assert.False(rig.Control<NumericUpDown>("textBox_Pulse_CF").Enabled);
                rig.Control<Button>("button_Pulse_Stop").PerformClick();
                rig.Expect("#TRGR 0;");
                Assert.True(rig.Control<NumericUpDown>("textBox_Pulse_CF").Enabled);
                Assert.True(rig.Control<RadioButton>("radioButton_Single").Enabled);
            }
        }
    }
}
