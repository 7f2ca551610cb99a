/*
 * Exercises single mode. InSingleMode chooses the mode, waits for communicationBegin, and consumes
 * the RF off and 1 H frequency commands the switch sends. The tests check that frequency edits,
 * the RF button and the up and down buttons send their commands. They also check that the unit box
 * rescales the shown value while the frequency in hertz, held in SI_CF, stays the same.
 */
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class SingleModeTests
    {
        private static Rig InSingleMode()
        {
            var rig = new Rig();
            rig.Choose("radioButton_Single");
            rig.Until(() => rig.Get<bool>("communicationBegin"));
            rig.Expect("#RF 0;", "#FREQ 1 H;");
            return rig;
        }

        [Fact]
        public void Choosing_single_mode_switches_rf_off_and_sends_the_frequency()
        {
            using (var rig = InSingleMode())
            {
                rig.Control<NumericUpDown>("textBox_Single_CF").Value = 2500;
                // Every change of the frequency box is sent at once, in hertz at the default unit.
                rig.Expect("#FREQ 2500 H;");
            }
        }

        [Fact]
        public void Rf_button_toggles_rf_and_the_leds()
        {
            using (var rig = InSingleMode())
            {
                var rf = rig.Control<Button>("button_RF");
                // Each click flips RF and swaps which of the two LEDs is visible.
                rf.PerformClick();
                Assert.True(rig.Control<Control>("rfOnLED").Visible);
                Assert.False(rig.Control<Control>("rfOffLED").Visible);
                rf.PerformClick();
                Assert.False(rig.Control<Control>("rfOnLED").Visible);
                Assert.True(rig.Control<Control>("rfOffLED").Visible);
                // Both commands are checked after both clicks, so what is asserted is their order,
                // on then off.
                rig.Expect("#RF 1;", "#RF 0;");
            }
        }

        [Fact]
        public void Up_and_down_send_direction_and_step_and_move_the_frequency()
        {
            using (var rig = InSingleMode())
            {
                var cf = rig.Control<NumericUpDown>("textBox_Single_CF");
                rig.Control<NumericUpDown>("textBox_Single_stp").Value = 500;
                // With a step of 500 from 1 H, Up gives 501. The step goes out as 0.5 M, then the
                // direction as 1 for up, then the new frequency.
                rig.Control<Button>("button_freqUp").PerformClick();
                Assert.Equal(501m, cf.Value);
                rig.Expect("#FSTP 0.5 M;", "#DIRC 1;", "#FREQ 501 H;");
                // Index 1 shows 501 H as 0.501, and the frequency resent is still 501 H. Down then
                // takes 500 H off to leave 1 H, shown as 0.001, with direction 0.
                rig.Control<ComboBox>("comboBox_Single_CF").SelectedIndex = 1;
                rig.Expect("#FREQ 501 H;");
                rig.Control<Button>("button_freqDown").PerformClick();
                Assert.Equal(0.001m, cf.Value);
                rig.Expect("#FSTP 0.5 M;", "#DIRC 0;", "#FREQ 1 H;");
            }
        }

        [Fact]
        public void Unit_switches_keep_the_frequency()
        {
            using (var rig = InSingleMode())
            {
                var cf = rig.Control<NumericUpDown>("textBox_Single_CF");
                var unit = rig.Control<ComboBox>("comboBox_Single_CF");
                cf.Value = 1500;
                unit.SelectedIndex = 1;
                // 1500 H reads 1.5 at index 1 and 0.0015 at index 2, a factor of 1000 per step.
                // Back at index 0 it is 1500 again, matching SI_CF.
                Assert.Equal(1.5m, cf.Value);
                unit.SelectedIndex = 2;
                Assert.Equal(0.0015m, cf.Value);
                unit.SelectedIndex = 0;
                Assert.Equal(1500m, cf.Value);
                Assert.Equal(1500m, rig.Get<decimal>("SI_CF"));
            }
        }
    }
}
