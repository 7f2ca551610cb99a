using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRALETOR;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRALETOR.Tests
{
    /// <summary>
    /// The tests' one helper: opens the program's form on a new stand-in device (stubs/run attach),
    /// pumps its messages, reaches its controls and members, and answers its modal dialogs.
    /// </summary>
    public sealed class Rig : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        private static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
        private readonly int device;
        private readonly Timer answerer = new Timer { Interval = 50 };

        public readonly string Log = Path.GetTempFileName();
        public readonly RFDDV010_107 Form;
        /// <summary>Answers for the next dialogs in turn: a DialogResult, or a file name for a file dialog. OK when empty.</summary>
        public readonly Queue<object> Answers = new Queue<object>();
        /// <summary>Caption and text of each dialog answered.</summary>
        public readonly List<string> Dialogs = new List<string>();

        public Rig(bool silent = false)
        {
            // Outside stubs/run the form would open the machine's own console as its serial port.
            Assert.True(Environment.GetEnvironmentVariable("STANDIN_NS") == "1", "run the tests with the README's test command");
            var attach = Process.Start(new ProcessStartInfo("bash", Stubs + "/run attach " + Log + (silent ? " silent" : ""))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            string output = attach.StandardOutput.ReadToEnd() + attach.StandardError.ReadToEnd();
            attach.WaitForExit();
            Assert.True(int.TryParse(output.Trim(), out device), "stubs/run attach: " + output);
            answerer.Tick += (s, e) => Answer();
            answerer.Start();
            Form = new RFDDV010_107();
            Form.Show();
            if (!silent)
            {
                Until(() => Get<int>("portSS") == 1);
            }
        }

        /// <summary>Opens the Signal Source tab and chooses a mode by its radio button, as the user does.</summary>
        public void Choose(string modeRadio)
        {
            Control<TabControl>("tabControl1").SelectedIndex = 1;
            Sent();
            Control<RadioButton>(modeRadio).Checked = true;
        }

        public T Control<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public T Get<T>(string member)
        {
            var field = typeof(RFDDV010_107).GetField(member, Any);
            return (T)(field != null ? field.GetValue(Form) : typeof(RFDDV010_107).GetProperty(member, Any).GetValue(Form));
        }

        public void Set(string field, object value)
        {
            typeof(RFDDV010_107).GetField(field, Any).SetValue(Form, value);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(RFDDV010_107).GetMethod(method, Any).Invoke(Form, args);
        }

        /// <summary>Runs the handler the program wired to the control's event, as a user action would.</summary>
        public void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, Any, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>Waits for the device to receive these commands next, and nothing else.</summary>
        public void Expect(params string[] commands)
        {
            Until(() => File.ReadAllLines(Log).Length >= seen + commands.Length);
            Pump(100);
            Assert.Equal(commands, Sent());
        }

        /// <summary>The commands the device received since the call before.</summary>
        public string[] Sent()
        {
            var lines = File.ReadAllLines(Log);
            var news = lines.Skip(seen).ToArray();
            seen = lines.Length;
            return news;
        }
        private int seen;

        public void Until(Func<bool> condition, int seconds = 10)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Pump(20);
            }
        }

        public void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            while (DateTime.Now < end);
        }

        private void Answer()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f != Form).ToList())
            {
                object answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                var text = dialog.GetType().GetField("msgbox_text", Any);
                Dialogs.Add(dialog.Text + ": " + (text != null ? text.GetValue(dialog) : ""));
                var owner = dialog.GetType().GetField("owner", Any);
                if (answer is string)
                {
                    // A Mono file dialog: type the name and press Open / Save.
                    var fileDialog = owner.GetValue(dialog);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fileDialog)).Text = (string)answer;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fileDialog)).PerformClick();
                }
                else
                {
                    dialog.DialogResult = (DialogResult)answer;
                }
            }
        }

        public void Dispose()
        {
            answerer.Dispose();
            Form.Dispose();
            Process.Start("kill", device.ToString()).WaitForExit();
            Pump(50);
        }
    }
}
