/*
 * Drives the login tab and its helpers through a Rig. The mandatory fields decide whether Next
 * moves on to the second tab. The temperature unit switch converts the value in place. The
 * manual's page buttons stay within the PDF's page range, and a link click reaches the URL opener.
 * Each test builds its own Rig in a using block so it is disposed when the test ends, and reads
 * the last entry of rig.Dialogs to check what the user was told.
 */
using System.IO;
using System.Windows.Forms;
using AxAcroPDFLib;
using Xunit;

namespace BRALETOR.Tests
{
    public class LoginTests
    {
        [Fact]
        public void Next_needs_the_mandatory_fields()
        {
            using (var rig = new Rig())
            {
                var tabs = rig.Control<TabControl>("tabControl1");
                rig.Control<TextBox>("textBox_EUT").Text = "Antenna";
                rig.Control<Button>("button_NEXT").PerformClick();
                // Pump(200) lets the refused click's effects settle before the tab and the dialog
                // list are read.
                rig.Pump(200);
                Assert.Equal("tabPage1", tabs.SelectedTab.Name);
                // Only the serial number is left empty here, so the last dialog must name that
                // field. The check below makes sure it is not the other message.
                Assert.Contains("Serial Number", rig.Dialogs[rig.Dialogs.Count - 1]);
                Assert.DoesNotContain("Testing of", rig.Dialogs[rig.Dialogs.Count - 1]);

                // Once the serial number is filled, the same click moves straight to the second
                // tab.
                rig.Control<TextBox>("textBox_Sr").Text = "SN-1";
                rig.Control<Button>("button_NEXT").PerformClick();
                Assert.Equal("tabPage2", tabs.SelectedTab.Name);
            }
        }

        [Fact]
        public void Unit_switch_converts_the_temperature_both_ways()
        {
            using (var rig = new Rig())
            {
                var temp = rig.Control<NumericUpDown>("textBox_temp");
                var unit = rig.Control<ComboBox>("comboBoxUnit");
                temp.Value = 100;
                // This is the Celsius/Fahrenheit pair: index 1 turns 100 into 212, and index 0
                // turns 32 back into 0. Each switch rewrites whatever value it finds.
                unit.SelectedIndex = 1;
                Assert.Equal(212m, temp.Value);
                temp.Value = 32;
                unit.SelectedIndex = 0;
                Assert.Equal(0m, temp.Value);
            }
        }

        [Fact]
        public void Manual_pages_turn_within_the_file()
        {
            using (var rig = new Rig())
            {
                var manual = rig.Control<AxAcroPDF>("PDF_UserManual");
                Assert.Equal(3, manual.PageCount);
                var next = rig.Control<Button>("button_User_Npg");
                var previous = rig.Control<Button>("button_User_Ppg");
                next.PerformClick();
                Assert.Equal(2, manual.Page);
                next.PerformClick();
                // Two more clicks from page 2 end on page 3, the PDF's page count, so Next stops
                // at the last page instead of going past it.
                next.PerformClick();
                Assert.Equal(3, manual.Page);
                previous.PerformClick();
                Assert.Equal(2, manual.Page);
            }
        }

        [Fact]
        public void A_reach_us_link_goes_to_the_url_opener()
        {
            using (var rig = new Rig())
            {
                var urls = System.Environment.GetEnvironmentVariable("XDG_OPEN_LOG");
                File.Delete(urls);
                var link = rig.Control<LinkLabel>("linkLabel2");
                // The label's first link is raised through OnLinkClicked directly. The test then
                // waits for the file named by XDG_OPEN_LOG, which it deleted first so a file left
                // from an earlier run can't pass the check.
                rig.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                rig.Until(() => File.Exists(urls));
                Assert.Equal("mailto:info@company.example", File.ReadAllText(urls).Trim());
            }
        }
    }
}
