// The add-in's namespace SolidEdgeAddIn would hide the framework's class of that name from the other tests.
extern alias DeviceAddIn;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using DeviceAddIn::SolidEdgeAddIn;
using SolidEdgeHost;
using Xunit;

namespace Tests.DeviceAddIn
{
    /// <summary>
    /// The 003 add-in as the host stand-in connects it, with the device stand-in lcp fed readings
    /// "tx ty tz rx ry rz foreground button". The add-in keeps its timer and device state in
    /// statics, hence the one collection with the other host tests.
    /// </summary>
    [Collection("Host")]
    public class MyAddInTests : IDisposable
    {
        /// <summary>
        /// Goes four levels up from the test output folder to the device stub; GetFullPath resolves
        /// the dots into a path usable for starting a process.
        /// </summary>
        private static readonly string Lcp = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../stubs/device/out/lcp"));
        private const double Quarter = Math.PI / 2 / 0.000007; // a reading that turns by a quarter (SENSI_ROTA)
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own Host
        /// from this initialiser.
        /// </summary>
        private readonly Host _host = new Host(typeof(MyAddIn).Assembly);
        private Process _lcp;

        public void Dispose()
        {
            // The host first: the add-in's timer must not look for lcp while it exits.
            _host.Dispose();
            // _lcp stays null in tests that never start the stub.
            if (_lcp != null)
            {
                // Closes lcp's input and then waits for the process to exit before the next test
                // runs.
                _lcp.StandardInput.Close();
                _lcp.WaitForExit();
            }
        }

        private void StartLcp(string path)
        {
            // Shell execution is off because redirecting standard input requires it.
            _lcp = Process.Start(new ProcessStartInfo(path) { UseShellExecute = false, RedirectStandardInput = true });
        }

        private void Feed(string readings)
        {
            _lcp.StandardInput.WriteLine(readings);
            // Flush sends the line to lcp at once; the 300 ms wait gives the add-in's timer time
            // to read it.
            _lcp.StandardInput.Flush();
            _host.Wait(300);
        }

        private static object Static(Type type, string name)
        {
            // Reads a private static field by reflection; GetValue takes null because no instance
            // is involved.
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        private double[] Camera()
        {
            // c[0] to c[8] take the first nine camera outputs and c[9] takes the one after the
            // perspective flag, which is dropped.
            var c = new double[10];
            bool perspective;
            ((HostWindow)_host.Application.ActiveWindow).View.GetCamera(out c[0], out c[1], out c[2], out c[3], out c[4], out c[5], out c[6], out c[7], out c[8], out perspective, out c[9]);
            return c;
        }

        [Fact]
        public void RegisterWritesTheEntriesAndUnregisterRemovesThem()
        {
            var key = @"Software\Classes\CLSID\{BF1C1BB8-75EE-444A-8DCE-0F1521D0764B}";
            _host.Register();
            using (var entry = Registry.CurrentUser.OpenSubKey(key))
            {
                Assert.Equal(1, entry.GetValue("AutoConnect"));
                Assert.Equal("SolidEdge.Community.AddInDemo.MyAddIn", entry.OpenSubKey("1033").GetValue("Title"));
                Assert.Equal("Solid Edge Addin in .NET 4.0.", entry.OpenSubKey("1033").GetValue("Summary"));
                // Subkey names are parsed as GUIDs and both sides are sorted, so the order of
                // subkeys in the registry does not matter.
                Assert.Equal(new[] { SolidEdgeSDK.EnvironmentCategories.Application, SolidEdgeSDK.EnvironmentCategories.AllDocumentEnvrionments }.OrderBy(g => g),
                             entry.OpenSubKey("Environment Categories").GetSubKeyNames().Select(n => new Guid(n)).OrderBy(g => g));
            }
            _host.Unregister();
            Assert.Null(Registry.CurrentUser.OpenSubKey(key));
        }

        [Fact]
        public void AWindowActivationStartsTheTimerOnce()
        {
            _host.Open("Part");
            // timerMouse is a WinForms Timer held in a private static and read through Static.
            var timer = (Timer)Static(typeof(MyAddIn), "timerMouse");
            Assert.True(timer.Enabled);
            _host.Open("Part");
            // A second window activation must leave the same timer instance in the field.
            Assert.Same(timer, Static(typeof(MyAddIn), "timerMouse"));
        }

