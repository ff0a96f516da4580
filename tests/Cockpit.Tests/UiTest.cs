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
    /// points the scan at 127.0.0.1 only, and drives the main window on a UI thread of its own.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        static readonly string CfgPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "modules.cfg");
        static readonly string ShippedCfg = File.ReadAllText(CfgPath);

        protected UiTest()
        {
            File.WriteAllText(CfgPath, ShippedCfg);
            string sUserDir = Path.Combine(Path.GetTempPath(), "cockpit-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", sUserDir);
            gff.WriteNewValInUserFolderFile("SismoLink", "data.cfg", "SC_IP_BODY", "12700");
        }

        public void Dispose()
        {
            File.WriteAllText(CfgPath, ShippedCfg);
        }

        protected static string CfgText => File.ReadAllText(CfgPath);

        /// <summary>
        /// Opens the main window as Program.Main does and runs the test on its UI thread once it
        /// shows; the window closes when the test ends.
        /// </summary>
        protected static void RunMain(Func<MainFrm, Task> test)
        {
            ExceptionDispatchInfo oError = null;
            Thread oThread = new Thread(() =>
            {
                MainFrm oMain = new MainFrm();
                oMain.Shown += async (s, e) =>
                {
                    try { await test(oMain); }
                    catch (Exception exc) { oError = ExceptionDispatchInfo.Capture(exc); }
                    oMain.Close();
                };
                Application.Run(oMain);
            });
            oThread.SetApartmentState(ApartmentState.STA);
            oThread.Start();
            Assert.True(oThread.Join(TimeSpan.FromSeconds(60)), "the UI test did not end");
            oError?.Throw();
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

        protected static bool IsMessageBox(Form oForm) => oForm.GetType().Name == "MessageBoxForm";

        protected static T Find<T>(Control oParent, string sName) where T : Control
        {
            return (T)oParent.Controls.Find(sName, true).Single();
        }
    }
}
