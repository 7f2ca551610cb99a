/*
 * Runs a Windows Forms panel for an RF source reached over the serial port USB1. On load it opens
 * the last listed port and sends "#DEVI 100 ?;"; the first "#DEVI" reply marks the device
 * connected (portSS = 1), sets the 1 to 1000 limits and derives the range bounds and panel
 * defaults. Edits in the single, sweep and pulse panels become '#'-prefixed commands ended by ';',
 * most of them sent only while portSS is 1 and read from a static holder filled just before the
 * call. Replies are collected in received, split at ';' and passed to the UI thread, where a
 * finished trigger drives Sweep_Dis and each cycle report drives Pulse_En. SweepTimer moves a
 * sweep readout forward in 1 ms steps, and the rest of the form covers the test-details tab,
 * temperature units, a clock and the manual pages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using BRALETOR.Properties;
using Newtonsoft.Json;
using System.IO;
using System.Media;
using System.Threading.Tasks;

namespace BRALETOR
{
    public partial class RFDDV010_107 : Form
    {
        /// <summary>
        /// Builds the designer controls first, because both timers are created with the designer's
        /// components container and are disposed along with it.
        /// </summary>
        public RFDDV010_107()
        {
            InitializeComponent();
            // SweepUI advances the readout by one millisecond of the sweep: each tick catches up with the clock.
            SweepTimer = new Timer(components) { Interval = 10 };
            SweepTimer.Tick += (s, e) =>
            {
                // sweepClock moves forward 1 ms per SweepUI call until it passes the current time.
                // If a tick arrives 30 ms late, about 30 calls run in one burst. Enabled is
                // checked on every pass, so once SweepUI stops the timer at the stop frequency,
                // the rest of the backlog is skipped.
                for (; sweepClock < DateTime.Now && SweepTimer.Enabled; sweepClock = sweepClock.AddMilliseconds(1))
                {
                    SweepUI(s, 0);
                }
            };
            // Mono's SerialPort never raises DataReceived: there a timer hands on what the device sent.
            if (OnMono)
            {
                Timer serialPoll = new Timer(components) { Interval = 20, Enabled = true };
                serialPoll.Tick += (s, e) =>
                {
                    // Any exception from checking or reading the port is dropped, and the next
                    // tick 20 ms later tries again.
                    try
                    {
                        if (USB1.IsOpen && USB1.BytesToRead > 0)
                        {
                            // The event args are passed as null, which works because the handler
                            // reads only the port.
                            USB1_DataReceived(USB1, null);
                        }
                    }
                    catch
                    {

                    }
                };
            }
        }

        // Frequency limits of the instrument and the range bounds INIT_SET derives from them
        private decimal _Start_Freq, _Stop_Freq;
        /// <summary>
        /// Band bounds for splitting the range into 1 to 5 equal bands: RG_n_k is bound k of the
        /// n-band split, with start and end values alternating.
        /// </summary>
        private decimal RG_1_1, RG_1_2;
        private decimal RG_2_1, RG_2_2, RG_2_3, RG_2_4;
        private decimal RG_3_1, RG_3_2, RG_3_3, RG_3_4, RG_3_5, RG_3_6;
        private decimal RG_4_1, RG_4_2, RG_4_3, RG_4_4, RG_4_5, RG_4_6, RG_4_7, RG_4_8;
        private decimal RG_5_1, RG_5_2, RG_5_3, RG_5_4, RG_5_5, RG_5_6, RG_5_7, RG_5_8, RG_5_9, RG_5_10;
        // Panel values kept in the unit of each combo's index 0
        private decimal SI_CF, SI_ST, SW_T, P_CF, T_ON, T_OFF;
        /// <summary>
        /// Curr_Freq is the sweep readout's current value, and stp is the amount SweepUI adds to it
        /// on each 1 ms step.
        /// </summary>
        private double Curr_Freq, stp;
        /// <summary>
        /// portSS becomes 1 when the device answers and gates most writers. readPort is 0 until the
        /// first "#DEVI" reply is accepted. serialPortSSFlag equal to 3, together with
        /// communicationBegin, lets single-mode frequency edits go out. Sweep_CC and Pulse_Cntr
        /// count finished sweeps and pulse cycles.
        /// </summary>
        private int portSS, readPort, serialPortSSFlag, multi_cntr, Sweep_CC, NOC, Pulse_Cntr, rfCounter;
        /// <summary>
        /// When sch is true, Pulse_Dis and Sweep_Dis leave the panel controls locked after a run
        /// ends.
        /// </summary>
        private bool SWEEP, PULSE, sch, memRecall, mouseDown, communicationBegin;
        /// <summary>
        /// Port names found at load. Each one is assigned to USB1 in turn, so the last name is the
        /// one opened.
        /// </summary>
        private string[] portList;
        private string jsonFilePath;
        /// <summary>
        /// sweepClock is the point in time the sweep readout has reached. The tick loop compares it
        /// with DateTime.Now.
        /// </summary>
        private DateTime targetTime, sweepClock;
        private Timer SweepTimer;
        // Under Mono a timer polls the serial port and links go to xdg-open
        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;
        // Replies from the device not yet ended by ';'
        private string received = "";
        // Long-press delay of the frequency boxes, in ms
        private const int Delay = 500;

        /// <summary>
        /// True while the first tab, holding the test details, is showing. INIT_SET checks it
        /// before disabling the sweep stop button.
        /// </summary>
        private bool InLoginForm
        {
            get { return tabControl1.SelectedTab == tabPage1; }
        }

        // Values one handler sets for a command handler queued with BeginInvoke
        private static class freq { public static string Frequency; }
        private static class DD_freq { public static string DDFrequency; }
        private static class fstp { public static string FSTP; }
        private static class strf { public static string STRF; }
        private static class stpf { public static string STPF; }
        private static class swtm { public static string SWTM; }
        private static class ton { public static string TON; }
        private static class toff { public static string TOFF; }

        // RF Toggle (ON / OFF) ////////////////
        private void RF_Toggle_1(object sender, EventArgs e)
        {
            RF_Toggle("1");
        }
        private void RF_Toggle_0(object sender, EventArgs e)
        {
            RF_Toggle("0");
        }
        /// <summary>
        /// Writes "#RF 1;" or "#RF 0;". The LEDs change only when connected and only after the
        /// write returns, so a failed write shows its message and leaves the LEDs as they were.
        /// </summary>
        private void RF_Toggle(string state)
        {
            try
            {
                if (portSS == 1)
                {
                    USB1.Write("#RF " + state + ";");

                    // Any state other than "1" is treated as off.
                    rfOnLED.Visible = state == "1";
                    rfOffLED.Visible = state != "1";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The on LED stands in for the RF state, so the button toggles against what the panel
        /// shows and not against a state reported by the device.
        /// </summary>
        private void button_RF_Click(object sender, EventArgs e)
        {
            if (rfOnLED.Visible)
            {
                RF_Toggle_0(sender, e);
            }
            else
            {
                RF_Toggle_1(sender, e);
            }
        }

        private void button_freqUp_Click(object sender, EventArgs e)
        {
            Freq_Step(sender, e, 1);
        }

        private void button_freqDown_Click(object sender, EventArgs e)
        {
            Freq_Step(sender, e, -1);
        }

        // The step goes to the instrument with the direction, and the shown frequency moves one
        // step (SI_ST, in Hz) within the box's range.
        private void Freq_Step(object sender, EventArgs e, int direction)
        {
            // The step box value is copied into fstp first, because Fstp_Chng sends whatever the
            // holder contains.
            fstp.FSTP = Convert.ToString(textBox_Single_stp.Value);
            Fstp_Chng(sender, e);
            // The step size goes out before the direction: "#FSTP ...;" first, then "#DIRC 1;" or
            // "#DIRC 0;".
            if (direction > 0)
            {
                INCR(sender, e);
            }
            else
            {
                DECR(sender, e);
            }
            // Divisor that turns SI_ST into the unit chosen for the centre box: 1 for index 0,
            // 1000 for index 1, 1000000 for index 2.
            decimal unit = comboBox_Single_CF.SelectedIndex == 2 ? 1000000 : comboBox_Single_CF.SelectedIndex == 1 ? 1000 : 1;
            // Example: the box shows 5.000 at index 1 and SI_ST is 1000, so the new value is 5 + 1
            // * 1000 / 1000 = 6.000. The clamp keeps a step past the box's Minimum or Maximum at
            // that bound, because NumericUpDown throws when Value is out of range.
            textBox_Single_CF.Value = Math.Max(textBox_Single_CF.Minimum, Math.Min(textBox_Single_CF.Maximum, textBox_Single_CF.Value + direction * SI_ST / unit));
        }

        /* Centre frequency: DD_freq holds Hz (single mode), freq the pulse box value in its unit.
        */
        private void Freq_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // The unit suffix comes from the pulse centre combo: " M;" at index 1 and "
                    // K;" otherwise. The double round trip drops trailing zeros, so "2.500" at
                    // index 1 is sent as "#FREQ 2.5 M;".
                    USB1.Write("#FREQ " + Convert.ToString(Convert.ToDouble(freq.Frequency)) + (comboBox_Pulse_CF.SelectedIndex == 1 ? " M;" : " K;"));
                }
            }
            catch
            {

            }
        }

        private void DD_Freq_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // The value always goes out with the " H;" suffix. For example, SI_CF 1500.000
                    // becomes "#FREQ 1500 H;".
                    USB1.Write("#FREQ " + Convert.ToString(Convert.ToDouble(DD_freq.DDFrequency)) + " H;");
                }
            }
            catch
            {

            }
        }

        // Runs on a pool thread: sends the stored single-mode frequency, then lets each new one go out.
        private void Begincommunication()
        {
            // radioButton_Single has already set freq.Frequency from SI_CF, so the first
            // single-mode frequency is sent through the DD path.
            DD_freq.DDFrequency = freq.Frequency;
            DD_Freq_Chng(this, EventArgs.Empty);
            // Both flags are set only after the first frequency has been sent. From then on
            // textBox_Single_CF_ValueChanged queues a send for every edit.
            serialPortSSFlag = 3;
            communicationBegin = true;
        }

        // TEXT BOX SINGLEMODE /////////////////

        // Freq update function
        private void Fstp_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // At index 0 the box value is divided by 1000, so 1000 goes out as "#FSTP 1
                    // M;". At any other index the value is sent unchanged, so 2 goes out as "#FSTP
                    // 2 M;".
                    if (comboBox_Single_stp.SelectedIndex == 0)
                    {
                        USB1.Write("#FSTP " + (Convert.ToString(Convert.ToDouble(fstp.FSTP) / 1000)) + " M;");
                    }
                    else
                    {
                        USB1.Write("#FSTP " + Convert.ToString(Convert.ToDouble(fstp.FSTP)) + " M;");
                    }
                }
            }
            catch
            {

            }

        }

        private void Strf_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // Sends the sweep start value from strf with the " M;" suffix.
                    USB1.Write("#STRF " + Convert.ToString(Convert.ToDouble(strf.STRF)) + " M;");
                }
            }
            catch
            {

            }

        }

        // TEXT BOX SWEEP MODE /////////////////

        private void Stpf_Chng(object sender, EventArgs e)
        {
            try
            {
                // This writer does not check portSS. When the port is not open the write throws,
                // the catch takes the exception and nothing is sent.
                USB1.Write("#STPF " + Convert.ToString(Convert.ToDouble(stpf.STPF)) + " M;");

            }
            catch
            {

            }
        }

        /* Sweep Time
        */
        private void Swtm_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // Index 0 sends the value as it is, while other indexes multiply it by 1000.
                    // For example, 2 at index 1 goes out as "#SWTM 2000 m;".
                    if (comboBox_Sweep_Swt.SelectedIndex == 0)
                    {
                        USB1.Write("#SWTM " + Convert.ToString(Convert.ToDouble(swtm.SWTM)) + " m;");

                    }
                    else
                    {
                        USB1.Write("#SWTM " + Convert.ToString((Convert.ToDouble(swtm.SWTM) * 1000)) + " m;");
                    
                    }
                }
            }
            catch
            {

            }
        }

        /* Pulse On-Off Time
        */
        private void Ton_Chng(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // Both branches send the value unchanged with " m;", so the selected index
                    // does not alter the command.
                    if (comboBox_Pulse_Ton.SelectedIndex == 0)
                    {
                        USB1.Write("#TON " + Convert.ToString(Convert.ToDouble(ton.TON)) + " m;");

                    }
                    else
                    {
                        USB1.Write("#TON " + Convert.ToString(Convert.ToDouble(ton.TON)) + " m;");

                    }
                }
            }
            catch
            {

            }
        }
        private void Toff_Chng(object sender, EventArgs e)
        {
            try
            {

                if (portSS == 1)
                {
                    // As in Ton_Chng, both branches produce the same "#TOFF <value> m;" command.
                    if (comboBox_Pulse_Ton.SelectedIndex == 0)
                    {
                        USB1.Write("#TOFF " + Convert.ToString(Convert.ToDouble(toff.TOFF)) + " m;");
                    }
                    else
                    {
                        USB1.Write("#TOFF " + Convert.ToString(Convert.ToDouble(toff.TOFF)) + " m;");
                    }
                }
            }
            catch
            {

            }
        }

        /* Sweep Button 
        */
        private void SW_Start(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // Starts a run. The device later reports its end as "#TRGR 0", which
                    // USB1_DataReceived routes to Sweep_Dis.
                    USB1.Write("#TRGR 1;");
                }
            }
            catch
            {

            }

        }
        private void SW_Stop(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // The same command text that the device uses to report a finished run is sent
                    // here to stop one.
                    USB1.Write("#TRGR 0;");
                }
            }
            catch
            {

            }
        }
        private void INCR(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    // Sets the step direction to up. Freq_Step sends it right after the step size.
                    USB1.Write("#DIRC 1;");
                }
            }
            catch
            {

            }
        }
        private void DECR(object sender, EventArgs e)
        {
            try
            {
                if (portSS == 1)
                {
                    USB1.Write("#DIRC 0;");
                }
            }
            catch
            {

            }
        }
        private void Current_Freq()
        {

        }

        /// <summary>
        /// Runs once for every "#CYCL" reply. It counts the cycle, shows the count and locks the
        /// pulse controls while cycles continue.
        /// </summary>
        private void Pulse_En(object sender, EventArgs e)
        {
            // Pulse_Dis resets the counter to 0, so the first report of a run shows 1.
            Pulse_Cntr++;

            rfOnLED.Visible = true;
            rfOffLED.Visible = false;



            textBox_Pulse_NOC.Value = Pulse_Cntr;

            button_Pulse_Start.Enabled = false;
            button_Pulse_Stop.Enabled = true;

            textBox_Pulse_CF.Enabled = false;
            comboBox_Pulse_CF.Enabled = false;
            textBox_Pulse_Toff.Enabled = false;
            comboBox_Pulse_Toff.Enabled = false;
            textBox_Pulse_Ton.Enabled = false;
            comboBox_Pulse_Ton.Enabled = false;
            textBox_Pulse_Amp.Enabled = false;
            textBox_Pulse_NOC.Enabled = false;
            textBox_Pulse_NOC_1.Enabled = false;

            comboBox_mode.Enabled = false;

            radioButton_Single.Enabled = false;
            radioButton_Sweep.Enabled = false;
            radioButton_Pulse.Enabled = false;
            radioButton_Pulse_CC.Enabled = false;
            radioButton_Pulse_FC.Enabled = false;
            button_Save.Enabled = false;
            button_Save.BackColor = Color.Silver;

            // Finite cycles end once the count reaches the target.
            if (radioButton_Pulse_FC.Checked && Pulse_Cntr >= textBox_Pulse_NOC_1.Value)
            {
                // Example: the target is 3, so the third "#CYCL" brings Pulse_Cntr to 3, which is
                // at least 3. Pulse_Dis then sends "#TRGR 0;" and clears the count. In continuous
                // mode this check never ends the run.
                Pulse_Dis(sender, e);
            }
        }

        /// <summary>
        /// Ends a pulse run by resetting the counter, sending the stop trigger and showing RF as
        /// off.
        /// </summary>
        private void Pulse_Dis(object sender, EventArgs e)
        {
            Pulse_Cntr = 0;

            SW_Stop(sender, e);

            rfOnLED.Visible = false;
            rfOffLED.Visible = true;


            button_Pulse_Start.Enabled = true;
            button_Pulse_Stop.Enabled = false;

            // With sch set, every control stays disabled after the run, and only the start and
            // stop buttons change.
            if (!sch)
            {
                textBox_Pulse_CF.Enabled = true;
                comboBox_Pulse_CF.Enabled = true;
                textBox_Pulse_Toff.Enabled = true;
                comboBox_Pulse_Toff.Enabled = true;
                textBox_Pulse_Ton.Enabled = true;
                comboBox_Pulse_Ton.Enabled = true;
                // The amplitude box and the running count remain read-only even when the panel is
                // unlocked.
                textBox_Pulse_Amp.Enabled = false;
                textBox_Pulse_NOC.Enabled = false;
                textBox_Pulse_NOC_1.Enabled = true;

                comboBox_mode.Enabled = true;


                radioButton_Single.Enabled = true;
                radioButton_Sweep.Enabled = true;
                radioButton_Pulse.Enabled = true;
                radioButton_Pulse_CC.Enabled = true;
                radioButton_Pulse_FC.Enabled = true;
                button_Save.Enabled = true;
                button_Save.BackColor = Color.FromArgb(244, 244, 242);
            }

        }
        /// <summary>
        /// Runs when the device reports "#TRGR 0", meaning one sweep has ended. At type index 0 the
        /// next sweep is started or the run is closed; other types close the run after one report.
        /// </summary>
        private void Sweep_Dis(object sender, EventArgs e)
        {
            if (comboBox_SWtype.SelectedIndex == 0)
            {
                if (radioButton_Sw_FC.Checked == true)
                {
                    // Example with target 3: the first end takes Sweep_CC from 0 to 1 and
                    // restarts, and the second takes it to 2 and restarts. On the third end, 2 < 2
                    // is false, so 3 is shown, the count resets and "#TRGR 0;" is sent.
                    if (Sweep_CC < textBox_Sweep_NOC2.Value - 1)
                    {
                        Sweep_CC++;
                        button_SwStart_Click(sender, e);
                        textBox_Sweep_NOC1.Value = Sweep_CC;
                    }
                    else
                    {
                        textBox_Sweep_NOC1.Value = Sweep_CC + 1;
                        Sweep_CC = 0;
                        // stop
                        SW_Stop(sender, e);
                    }
                    // Runs only after the stop branch, which resets Sweep_CC to 0.
                    if (sch == false && Sweep_CC == 0)
                    {
                        button_SwStop.Enabled = false;
                        button_SwStart.Enabled = true;
                        button_SwStop.Enabled = false;
                        button_SwStart.Enabled = true;
                        textBox_Sweep_time.Enabled = true;
                        textBox1_1_FR1.Enabled = true;
                        textBox1_1_FR2.Enabled = true;
                        textBox_Sweep_amp.Enabled = false;
                        textBox_Sweep_CF.Visible = false;
                        comboBox_Sweep_Swt.Enabled = true;


                        comboBox_SWtype.Enabled = true;


                        comboBox_mode.Enabled = true;

                        radioButton_Single.Enabled = true;
                        radioButton_Sweep.Enabled = true;
                        radioButton_Pulse.Enabled = true;

                        textBox_Sweep_NOC2.Enabled = true;
                        radioButton_Sw_CC.Enabled = true;


                        radioButton_Sw_FC.Enabled = true;

                        textBox2_1_FR1.Enabled = true;
                        textBox2_1_FR2.Enabled = true;
                        textBox2_2_FR1.Enabled = true;
                        textBox2_2_FR2.Enabled = true;
                        textBox3_1_FR1.Enabled = true;
                        textBox3_1_FR2.Enabled = true;
                        textBox3_2_FR1.Enabled = true;
                        textBox3_2_FR2.Enabled = true;
                        textBox3_3_FR1.Enabled = true;
                        textBox3_3_FR2.Enabled = true;
                        textBox4_1_FR1.Enabled = true;
                        textBox4_1_FR2.Enabled = true;
                        textBox4_2_FR1.Enabled = true;
                        textBox4_2_FR2.Enabled = true;
                        textBox4_3_FR1.Enabled = true;
                        textBox4_3_FR2.Enabled = true;
                        textBox4_4_FR1.Enabled = true;
                        textBox4_4_FR2.Enabled = true;
                        textBox5_1_FR1.Enabled = true;
                        textBox5_1_FR2.Enabled = true;
                        textBox5_2_FR1.Enabled = true;
                        textBox5_2_FR2.Enabled = true;
                        textBox5_3_FR1.Enabled = true;
                        textBox5_3_FR2.Enabled = true;
                        textBox5_4_FR1.Enabled = true;
                        textBox5_4_FR2.Enabled = true;
                        textBox5_5_FR1.Enabled = true;
                        textBox5_5_FR2.Enabled = true;

                        comboBox_FR11.Enabled = false;
                        comboBox_FR21.Enabled = false;
                        comboBox_FR31.Enabled = false;
                        comboBox_FR41.Enabled = false;
                        comboBox_FR51.Enabled = false;
                        comboBox_Sw_Nfrg.Enabled = true;
                    }
                }
                else if (radioButton_Sw_CC.Checked == true)
                {
                    if (comboBox_SWtype.SelectedIndex == 0)
                    {
                        // Continuous cycles restart after every end and only count upward. Nothing
                        // here stops them.
                        Sweep_CC++;
                        button_SwStart_Click(sender, e);
                        textBox_Sweep_NOC1.Value = Sweep_CC;
                    }
                    else if (comboBox_SWtype.SelectedIndex == 1)
                    {
                        Sweep_CC++;
                        textBox_Sweep_NOC1.Value = Sweep_CC;
                        button_SwStop.Enabled = false;
                        button_SwStart.Enabled = true;
                    }
                }
            }
            else
            {
                // For sweep types other than index 0, one end report finishes the run, and the
                // controls unlock unless sch is set.
                if (sch == false)
                {
                    button_SwStart.Enabled = true;
                    button_SwStop.Enabled = false;
                    button_SwStop.Enabled = false;
                    button_SwStart.Enabled = true;
                    textBox_Sweep_time.Enabled = true;
                    textBox1_1_FR1.Enabled = true;
                    textBox1_1_FR2.Enabled = true;
                    textBox_Sweep_amp.Enabled = false;
                    textBox_Sweep_CF.Visible = false;
                    comboBox_Sweep_Swt.Enabled = true;


                    comboBox_SWtype.Enabled = true;


                    comboBox_mode.Enabled = true;

                    radioButton_Single.Enabled = true;
                    radioButton_Sweep.Enabled = true;
                    radioButton_Pulse.Enabled = true;

                    textBox_Sweep_NOC2.Enabled = true;
                    radioButton_Sw_CC.Enabled = true;


                    radioButton_Sw_FC.Enabled = true;

                    textBox2_1_FR1.Enabled = true;
                    textBox2_1_FR2.Enabled = true;
                    textBox2_2_FR1.Enabled = true;
                    textBox2_2_FR2.Enabled = true;
                    textBox3_1_FR1.Enabled = true;
                    textBox3_1_FR2.Enabled = true;
                    textBox3_2_FR1.Enabled = true;
                    textBox3_2_FR2.Enabled = true;
                    textBox3_3_FR1.Enabled = true;
                    textBox3_3_FR2.Enabled = true;
                    textBox4_1_FR1.Enabled = true;
                    textBox4_1_FR2.Enabled = true;
                    textBox4_2_FR1.Enabled = true;
                    textBox4_2_FR2.Enabled = true;
                    textBox4_3_FR1.Enabled = true;
                    textBox4_3_FR2.Enabled = true;
                    textBox4_4_FR1.Enabled = true;
                    textBox4_4_FR2.Enabled = true;
                    textBox5_1_FR1.Enabled = true;
                    textBox5_1_FR2.Enabled = true;
                    textBox5_2_FR1.Enabled = true;
                    textBox5_2_FR2.Enabled = true;
                    textBox5_3_FR1.Enabled = true;
                    textBox5_3_FR2.Enabled = true;
                    textBox5_4_FR1.Enabled = true;
                    textBox5_4_FR2.Enabled = true;
                    textBox5_5_FR1.Enabled = true;
                    textBox5_5_FR2.Enabled = true;

                    comboBox_FR11.Enabled = false;
                    comboBox_FR21.Enabled = false;
                    comboBox_FR31.Enabled = false;
                    comboBox_FR41.Enabled = false;
                    comboBox_FR51.Enabled = false;
                    comboBox_Sw_Nfrg.Enabled = true;

                }
            }
            // The live readout is hidden on every path, including a restart.
            textBox_Sweep_CF.Visible = false;

        }
        private async void Sweep_En(object sender, EventArgs e)
        {
            while (true)
            {
                await Task.Delay(1);
            }
        }
        /// <summary>
        /// Takes one 1 ms step of the sweep readout, called from the SweepTimer tick loop, and
        /// stops the timer once the readout passes the stop value in stpf.
        /// </summary>
        private void SweepUI(object sender, int e)
        {

            try
            {

                // Example: Curr_Freq 100, stp 0.5 and STPF "101" give 100.5, then 101, then 101.5.
                // Only the third step is greater than 101, so the timer stops there.
                Curr_Freq = Curr_Freq + stp;
                // A value outside the readout box's range throws here. The catch reports it in a
                // message box for that step.
                textBox_Sweep_CF.Value = Convert.ToDecimal(Curr_Freq);

                rfOnLED.Visible = true;
                rfOffLED.Visible = false;
                if (Curr_Freq > Convert.ToDouble(stpf.STPF))
                {
                    SweepTimer.Stop();
                    rfOnLED.Visible = false;
                    rfOffLED.Visible = true;
                    rfOffLED.Visible = true;
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /////////////////// On Connection ///////////////
        // Replies from the device: "#DEVI 100;" answers the identify query, "#TRGR 0;" reports that
        // a sweep finished and "#CYCL n;" that pulse cycle n ended. Each is handled on the UI thread.
        private void USB1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Appending keeps a reply that arrives over two reads together until its ';' comes
                // in.
                received += USB1.ReadExisting();
                // Example: the buffer "#DEVI 100;#CY" yields the reply "#DEVI 100" and keeps "#CY"
                // until a later read completes it.
                while (received.Contains(";"))
                {
                    // Trim removes surrounding whitespace, such as a line break before the reply,
                    // so the exact comparison with "#TRGR 0" still matches.
                    string reply = received.Substring(0, received.IndexOf(';')).Trim();
                    received = received.Substring(received.IndexOf(';') + 1);
                    // reply is declared inside the loop, so each queued delegate keeps its own
                    // text. BeginInvoke runs the delegates on the UI thread in the order they were
                    // queued.
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        // Only the first "#DEVI" counts. If two arrive in one burst, the second
                        // delegate already sees readPort equal to 1 and does nothing.
                        if (readPort == 0 && reply.StartsWith("#DEVI"))
                        {
                            readPort = 1;
                            portSS = 1;
                            Limit_RFSS_R1();
                        }
                        else if (reply == "#TRGR 0")
                        {
                            Sweep_Dis(this, EventArgs.Empty);
                        }
                        else if (reply.StartsWith("#CYCL"))
                        {
                            Pulse_En(this, EventArgs.Empty);
                        }
                    });
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs once when the device is recognized. It plays the connect sound, shows a
        /// confirmation, turns the status picture green with RF shown as off, and then sets the
        /// limits and defaults.
        /// </summary>
        public void Limit_RFSS_R1()
        {
            // The sound file path is relative, so it is looked up from the process's current
            // directory.
            new SoundPlayer("Device_Conn.wav").Play();
            this.Select();
            MessageBox.Show("Device recognized successfully.", "Connection Status", MessageBoxButtons.OK, MessageBoxIcon.Information);
            pictureBox_constatus1_Red.Visible = false;
            pictureBox_constatus1_Green.Visible = true;

            rfOffLED.Visible = true;
            rfOnLED.Visible = false;

            // The fixed limits set here feed INIT_SET and every box range set by the unit combos.
            _Start_Freq = 1;
            _Stop_Freq = 1000;
            INIT_SET();
        }
        /// <summary>
        /// Splits the range from _Start_Freq to _Stop_Freq into 1 to 5 equal bands and resets the
        /// panel values to their defaults in the base unit.
        /// </summary>
        private void INIT_SET()
        {
            try
            {

                RG_1_1 = _Start_Freq;
                RG_1_2 = _Stop_Freq;

                RG_2_1 = _Start_Freq;
                // Each band ends 1 below the start of the next one. With a stop of 1000, two bands
                // are 1–499 and 500–1000.
                RG_2_2 = _Stop_Freq * 0.5m - 1;
                RG_2_3 = _Stop_Freq * 0.5m;
                RG_2_4 = _Stop_Freq;

                RG_3_1 = _Start_Freq;
                // Thirds are taken as 0.33 and 0.66. With a stop of 1000 the bands are 1–329,
                // 330–659 and 660–1000.
                RG_3_2 = _Stop_Freq * 0.33m - 1;
                RG_3_3 = _Stop_Freq * 0.33m;
                RG_3_4 = _Stop_Freq * 0.66m - 1;
                RG_3_5 = _Stop_Freq * 0.66m;
                RG_3_6 = _Stop_Freq;

                RG_4_1 = _Start_Freq;
                // With a stop of 1000, the four bands are 1–249, 250–499, 500–749 and 750–1000.
                RG_4_2 = _Stop_Freq * 0.25m - 1;
                RG_4_3 = _Stop_Freq * 0.25m;
                RG_4_4 = _Stop_Freq * 0.5m - 1;
                RG_4_5 = _Stop_Freq * 0.5m;
                RG_4_6 = _Stop_Freq * 0.75m - 1;
                RG_4_7 = _Stop_Freq * 0.75m;
                RG_4_8 = _Stop_Freq;

                RG_5_1 = _Start_Freq;
                // With a stop of 1000, the five bands are 1–199, 200–399, 400–599, 600–799 and
                // 800–1000.
                RG_5_2 = _Stop_Freq * 0.2m - 1;
                RG_5_3 = _Stop_Freq * 0.2m;
                RG_5_4 = _Stop_Freq * 0.4m - 1;
                RG_5_5 = _Stop_Freq * 0.4m;
                RG_5_6 = _Stop_Freq * 0.6m - 1;
                RG_5_7 = _Stop_Freq * 0.6m;
                RG_5_8 = _Stop_Freq * 0.8m - 1;
                RG_5_9 = _Stop_Freq * 0.8m;
                RG_5_10 = _Stop_Freq;

                // Defaults in the unit of each combo's index 0: the centre frequencies start at
                // the lower limit, the step is 1000, the sweep time is 2000, and the pulse on and
                // off times are 1000 each.
                SI_CF = _Start_Freq;
                SI_ST = 1000;
                SW_T = 2000;
                P_CF = _Start_Freq;
                T_ON = 1000;
                T_OFF = 1000;

                // The defaults above are set before the combos are reset, so any handler reacting
                // to an index change reads the new values.
                comboBox_Single_CF.SelectedIndex = 0;

                comboBox_FR11.SelectedIndex = 0;
                comboBox_FR21.SelectedIndex = 0;
                comboBox_FR31.SelectedIndex = 0;
                comboBox_FR41.SelectedIndex = 0;
                comboBox_FR51.SelectedIndex = 0;

                comboBox_Pulse_CF.SelectedIndex = 0;

                // The stop button is disabled only when a tab other than the test-details tab is
                // showing.
                if (InLoginForm == false)
                {
                    button_SwStop.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //////////////////////////////////////////////
        private async void Form1_Load(object sender, EventArgs e)
        {
            comboBoxUnit.SelectedIndex = 0;

            portList = SerialPort.GetPortNames();

            // With no ports listed, or one that fails to open, the form still loads the manual and
            // hooks the wheel handlers.
            if (portList.Length >= 1)
            {
                try
                {
                    // Every name is assigned in turn, so USB1 ends up with the last one listed. An
                    // IOException while assigning a name returns from the whole handler, and the
                    // manual load and wheel hooks after this block are then skipped.
                    foreach (var port in portList)
                    {
                        try
                        {
                            USB1.PortName = port;
                        }
                        catch (IOException)
                        {
                            return;
                        }

                    }
                    // The port is set to 230400 baud.
                    USB1.BaudRate = 230400;
                    USB1.Open();
                    // DTR and RTS are raised only after Open succeeds. A failure in Open goes to
                    // the outer catch, and the status stays red.
                    USB1.DtrEnable = true;
                    USB1.RtsEnable = true;
                    // readPort is cleared before the query, so the first "#DEVI" reply that
                    // follows is the one accepted.
                    readPort = 0;
                    // WriteLine adds the port's NewLine after the ';'.
                    USB1.WriteLine("#DEVI 100 ?;");

                }
                catch
                {
                }
            }

            // The user manual is loaded from the application's base folder.
            PDF_UserManual.LoadFile(AppDomain.CurrentDomain.BaseDirectory + @"\RFDDV010-107.pdf");

            // On these two frequency boxes the mouse wheel is swallowed by Ctl_MouseWheel, so
            // scrolling does not change a frequency.
            textBox_Single_CF.MouseWheel += Ctl_MouseWheel;
            textBox_Pulse_CF.MouseWheel += Ctl_MouseWheel;
        }
        private void ConverttemperatureC(object sender, EventArgs e)
        {
            // Index 0 is degrees C with the designer's 0-100 range, index 1 degrees F with the same
            // span, 32-212; the range tells which unit the value is in.
            decimal t = textBox_temp.Value;
            // Maximum is raised before Value and Minimum is raised after it, so the old Celsius
            // value is never clamped to 32 before it is converted. For example, 37 becomes
            // Math.Round(37 * 9 / 5 + 32, 2) = 98.6.
            if (comboBoxUnit.SelectedIndex == 1 && textBox_temp.Maximum == 100)
            {
                textBox_temp.Maximum = 212;
                textBox_temp.Value = Math.Round(t * 9 / 5 + 32, 2);
                textBox_temp.Minimum = 32;
            }
            else if (comboBoxUnit.SelectedIndex == 0 && textBox_temp.Maximum == 212)
            {
                // The order is reversed here: Minimum drops first and Maximum drops only after
                // conversion, so a Fahrenheit value such as 212 is not clamped to 100 before it
                // becomes 100 °C.
                textBox_temp.Minimum = 0;
                textBox_temp.Value = Math.Round((t - 32) * 5 / 9, 2);
                textBox_temp.Maximum = 100;
            }
        }

        private void comboBoxUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConverttemperatureC(sender, e);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Shows a 24-hour clock and a day-month-year date on each timer tick.
            label_time2.Text = DateTime.Now.ToString("HH:mm:ss");
            label_date2.Text = DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void button_NEXT_Click(object sender, EventArgs e)
        {
            // The fields marked * must be filled before the Signal Source tab opens.
            string missing = "";
            if (textBox_temp.Text.Trim() == "") missing += "\n Temperature";
            if (textBox_Humidity.Text.Trim() == "") missing += "\n Humidity";
            if (textBox_Sr.Text.Trim() == "") missing += "\n Serial Number";
            if (textBox_EUT.Text.Trim() == "") missing += "\n Testing of";
            // Every empty field is listed in one message, one per line. Whitespace-only entries
            // count as empty because of Trim.
            if (missing != "")
            {
                MessageBox.Show("Please fill in the mandatory details:" + missing, "Mandatory details", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                tabControl1.SelectedTab = tabPage2;
            }
        }

        private void button_User_Npg_Click(object sender, EventArgs e)
        {
            PDF_UserManual.gotoNextPage();
        }

        private void button_User_Ppg_Click(object sender, EventArgs e)
        {
            PDF_UserManual.gotoPreviousPage();
        }

        private void button_App_Npg_Click(object sender, EventArgs e)
        {
            PDF_AppNotes.gotoNextPage();
        }

        private void button_App_Ppg_Click(object sender, EventArgs e)
        {
            PDF_AppNotes.gotoPreviousPage();
        }

        /// <summary>
        /// WinForms passes HandledMouseEventArgs for wheel events. Setting Handled stops the
        /// NumericUpDown from stepping its value.
        /// </summary>
        private void Ctl_MouseWheel(Object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;

        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {


        }

        private void label_UserManual_Click(object sender, EventArgs e)
        {

        }

        private void panel_Loginform_Paint(object sender, PaintEventArgs e)
        {


        }

        private void panel_AppNotes_Paint(object sender, PaintEventArgs e)
        {

        }

        private async void radioButton_Single_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // CheckedChanged also fires on the button being unchecked. Only the one becoming
                // checked sets up single mode.
                if (radioButton_Single.Checked == true)
                {
                    SWEEP = false;
                    PULSE = false;

                    panel_SingleMode.Visible = true;
                    panel_SweepMode.Visible = false;
                    panel_PulseMode.Visible = false;

                    // Both unit combos return to index 0, so the boxes show SI_CF and SI_ST in the
                    // base unit.
                    comboBox_Single_CF.SelectedIndex = 0;
                    comboBox_Single_stp.SelectedIndex = 0;

                    button_RF.Visible = true;
                    button_freqUp.Visible = true;
                    button_freqDown.Visible = true;

                    button_si_Target_set.Visible = false;
                    pictureBox_si_i.Visible = true;
                    label_si_sch.Visible = false;
                    label_si_remainingT.Visible = false;
                    label_si_rt.Visible = false;
                    textBox_si_rt.Visible = false;
                    pictureBox_si_rst.Visible = false;


                    try
                    {
                        // RF is turned off before the stored centre frequency is sent.
                        RF_Toggle_0(sender, e);
                        freq.Frequency = Convert.ToString(SI_CF);
                        // Begincommunication runs on a pool thread. The await resumes on the UI
                        // thread before focus moves and the schedule controls are hidden.
                        await Task.Run(() => Begincommunication());
                    }
                    catch
                    {

                    }

                    textBox_Single_CF.Select();
                    checkBox_si_sch.Checked = false;

                    label_si_Target_T.Visible = false;
                    textBox_si_Sch_T.Visible = false;
                    button_si_Target_set.Visible = false;
                    pictureBox_si_i.Visible = true;
                    label_si_sch.Visible = false;
                    label_si_remainingT.Visible = false;
                    label_si_rt.Visible = false;
                    textBox_si_rt.Visible = false;
                    pictureBox_si_rst.Visible = false;

                }
            }
            catch
            {

            }
        }


        private void radioButton_Pulse_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (radioButton_Pulse.Checked == true)
                {
                    SWEEP = false;
                    PULSE = true;
                    panel_SingleMode.Visible = false;
                    panel_PulseMode.Visible = true;
                    panel_SweepMode.Visible = false;
                    comboBox_Pulse_CF.SelectedIndex = 0;
                    comboBox_Pulse_Ton.SelectedIndex = 0;
                    comboBox_Pulse_Toff.SelectedIndex = 0;
                    // Pulse mode always opens in continuous cycles, with the target box hidden.
                    radioButton_Pulse_CC.Checked = true;

                    textBox_Pulse_NOC_1.Visible = false;



                    button_RF.Visible = false;
                    button_freqUp.Visible = false;
                    button_freqDown.Visible = false;

                    RF_Toggle_0(sender, e);

                    freq.Frequency = Convert.ToString(P_CF);
                    // BeginInvoke runs Freq_Chng after this handler returns. The pulse centre
                    // combo was just reset to index 0, so P_CF 1 goes out as "#FREQ 1 K;".
                    this.BeginInvoke(new EventHandler(Freq_Chng));

                    checkBox_p_sch.Checked = false;
                    label_P_Target_T.Visible = false;
                    textBox_P_Sch_T.Visible = false;
                    button_P_Target_set.Visible = false;
                    pictureBox_P_i.Visible = false;
                    label_P_sch.Visible = false;
                    label_P_remainingT.Visible = false;
                    label_P_rt.Visible = false;
                    textBox_P_rt.Visible = false;
                    pictureBox_P_rst.Visible = false;
                }
            }
            catch
            {

            }
        }

        private void textBox_Single_amp_ValueChanged(object sender, EventArgs e)
        {

        }


        private void textBox_Single_CF_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Converts the box value into SI_CF in the base unit. For example, 2.5 at index 2
                // becomes 2500000, and at index 1 it becomes 2500.
                if (comboBox_Single_CF.SelectedIndex == 0)
                {
                    SI_CF = textBox_Single_CF.Value;
                }

                else if (comboBox_Single_CF.SelectedIndex == 1)
                {
                    SI_CF = textBox_Single_CF.Value * 1000;
                }
                else if (comboBox_Single_CF.SelectedIndex == 2)
                {
                    SI_CF = textBox_Single_CF.Value * 1000000;
                }
                // Nothing is sent until Begincommunication has set both flags. After that each
                // edit queues one DD_Freq_Chng send on the UI thread.
                if (serialPortSSFlag == 3 && communicationBegin == true)
                {
                    DD_freq.DDFrequency = Convert.ToString(SI_CF);
                    this.BeginInvoke(new EventHandler(DD_Freq_Chng));
                }

                // The box's arrow increment is the step converted into the box's unit, by a factor
                // of 1000 raised to (step index − centre index). For example, a step of 5 at index
                // 1 with the centre box at index 0 gives an increment of 5000.
                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }
                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 0)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000000;
                }

                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000;
                }

                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }

                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 1)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value * 1000;
                }

                if (comboBox_Single_stp.SelectedIndex == 0 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    // A step of 500 at index 0 with the centre box at index 2 gives an increment
                    // of 0.0005.
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000000;
                }

                else if (comboBox_Single_stp.SelectedIndex == 1 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value / 1000;
                }

                else if (comboBox_Single_stp.SelectedIndex == 2 && comboBox_Single_CF.SelectedIndex == 2)
                {
                    textBox_Single_CF.Increment = textBox_Single_stp.Value;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void comboBox_Single_CF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SI_CF is saved before the range changes. Moving Minimum or Maximum can clamp
                // Value and raise ValueChanged, which would recompute SI_CF with the new index.
                var p = SI_CF;

                if (comboBox_Single_CF.SelectedIndex == 0)
                {
                    // With the limits of 1 and 1000, index 0 allows 1 to 100,000,000 with 3
                    // decimals.
                    textBox_Single_CF.DecimalPlaces = 3;
                    textBox_Single_CF.Minimum = _Start_Freq;
                    textBox_Single_CF.Maximum = _Stop_Freq * 100000;
                    textBox_Single_CF.Value = p;
                }

                else if (comboBox_Single_CF.SelectedIndex == 1)
                {
                    // Index 1 allows 0.001 to 100,000, the same span as index 0 divided by 1000.
                    textBox_Single_CF.DecimalPlaces = 6;
                    textBox_Single_CF.Minimum = _Start_Freq / 1000;
                    textBox_Single_CF.Maximum = _Stop_Freq * 100;
                    p = p / 1000;
                    textBox_Single_CF.Value = p;
                }
                else if (comboBox_Single_CF.SelectedIndex == 2)
                {
                    // Index 2 allows 0.000001 to 100, the same span as index 0 divided by 1000000.
                    textBox_Single_CF.DecimalPlaces = 6;
                    textBox_Single_CF.Minimum = _Start_Freq / 1000000;
                    textBox_Single_CF.Maximum = _Stop_Freq / 10;
                    p = p / 1000000;
                    textBox_Single_CF.Value = p;
                }
            }
            catch
            {

            }
        }

        private void textBox_Single_stp_ValueChanged(object sender, EventArgs e)
        {
            try
            {

                // Stores the step in the base unit: 5 at index 1 becomes 5000, and at index 2 it
                // becomes 5000000.
                if (comboBox_Single_stp.SelectedIndex == 0)
                {
                    SI_ST = textBox_Single_stp.Value;
                }

                else if (comboBox_Single_stp.SelectedIndex == 1)
                {
                    SI_ST = textBox_Single_stp.Value * 1000;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2)
                {
                    SI_ST = textBox_Single_stp.Value * 1000000;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void comboBox_Single_stp_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SI_ST is saved before the range changes, for the same reason as in the centre
                // combo handler.
                var p = SI_ST;

                if (comboBox_Single_stp.SelectedIndex == 0)
                {
                    textBox_Single_stp.DecimalPlaces = 3;
                    // With the limits of 1 and 1000, index 0 allows 1 to 10,000,000 with 3
                    // decimals.
                    textBox_Single_stp.Maximum = _Stop_Freq * 10000;
                    textBox_Single_stp.Minimum = _Start_Freq;
                    textBox_Single_stp.Value = p;
                }

                else if (comboBox_Single_stp.SelectedIndex == 1)
                {
                    textBox_Single_stp.DecimalPlaces = 6;
                    textBox_Single_stp.Maximum = _Stop_Freq * 10000;
                    textBox_Single_stp.Minimum = _Start_Freq / 1000;
                    p = p / 1000;
                    textBox_Single_stp.Value = p;
                }
                else if (comboBox_Single_stp.SelectedIndex == 2)
                {
                    textBox_Single_stp.DecimalPlaces = 6;
                    // Index 2 allows 0.000001 to 10.
                    textBox_Single_stp.Maximum = _Stop_Freq / 100;
                    textBox_Single_stp.Minimum = _Start_Freq / 1000000;
                    p = p / 1000000;
                    textBox_Single_stp.Value = p;
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// Continuous cycles show only the running count. The readout is reset to the first band's
        /// start.
        /// </summary>
        private void radioButton_Sw_CC_CheckedChanged(object sender, EventArgs e)
        {
            label_SweepNOC.Visible = true;
            textBox_Sweep_NOC1.Visible = true;
            textBox_Sweep_NOC2.Visible = false;
            label_SweepNOC.Text = "No. Of Cycles :";
            textBox_Sweep_CF.Value = textBox1_1_FR1.Value;

        }

        /// <summary>
        /// Finite cycles show the target box, set the target to 1 and clear the count, so the next
        /// run counts from zero.
        /// </summary>
        private void radioButton_Sw_FC_CheckedChanged(object sender, EventArgs e)
        {
            textBox_Sweep_NOC2.Visible = true;
            textBox_Sweep_NOC2.Value = 1;
            label_SweepNOC.Text = "No. Of Cycles :                                  of";
            Sweep_CC = 0;
            textBox_Sweep_NOC1.Value = 0;

            textBox_Sweep_CF.Value = textBox1_1_FR1.Value;
        }


        private void comboBox_SWtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is a single band shown in panel_1. Its unit combo is set to index 1 and the
            // cycle count is cleared.
            if (comboBox_SWtype.SelectedIndex == 0)
            {
                panel_Sw_Nfrg.Visible = false;
                panel_2.Visible = false;
                panel_1.Visible = true;
                panel_3.Visible = false;
                panel_4.Visible = false;
                panel_5.Visible = false;
                panel_SWEEP_startstop.Location = new Point(29, 112);
                radioButton_Sw_CC.Visible = true;
                radioButton_Sw_FC.Visible = true;
                comboBox_FR11.SelectedIndex = 1;
                textBox_Sweep_NOC1.Value = 0;
                Sweep_CC = 0;
            }
            else if (comboBox_SWtype.SelectedIndex == 1)
            {
                // Index 1 shows the band-count selector and panel_2, and moves the start and stop
                // controls down 70 pixels to make room. The cycle radios are hidden and continuous
                // cycles are selected.
                panel_Sw_Nfrg.Visible = true;
                comboBox_Sw_Nfrg.SelectedIndex = 0;
                panel_2.Visible = true;
                panel_1.Visible = false;
                panel_3.Visible = false;
                panel_4.Visible = false;
                panel_5.Visible = false;
                panel_SWEEP_startstop.Location = new Point(29, 182);
                radioButton_Sw_CC.Visible = false;
                radioButton_Sw_FC.Visible = false;
                textBox_Sweep_NOC2.Visible = false;
                label_SweepNOC.Text = "No. Of Cycles :";
                textBox_Sweep_NOC1.Value = 0;
                Sweep_CC = 0;
                radioButton_Sw_CC.Checked = true;
                // The readout starts at the first band's lower bound.
                textBox_Sweep_CF.Value = textBox2_1_FR1.Value;

            }
        }
    }
}
