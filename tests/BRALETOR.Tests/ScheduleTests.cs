/*
 * Covers the schedule feature for all three modes: the time check, the formatting of typed digits,
 * the warning for a time already past, and an armed schedule firing in single, sweep and pulse
 * mode. Schedule arms a mode by its short name (si, sw or p) and builds the control names from it.
 * It sets a time two seconds ahead and queues Yes for the confirmation prompt before clicking Set.
 * The firing tests then wait on the form's state and expect the commands the mode's start would
 * send.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class ScheduleTests
    {
        [Fact]
        public void Valid_times_run_from_midnight_to_one_second_before()
        {
            using (var rig = new Rig())
            {
                // The cases show IsValidTime takes only HH:mm:ss with two digits per field: hours
                // 00 to 23, minutes and seconds 00 to 59. So '1:02:03' fails on its one-digit
                // hour.
                Assert.True((bool)rig.Call("IsValidTime", "00:00:00"));
                Assert.True((bool)rig.Call("IsValidTime", "23:59:59"));
                Assert.False((bool)rig.Call("IsValidTime", "24:00:00"));
                Assert.False((bool)rig.Call("IsValidTime", "12:60:00"));
                Assert.False((bool)rig.Call("IsValidTime", "12:00:60"));
                Assert.False((bool)rig.Call("IsValidTime", "1:02:03"));
            }
        }

        [Fact]
        public void Typed_digits_get_their_colons_and_a_bad_time_is_replaced()
        {
            using (var rig = new Rig())
            {
                var time = rig.Control<TextBox>("textBox_sw_Sch_T");
                // Colons are inserted as the digits arrive: four digits read as hours and minutes,
                // six add the seconds.
                time.Text = "1234";
                Assert.Equal("12:34", time.Text);
                time.Text = "123456";
                Assert.Equal("12:34:56", time.Text);
                // 126000 formats to 12:60:00, which fails the minutes check. The box is reset to
                // 23:59:59 and a dialog reports the invalid time.
                time.Text = "126000";
                Assert.Equal("23:59:59", time.Text);
                Assert.Contains("Invalid time value.", rig.Dialogs[rig.Dialogs.Count - 1]);
            }
        }

        [Fact]
        public void Set_warns_of_a_time_already_past()
        {
            using (var rig = new Rig())
            {
                rig.Choose("radioButton_Pulse");
                rig.Control<CheckBox>("checkBox_p_sch").Checked = true;
                // Midnight has already passed at any time of day the test runs, so Set refuses it
                // with the warning and stays enabled.
                rig.Control<TextBox>("textBox_P_Sch_T").Text = "000000";
                rig.Control<Button>("button_P_Target_set").PerformClick();
                Assert.Equal("Warning: Please enter valid time!", rig.Dialogs[rig.Dialogs.Count - 1]);
                Assert.True(rig.Control<Button>("button_P_Target_set").Enabled);
            }
        }

        /// <summary>Arms the mode's schedule two seconds ahead, confirming the prompt.</summary>
        private static void Schedule(Rig rig, string mode)
        {
            rig.Control<CheckBox>("checkBox_" + mode + "_sch").Checked = true;
            // HHmmss gives six bare digits, which the box formats itself as the typing test shows.
            // Two seconds leaves room for the Set click before the time arrives.
            rig.Control<TextBox>("textBox_" + mode + "_Sch_T").Text = DateTime.Now.AddSeconds(2).ToString("HHmmss");
            // The answer is queued before the click because the prompt is shown during it. Yes
            // lets the schedule arm, which locks the time box.
            rig.Answers.Enqueue(DialogResult.Yes);
            rig.Control<Button>("button_" + mode + "_Target_set").PerformClick();
            Assert.Equal("Prompt: Are you sure ?", rig.Dialogs[rig.Dialogs.Count - 1]);
            Assert.False(rig.Control<TextBox>("textBox_" + mode + "_Sch_T").Enabled);
        }

        [Fact]
        public void Single_schedule_switches_rf_on_at_the_time_and_its_reset_stops_it()
        {
            using (var rig = new Rig())
            {
                rig.Choose("radioButton_Single");
                rig.Until(() => rig.Get<bool>("communicationBegin"));
                rig.Expect("#RF 0;", "#FREQ 1 H;");
                Schedule(rig, "si");
                var left = rig.Control<TextBox>("textBox_si_rt");
                // textBox_si_rt counts down the time left. Waiting for its last ten seconds and
                // then expecting RF on checks that the countdown and the switch end together at
                // 00:00:00.
                rig.Until(() => left.Text.StartsWith("00:00:0"));
                rig.Expect("#RF 1;");
                Assert.Equal("00:00:00", left.Text);
                // The reset is a PictureBox, which has no PerformClick, so its OnClick is raised
                // directly. It switches RF off, unlocks the time box and zeroes rfCounter.
                rig.Raise(rig.Control<PictureBox>("pictureBox_si_rst"), "OnClick", EventArgs.Empty);
                rig.Expect("#RF 0;");
                Assert.True(rig.Control<TextBox>("textBox_si_Sch_T").Enabled);
                Assert.Equal(0, rig.Get<int>("rfCounter"));
            }
        }

        [Fact]
        public void Sweep_schedule_starts_each_multi_range_segment_after_the_interval()
        {
            using (var rig = new Rig())
            {
                rig.Choose("radioButton_Sweep");
                rig.Expect("#TRGR 0;");
                rig.Control<NumericUpDown>("textBox_Sweep_time").Value = 100;
                rig.Control<ComboBox>("comboBox_SWtype").SelectedIndex = 1;
                Schedule(rig, "sw");
                // numericUpDown1 sets the interval between segments and shows label8. The default
                // range is split into two segments, 1 to 50 and 51 to 100 M, and each is sent with
                // its own trigger.
                rig.Control<NumericUpDown>("numericUpDown1").Value = 0.5m;
                Assert.True(rig.Control<Label>("label8").Visible);
                rig.Expect("#STRF 1 M;", "#STPF 50 M;", "#SWTM 100 m;", "#TRGR 1;");
                rig.Expect("#STRF 51 M;", "#STPF 100 M;", "#SWTM 100 m;", "#TRGR 1;");
                // After the last segment timer2 stops and multi_cntr returns to 0, so no further
                // segment starts.
                rig.Until(() => !rig.Get<Timer>("timer2").Enabled);
                Assert.Equal(0, rig.Get<int>("multi_cntr"));
            }
        }

        [Fact]
        public void Pulse_schedule_starts_the_pulses_at_the_time()
        {
            using (var rig = new Rig())
            {
                rig.Choose("radioButton_Pulse");
                rig.Expect("#RF 0;", "#FREQ 1 K;");
                Schedule(rig, "p");
                // Arming hides Start, so only the schedule can begin the pulses. The default 1 K
                // frequency and the 1000 m on and off times go out when it fires, and timer2 is
                // off afterwards.
                Assert.False(rig.Control<Button>("button_Pulse_Start").Visible);
                rig.Expect("#FREQ 1 K;", "#TON 1000 m;", "#TOFF 1000 m;", "#TRGR 1;");
                Assert.False(rig.Get<Timer>("timer2").Enabled);
            }
        }
    }
}
