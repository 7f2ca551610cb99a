/*
 * Exercises the connection handshake through the Rig test host. When the device answers the
 * identify query "#DEVI 100 ?;", the form reports recognition, shows the green status icon and
 * fills its frequency ranges. When no answer comes, the form stays red, shows no dialog and sends
 * nothing further.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void Identify_answer_connects_and_sets_the_ranges()
        {
            using (var rig = new Rig())
            {
                rig.Expect("#DEVI 100 ?;");
                Assert.Contains("Connection Status: Device recognized successfully.", rig.Dialogs);
                Assert.True(rig.Control<PictureBox>("pictureBox_constatus1_Green").Visible);
                Assert.False(rig.Control<PictureBox>("pictureBox_constatus1_Red").Visible);
                // INIT_SET has derived the ranges from the limits 1-1000.
                Assert.Equal(1m, rig.Get<decimal>("_Start_Freq"));
                Assert.Equal(1000m, rig.Get<decimal>("_Stop_Freq"));
                Assert.Equal(1000m, rig.Get<decimal>("RG_2_4"));
                Assert.Equal(100000000m, rig.Control<NumericUpDown>("textBox_Single_CF").Maximum);
            }
        }

        [Fact]
        public void Without_an_answer_only_the_query_goes_out_and_status_stays_red()
        {
            using (var rig = new Rig(silent: true))
            {
                rig.Expect("#DEVI 100 ?;");
                // portSS stays 0 when the identify query goes unanswered.
                Assert.Equal(0, rig.Get<int>("portSS"));
                Assert.True(rig.Control<PictureBox>("pictureBox_constatus1_Red").Visible);
                Assert.False(rig.Control<PictureBox>("pictureBox_constatus1_Green").Visible);
                Assert.Empty(rig.Dialogs);
                // Commands are held back while the device is not recognized.
                rig.Control<Button>("button_RF").PerformClick();
                rig.Pump(200);
                // The whole log, trimmed, must equal the query alone, so any command written by
                // the RF button click would make this assertion fail.
                Assert.Equal("#DEVI 100 ?;", File.ReadAllText(rig.Log).Trim());
            }
        }
    }
}
