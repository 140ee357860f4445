using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _433MH_Config.Tests
{
    // Drives frmMain as its user does, against the radio-module stand-in (stubs/) that tests/run
    // puts behind MODULE_PORT, a port that only echoes (ECHO_PORT) and one where nothing answers.
    public class FrmMainTests : IDisposable
    {
        /// <summary>
        /// Read once, when the class is first used; tests/run is expected to set all three
        /// variables.
        /// </summary>
        static readonly string ModulePort = Environment.GetEnvironmentVariable("MODULE_PORT");
        static readonly string EchoPort = Environment.GetEnvironmentVariable("ECHO_PORT");
        static readonly string SilentPort = Environment.GetEnvironmentVariable("SILENT_PORT");

        /// <summary>
        /// The constructor shows the form, which raises its Load event and fills the selectors the
        /// load test checks.
        /// </summary>
        readonly frmMain form = new frmMain();

        public FrmMainTests() { form.Show(); }

        public void Dispose() { form.Dispose(); }

        /// <summary>
        /// Searches nested containers too; Single throws when the name is missing or appears more
        /// than once, which fails the test.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // Picks the port and the selector value, presses the button and returns the status text.
        string Press(string button, string selector = null, string value = null, string port = null)
        {
            Find<ComboBox>("cmbUARTconnectPort").Text = port ?? ModulePort;
            if (selector != null) Find<ComboBox>(selector).Text = value;
            Find<Button>(button).PerformClick();
            // PerformClick runs the click handler before returning, so the status already holds
            // this command's result.
            return Find<StatusStrip>("statusStrip1").Items["lblStatus"].Text;
        }

        // Writes the value, picks another one, reads it back and returns what the selector shows.
        string WriteAndReadBack(string selector, string value, string other, string setText, string readText)
        {
            // Drops the "cmb" prefix to build the button names, e.g. "cmbRadioChanel" gives
            // "btnRadioChanelWrite" and "btnRadioChanelRead".
            string name = selector.Substring(3);
            Assert.Equal(setText, Press("btn" + name + "Write", selector, value));
            // Showing a different value before the read makes sure the returned text comes from
            // the module's reply, not from the earlier write. For that, other must differ from
            // value.
            Find<ComboBox>(selector).Text = other;
            Assert.Equal(readText, Press("btn" + name + "Read"));
            return Find<ComboBox>(selector).Text;
        }

        [Fact]
        public void LoadListsThePortsAndFillsTheSelectorsWithTheDefaults()
        {
            Assert.Contains(ModulePort, Find<ComboBox>("cmbUARTconnectPort").Items.Cast<string>());
            // Each expected value lines up by position with the selector name in the second array.
            Assert.Equal(new[] { "9600", "9600", "8N1", "FU3", "1", "8" },
                new[] { "cmbUARTconnectBoudrate", "cmbUARTsetBoudrate", "cmbUARTsetParity", "cmbRadioMode", "cmbRadioChanel", "cmbRadioPower" }
                    .Select(name => Find<ComboBox>(name).Text));
        }

        [Fact]
        public void CheckConnection()
        {
            Assert.Equal("The radio module is connected correctly", Press("btnRadioLink"));
            // The next command uses the port picked after the check, not the checked one.
            Assert.Equal("Response not received", Press("btnRadioChanelRead", port: SilentPort));
        }

        [Theory]
        [InlineData("9600")]
        [InlineData("19200")]
        [InlineData("115200")]
        public void BoudrateWrittenIsReadBack(string boudrate)
        {
            Assert.Equal(boudrate, WriteAndReadBack("cmbUARTsetBoudrate", boudrate, "1200",
                "COM-port boudrate set successfully", "COM-port boudrate read successfully"));
        }

        [Fact]
        public void ParityWrite()
        {
            Assert.Equal("COM-port parity set successfully", Press("btnUARTsetParityWrite", "cmbUARTsetParity", "8E2"));
        }

        [Fact]
        public void ModeWrittenIsReadBack()
        {
            Assert.Equal("FU1", WriteAndReadBack("cmbRadioMode", "FU1", "FU4",
                "Radio module Mode set successfully", "Radio module Mode read successfully"));
        }

        [Theory]
        [InlineData("7")]
        [InlineData("42")]
        [InlineData("100")]
        public void ChannelWrittenIsReadBack(string chanel)
        {
            Assert.Equal(chanel, WriteAndReadBack("cmbRadioChanel", chanel, "50",
                "Radio module Channel number set successfully", "Radio module Channel number read successfully"));
        }

        [Fact]
        public void PowerWrittenIsReadBackAtEveryLevel()
        {
            // The other value is 4, or 5 when the level itself is 4, so every read has to change
            // the selector's text.
            for (int level = 1; level <= 8; level++)
                Assert.Equal(level.ToString(), WriteAndReadBack("cmbRadioPower", level.ToString(), level == 4 ? "5" : "4",
                    "Radio module Power set successfully", "Radio module Power read successfully"));
        }

        [Fact]
        public void DefaultRestoresTheFactorySettings()
        {
            // The status of these writes is not checked; they only move each setting away from its
            // default.
            Press("btnUARTsetBoudrateWrite", "cmbUARTsetBoudrate", "19200");
            Press("btnRadioModeWrite", "cmbRadioMode", "FU1");
            Press("btnRadioChanelWrite", "cmbRadioChanel", "42");
            Press("btnRadioPowerWrite", "cmbRadioPower", "3");

            Assert.Equal("Default reset completed successfully", Press("btnRadioDefault"));

            Press("btnUARTsetBoudrateRead"); Press("btnRadioModeRead"); Press("btnRadioChanelRead"); Press("btnRadioPowerRead");
            Assert.Equal(new[] { "9600", "FU3", "1", "8" },
                new[] { "cmbUARTsetBoudrate", "cmbRadioMode", "cmbRadioChanel", "cmbRadioPower" }.Select(name => Find<ComboBox>(name).Text));
        }

        /// <summary>
        /// Every command button, so that each one is run against both failing ports.
        /// </summary>
        public static TheoryData<string> CommandButtons = new TheoryData<string>
        {
            "btnRadioLink", "btnUARTsetBoudrateRead", "btnUARTsetBoudrateWrite", "btnUARTsetParityWrite",
            "btnRadioModeRead", "btnRadioModeWrite", "btnRadioChanelRead", "btnRadioChanelWrite",
            "btnRadioPowerRead", "btnRadioPowerWrite", "btnRadioDefault",
        };

        [Theory]
        [MemberData(nameof(CommandButtons))]
        public void NoReplyAndAWrongReplyAreReported(string button)
        {
            Assert.Equal("Response not received", Press(button, port: SilentPort));
            // The echo port returns the command itself, e.g. "AT" instead of "OK", so the reply
            // arrives but does not match.
            Assert.Equal("Incorrect response received", Press(button, port: EchoPort));
        }

        [Theory]
        [InlineData("btnHelpUARTconnect", "Режим программирования")]
        [InlineData("btnHelpRadioMode", "Режимы работы радиомодуля")]
        [InlineData("btnHelpRadioChanel", "Выбор радиоканала")]
        [InlineData("btnHelpRadioPower", "Установка мощности передатчика")]
        [InlineData("btnRadioDefaultHelp", "Сброс в заводские настройки")]
        public void HelpButtonOpensItsTopicAndEscapeClosesIt(string button, string title)
        {
            string shownTitle = null;
            int ticks = 0;
            // The Forms timer ticks on the UI thread and only while messages are pumped. Here that
            // happens during the click, while the help window is open.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form help = Application.OpenForms.OfType<frmHelp>().SingleOrDefault();
                if (help == null) return;
                shownTitle = help.Text;
                // The pointer is put on the window, which then gets the keys, and Escape is pressed
                // until the window closes; if it does not close, it is closed after a while.
                if (++ticks == 1) Cursor.Position = help.PointToScreen(new System.Drawing.Point(100, 100));
                else if (ticks < 20) System.Diagnostics.Process.Start("xdotool", "key Escape").WaitForExit();
                else help.Close();
            };
            timer.Start();
            Find<Button>(button).PerformClick();
            // Stops the timer so that it cannot tick during later tests.
            timer.Dispose();

            Assert.Equal(title, shownTitle);
            // Tick 1 moves the pointer and ticks 2 to 19 press Escape, 18 tries at 100 ms each.
            // Reaching 20 means the timer had to close the window itself.
            Assert.True(ticks < 20, "Escape did not close the help window");
        }
    }
}