        [Fact]
        public void DisconnectionStopsTheTimer()
        {
            _host.Open("Part");
            // The reference is taken before Quit so its state can be checked after disconnection.
            var timer = (Timer)Static(typeof(MyAddIn), "timerMouse");
            _host.Quit();
            Assert.False(timer.Enabled);
        }

        [Theory]
        [InlineData("Part", null, true)]
        [InlineData("Draft", null, false)]
        [InlineData("Part", "LayoutInPart", false)]
        public void MotionMovesTheCameraBetweenCameraDynamics(string kind, string environment, bool rotates)
        {
            StartLcp(Lcp);
            _host.Open(kind, environment);
            var before = Camera();
            var from = _host.Lines.Count;
            // The first reading has tx 400, rx 1000 and the foreground flag set, and the second
            // has no motion.
            Feed("400 0 0 1000 0 0 1 0");
            Feed("0 0 0 0 0 0 1 0");
            // Only lines logged after the readings are checked.
            var lines = _host.Lines.Skip(from).ToList();
            Assert.Equal("BeginCameraDynamics", lines.First());
            Assert.Equal(new[] { "EndCameraDynamics", "Update" }, lines.Skip(lines.Count - 2));
            // Every line between the first line and the last two must be a SetCamera.
            Assert.All(lines.Skip(1).Take(lines.Count - 3), l => Assert.StartsWith("SetCamera ", l));
            var after = Camera();
            // c[9] grows in every case, while c[0] changes only in the Part case outside
            // LayoutInPart.
            Assert.True(after[9] > before[9]);
            Assert.Equal(rotates, after[0] != before[0]);
        }

        [Fact]
        public void EachDeviceErrorShowsOneMessageWhileItLasts()
        {
            _host.Open("Part");
            // No lcp is running, so every timer tick over 500 ms finds no device; Single proves
            // the message is shown once and not once per tick.
            _host.Wait(500);
            Assert.Single(_host.Lines, "MessageBox: Error : The Calvadex software is not launched.");

            // An lcp with no library beside it; the library that an earlier test loaded is let go.
            var alone = Path.Combine(Path.GetTempPath(), "MyAddInTests", "lcp");
            Directory.CreateDirectory(Path.GetDirectoryName(alone));
            // Overwrite is on so the copy still succeeds when an earlier run left the file behind.
            File.Copy(Lcp, alone, true);
            typeof(MemoryDllWrapper).GetField("pDll", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, IntPtr.Zero);
            StartLcp(alone);
            _host.Wait(500);
            // The second error also produces exactly one message.
            Assert.Single(_host.Lines, "MessageBox: Error : Can't access Calvadex.SharedMemory.dll");
        }

        [Theory]
        [InlineData(1, 0, 0, -1, 0, 0, 0, 1, 0)] // yaw about up
        [InlineData(0, 1, 0, 0, -1, 0, 0, 0, 1)] // pitch about view x up
        [InlineData(0, 0, 1, 0, 0, 1, -1, 0, 0)] // roll about the view axis
        public void RotateViewTurnsViewEyeAndUpByTheReadings(double rx, double ry, double rz, double vx, double vy, double vz, double ux, double uy, double uz)
        {
            // The view and eye start along +z with up along +y, and each case turns one axis by a
            // quarter reading.
            double tx = 0, ty = 0, tz = 1, upx = 0, upy = 1, upz = 0, ex = 0, ey = 0, ez = 1;
            new MyAddIn().RotateView(ref tx, ref ty, ref tz, ref upx, ref upy, ref upz, rx * Quarter, ry * Quarter, rz * Quarter, ref ex, ref ey, ref ez);
            // Rounding to nine places clears residues such as cos(π/2); for example, rx 1 takes
            // both view and eye to (-1, 0, 0) and leaves up at (0, 1, 0).
            Assert.Equal(new[] { vx, vy, vz, ux, uy, uz, vx, vy, vz }, new[] { tx, ty, tz, upx, upy, upz, ex, ey, ez }.Select(d => Math.Round(d, 9)));
        }

        [Fact]
        public void ZoomViewScalesByTheReading()
        {
            double scale = 2;
            new MyAddIn().ZoomView(ref scale, 1000);
            // A reading of 1000 turns scale 2 into 2.01, a factor of 1.005, checked to twelve
            // decimal places.
            Assert.Equal(2.01, scale, 12);
        }
    }
}
