/*
 * Checks that settings written by the export path of button_Save come back through its import
 * path. State flattens the named controls into one name=value line each, reading numeric values,
 * combo indexes, text and radio checks, so two forms can be compared as strings. The same button
 * both saves and loads: the first queued answer decides which, with OK leading to a save and Yes
 * to an import, and the second answer supplies the file path. The round-trip test fills one form,
 * saves to a unique temp file, then imports into a fresh form; the second test imports a file
 * holding null.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class ExportImportTests
    {
        /// <summary>
        /// Every name in Boxes is read as a NumericUpDown control, whatever its prefix.
        /// </summary>
        private static readonly string[] Boxes =
        {
            "textBox_temp", "textBox_Humidity", "textBox_Single_CF", "textBox_Single_stp",
            "textBox_Sweep_time", "textBox_Sweep_NOC2", "textBox3_1_FR1", "textBox3_1_FR2", "textBox3_2_FR1", "textBox3_2_FR2", "textBox3_3_FR1", "textBox3_3_FR2",
            "textBox_Pulse_CF", "textBox_Pulse_Ton", "textBox_Pulse_Toff", "textBox_Pulse_NOC_1"
        };
        private static readonly string[] Combos =
        {
            "comboBoxUnit", "comboBox_Single_CF", "comboBox_Single_stp", "comboBox_SWtype", "comboBox_Sw_Nfrg", "comboBox_FR31", "comboBox_Sweep_Swt",
            "comboBox_Pulse_CF", "comboBox_Pulse_Ton", "comboBox_Pulse_Toff"
        };
        private static readonly string[] Texts = { "textBox_Sr", "textBox_EUT", "textBox_Equipment", "textBox_Organization", "textBox_Comments", "textBox_Tested", "textBox_Approved" };
        private static readonly string[] Radios = { "radioButton_Single", "radioButton_Sweep", "radioButton_Pulse", "radioButton_Pulse_CC", "radioButton_Pulse_FC" };

        private static string State(Rig rig)
        {
            // The format drops trailing zeros, so 60 and 60.00 both give "60" and 25.5 gives
            // "25.5", which keeps decimal scale out of the comparison.
            return string.Join("\n", Boxes.Select(n => n + "=" + rig.Control<NumericUpDown>(n).Value.ToString("0.######"))
                .Concat(Combos.Select(n => n + "=" + rig.Control<ComboBox>(n).SelectedIndex))
                .Concat(Texts.Select(n => n + "=" + rig.Control<TextBox>(n).Text))
                .Concat(Radios.Select(n => n + "=" + rig.Control<RadioButton>(n).Checked)));
        }

        private static void Import(Rig rig, string file)
        {
            // Answers are queued in the order the form consumes them: Yes first, to choose
            // importing, then the path.
            rig.Answers.Enqueue(DialogResult.Yes);
            rig.Answers.Enqueue(file);
            rig.Control<Button>("button_Save").PerformClick();
            rig.Pump(300);
        }

        [Fact]
        public void Import_brings_back_what_export_wrote()
        {
            // A GUID name keeps separate runs from sharing or overwriting the same file.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rfme");
            string exported;
            using (var rig = new Rig())
            {
                rig.Control<TabControl>("tabControl1").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_temp").Value = 25.5m;
                rig.Control<ComboBox>("comboBoxUnit").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Humidity").Value = 60;
                foreach (var name in Texts)
                {
                    rig.Control<TextBox>(name).Text = name + " text";
                }
                rig.Control<ComboBox>("comboBox_Single_CF").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Single_CF").Value = 2.5m;
                rig.Control<ComboBox>("comboBox_Single_stp").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Single_stp").Value = 3;
                rig.Control<RadioButton>("radioButton_Sweep").Checked = true;
                rig.Control<ComboBox>("comboBox_Sweep_Swt").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Sweep_time").Value = 2.5m;
                rig.Control<ComboBox>("comboBox_SWtype").SelectedIndex = 1;
                rig.Control<ComboBox>("comboBox_Sw_Nfrg").SelectedIndex = 1;
                rig.Control<ComboBox>("comboBox_FR31").SelectedIndex = 0;
                rig.Control<NumericUpDown>("textBox3_1_FR1").Value = 100;
                rig.Control<NumericUpDown>("textBox3_1_FR2").Value = 200;
                rig.Control<NumericUpDown>("textBox3_2_FR1").Value = 300;
                rig.Control<NumericUpDown>("textBox3_2_FR2").Value = 400;
                rig.Control<NumericUpDown>("textBox3_3_FR1").Value = 500;
                rig.Control<NumericUpDown>("textBox3_3_FR2").Value = 600;
                rig.Control<RadioButton>("radioButton_Pulse").Checked = true;
                rig.Control<RadioButton>("radioButton_Pulse_FC").Checked = true;
                rig.Control<NumericUpDown>("textBox_Pulse_NOC_1").Value = 4;
                rig.Control<ComboBox>("comboBox_Pulse_CF").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Pulse_CF").Value = 12.5m;
                rig.Control<ComboBox>("comboBox_Pulse_Ton").SelectedIndex = 1;
                rig.Control<NumericUpDown>("textBox_Pulse_Ton").Value = 1.5m;
                rig.Control<NumericUpDown>("textBox_Pulse_Toff").Value = 700;
                // The snapshot is taken before saving, so it records exactly what the controls
                // held when the export ran.
                exported = State(rig);

                // OK picks the save branch, and the target path follows it in the queue.
                rig.Answers.Enqueue(DialogResult.OK);
                rig.Answers.Enqueue(file);
                rig.Control<Button>("button_Save").PerformClick();
                rig.Pump(300);
                Assert.True(File.Exists(file));
                Assert.Contains("Success: File saved successfully!", rig.Dialogs);
            }
            using (var rig = new Rig())
            {
                rig.Control<TabControl>("tabControl1").SelectedIndex = 1;
                // The fresh form must differ first, because otherwise matching defaults could pass
                // the later equality check without any import happening.
                Assert.NotEqual(exported, State(rig));
                Import(rig, file);
                // Comparing arrays of lines makes a failure point at the first mismatched control
                // rather than at one long string.
                Assert.Equal(exported.Split('\n'), State(rig).Split('\n'));
                // PULSE is expected to be true because radioButton_Pulse was the last mode checked
                // before the export.
                Assert.True(rig.Get<bool>("PULSE"));
            }
        }

        [Fact]
        public void A_file_holding_null_leaves_the_controls_as_they_were()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rfme");
            File.WriteAllText(file, "null");
            using (var rig = new Rig())
            {
                rig.Control<TabControl>("tabControl1").SelectedIndex = 1;
                // A non-default serial text makes any reset to defaults visible in the snapshot.
                rig.Control<TextBox>("textBox_Sr").Text = "SN-3";
                var before = State(rig);
                Import(rig, file);
                Assert.Equal(before, State(rig));
                // label7 still shows the chosen path even though nothing was applied to the
                // controls.
                Assert.Equal("Imported File :" + file, rig.Control<Label>("label7").Text);
            }
        }
    }
}
