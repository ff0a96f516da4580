using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using OrbitXP;
using SimDefinitions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cockpit.Tests
{
    /// <summary>
    /// Each test starts from the shipped modules.cfg and an empty user folder whose data.cfg
    /// points the scan at 127.0.0.1 only.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        static readonly string CfgPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "modules.cfg");
        static readonly string ShippedCfg = File.ReadAllText(CfgPath);
        readonly string msUserDir = Path.Combine(Path.GetTempPath(), "cockpit-tests-" + Guid.NewGuid().ToString("N"));

        protected UiTest()
        {
            File.WriteAllText(CfgPath, ShippedCfg);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", this.msUserDir);
            gff.WriteNewValInUserFolderFile("SismoLink", "data.cfg", "SC_IP_BODY", "12700");
        }

        public void Dispose()
        {
            File.WriteAllText(CfgPath, ShippedCfg);
            Directory.Delete(this.msUserDir, true);
        }

        protected static string CfgText => File.ReadAllText(CfgPath);

        /// <summary>
        /// The one UI thread of the tests. Mono's WindowsFormsSynchronizationContext posts to the
        /// thread that first made one, so every window of every test lives on this thread.
        /// </summary>
        static readonly Control UiThread = StartUiThread();

        static Control StartUiThread()
        {
            Control oInvoker = null;
            ManualResetEventSlim oReady = new ManualResetEventSlim();
            Thread oThread = new Thread(() =>
            {
                oInvoker = new Control();
                oInvoker.CreateControl();
                oReady.Set();
                Application.Run();
            }) { IsBackground = true };
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
            oReady.Wait();
            return oInvoker;
        }

        /// <summary>
        /// Opens the main window as Program.Main makes it and runs the test on the UI thread once
        /// it shows; the window closes when the test ends.
        /// </summary>
        protected static void RunMain(Func<MainFrm, Task> test)
        {
            TaskCompletionSource<bool> oDone = new TaskCompletionSource<bool>();
            UiThread.BeginInvoke(new Action(() =>
            {
                MainFrm oMain = new MainFrm();
                oMain.Shown += async (s, e) =>
                {
                    try { await test(oMain); oDone.SetResult(true); }
                    catch (Exception exc) { oDone.SetException(exc); }
                    finally { oMain.Close(); }
                };
                oMain.Show();
            }));
            Assert.True(Task.WhenAny(oDone.Task, Task.Delay(60000)).Result == oDone.Task, "the UI test did not end");
            oDone.Task.GetAwaiter().GetResult();
        }

        /// <summary>
        /// Runs act on the form that matches once open() has opened it, modal ones included, and
        /// fails when none opened. A failing act closes the form.
        /// </summary>
        protected static void Modal(Action open, Func<Form, bool> match, Action<Form> act)
        {
            ExceptionDispatchInfo oError = null;
            bool bOpened = false;
            System.Windows.Forms.Timer oTimer = new System.Windows.Forms.Timer { Interval = 50 };
            oTimer.Tick += (s, e) =>
            {
                Form oForm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (oForm == null) return;
                oTimer.Stop();
                bOpened = true;
                try { act(oForm); }
                catch (Exception exc) { oError = ExceptionDispatchInfo.Capture(exc); oForm.Close(); }
            };
            oTimer.Start();
            open();
            oTimer.Dispose();
            oError?.Throw();
            Assert.True(bOpened, "the window did not open");
        }

        /// <summary>
        /// Lets the UI thread run until the condition holds; fails after ten seconds.
        /// </summary>
        protected static async Task Until(Func<bool> condition, string sWhat)
        {
            for (int i = 0; i < 500 && !condition(); i++)
                await Task.Delay(20);
            Assert.True(condition(), sWhat);
        }

        /// <summary>
        /// A free UDP port from 47101 up, whose last three digits make a 127.0.0.x address.
        /// </summary>
        protected static int FreePort()
        {
            for (int nPort = 47101; ; nPort++)
            {
                try { new System.Net.Sockets.UdpClient(nPort).Close(); return nPort; }
                catch (System.Net.Sockets.SocketException) { }
            }
        }

        /// <summary>
        /// Makes nPort the scan's whole range and sModules (DENOMINATION:PORT;...) the Ethernet
        /// modules.
        /// </summary>
        protected static void ScanOnly(int nPort, string sModules)
        {
            SismoFlightSimModules.ModulesCfg.WriteConfigField("ETH_MODULES", sModules);
            SismoFlightSimModules.ModulesCfg.WriteConfigField("SCAN_FIRST_PORT", nPort);
            SismoFlightSimModules.ModulesCfg.WriteConfigField("SCAN_LAST_PORT", nPort);
        }

        protected static string LogText(MainFrm oMain) => Find<RichTextBox>(oMain, "rtbLog").Text;

        protected static bool IsMessageBox(Form oForm) => oForm.GetType().Name == "MessageBoxForm";

        protected static T Find<T>(Control oParent, string sName) where T : Control
        {
            return (T)oParent.Controls.Find(sName, true).Single();
        }
    }
}
