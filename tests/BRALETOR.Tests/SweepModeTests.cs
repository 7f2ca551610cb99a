/*
 * Covers sweep mode. InSweepMode selects it, consumes the trigger off the switch sends, and sets a
 * sweep time of 100, which goes out as '#SWTM 100 m;'. The tests cover finite and continuous
 * cycles, which restart after each pass and count passes in textBox_Sweep_NOC1, and Stop unlocking
 * the inputs. They also cover the panels shown before any answer and the multi-range stops and
 * segments. rig.Log and rig.Sent() are read to wait on what has gone out so far.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class SweepModeTests
    {
        private static Rig InSweepMode()
        {
            var rig = new Rig();
            rig.Choose("radioButton_Sweep");
            rig.Expect("#TRGR 0;");
            rig.Control<NumericUpDown>("textBox_Sweep_time").Value = 100;
            return rig;
        }

        [Fact]
        public void Finite_cycles_restart_after_each_reported_sweep_then_stop()
        {
            using (var rig = InSweepMode())
            {
                rig.Control<RadioButton>("radioButton_Sw_FC").Checked = true;
                rig.Control<NumericUpDown>("textBox_Sweep_NOC2").Value = 2;
                // The line count before Start lets the wait below spot more lines than the first
                // pass's four commands, which means the restart has begun.
                int sent = File.ReadAllLines(rig.Log).Length;
                rig.Control<Button>("button_SwStart").PerformClick();
                // The restart after the first reported pass keeps Stop usable and Start locked.
                rig.Until(() => File.ReadAllLines(rig.Log).Length > sent + 4);
                Assert.True(rig.Control<Button>("button_SwStop").Enabled);
                Assert.False(rig.Control<Button>("button_SwStart").Enabled);
                // Two identical passes followed by the trigger off match the two cycles requested.
                // The counter then reads 2 and the inputs are unlocked.
                rig.Expect("#STRF 0.001 M;", "#STPF 100 M;", "#SWTM 100 m;", "#TRGR 1;",
                    "#STRF 0.001 M;", "#STPF 100 M;", "#SWTM 100 m;", "#TRGR 1;", "#TRGR 0;");
                Assert.Equal(2m, rig.Control<NumericUpDown>("textBox_Sweep_NOC1").Value);
                Assert.True(rig.Control<Button>("button_SwStart").Enabled);
                Assert.True(rig.Control<NumericUpDown>("textBox_Sweep_time").Enabled);
            }
        }

        [Fact]
        public void Continuous_cycles_count_until_stop_which_unlocks_the_inputs()
        {
            using (var rig = InSweepMode())
            {
                var start = rig.Control<Button>("button_SwStart");
                var readout = rig.Control<NumericUpDown>("textBox_Sweep_CF");
                // Long enough that Stop goes out before the device reports the sweep's end.
                rig.Control<NumericUpDown>("textBox_Sweep_time").Value = 1000;
                start.PerformClick();
                // The live readout appearing and passing 90 shows the sweep is running, while
                // Start stays locked.
                rig.Until(() => readout.Visible && readout.Value > 90);
                Assert.False(start.Enabled);
                rig.Until(() => rig.Control<NumericUpDown>("textBox_Sweep_NOC1").Value >= 2);
                // Stop only once a restart has sent its trigger.
                rig.Sent();
                rig.Until(() => rig.Sent().Contains("#TRGR 1;"));
                rig.Control<Button>("button_SwStop").PerformClick();
                rig.Expect("#TRGR 0;");
                Assert.True(start.Enabled);
                Assert.False(readout.Visible);
                Assert.True(rig.Control<RadioButton>("radioButton_Pulse").Enabled);
            }
        }

        [Fact]
        public void Sweep_mode_opens_before_the_device_answers()
        {
            // silent: true leaves the device without answers. The panels still switch, so the
            // mode's view doesn't wait on a reply.
            using (var rig = new Rig(silent: true))
            {
                rig.Choose("radioButton_Sweep");
                Assert.True(rig.Control<GroupBox>("panel_SweepMode").Visible);
                Assert.False(rig.Control<GroupBox>("panel_SingleMode").Visible);
                Assert.False(rig.Control<Button>("button_RF").Visible);
            }
        }

        [Fact]
        public void A_band_start_keeps_a_valid_stop_up_to_the_limit()
        {
            using (var rig = InSweepMode())
            {
                rig.Control<ComboBox>("comboBox_SWtype").SelectedIndex = 1;
                rig.Control<ComboBox>("comboBox_Sw_Nfrg").SelectedIndex = 2;
                rig.Control<ComboBox>("comboBox_FR41").SelectedIndex = 0;
                // With three ranges (index 2) and unit index 0 for the first range, a start of 2
                // leaves the stop at 250. A valid stop is kept, up to the range's limit, rather
                // than reset.
                rig.Control<NumericUpDown>("textBox4_1_FR1").Value = 2;
                Assert.Equal(250m, rig.Control<NumericUpDown>("textBox4_1_FR2").Value);
            }
        }

        [Fact]
        public void Multi_range_starts_send_the_segments_in_order()
        {
            using (var rig = InSweepMode())
            {
                rig.Control<ComboBox>("comboBox_SWtype").SelectedIndex = 1;
                rig.Control<ComboBox>("comboBox_Sw_Nfrg").SelectedIndex = 1;
                // A stop below its start is moved above it.
                rig.Control<NumericUpDown>("textBox3_2_FR2").Value = 20;
                // A stop of 20, below the second range's start, is raised to 34.02, just above
                // that start.
                Assert.Equal(34.02m, rig.Control<NumericUpDown>("textBox3_2_FR2").Value);
                rig.Control<NumericUpDown>("textBox3_2_FR2").Value = 66;
                rig.Sent();
                var start = rig.Control<Button>("button_SwStart");
                // Each Start sends the next of the three segments, 1–33, 34–66 and 67–100 M.
                // Waiting for Start to be enabled lets the previous pass finish first. After the
                // third, multi_cntr is back to 0 and three cycles are counted.
                foreach (var range in new[] { new[] { "1", "33" }, new[] { "34", "66" }, new[] { "67", "100" } })
                {
                    rig.Until(() => start.Enabled);
                    start.PerformClick();
                    rig.Expect("#STRF " + range[0] + " M;", "#STPF " + range[1] + " M;", "#SWTM 100 m;", "#TRGR 1;");
                }
                Assert.Equal(0, rig.Get<int>("multi_cntr"));
                Assert.Equal(3m, rig.Control<NumericUpDown>("textBox_Sweep_NOC1").Value);
            }
        }
    }
}
