/*
 * Checks the form at start: its title and the two tab titles with padding trimmed. It also waits
 * with rig.Until until the clock label gets text, which shows the form's time display is running.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRALETOR.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_opens_both_tabs_and_the_clock_ticks()
        {
            using (var rig = new Rig())
            {
                Assert.Equal("RFUIS010-107", rig.Form.Text);
                var tabs = rig.Control<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text.Trim()).ToArray();
                Assert.Equal(new[] { "Login Form", "Signal Source - RFDDV010-107" }, tabs);
                var time = rig.Control<Label>("label_time2");
                rig.Until(() => time.Text.Trim() != "");
            }
        }
    }
}
