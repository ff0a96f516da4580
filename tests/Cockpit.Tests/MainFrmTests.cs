using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Cockpit.Tests
{
    public class MainFrmTests : UiTest
    {
        [Fact]
        public void MainWindowOpensWithItsButtons()
        {
            RunMain(oMain =>
            {
                Assert.True(Find<Button>(oMain, "butScan").Enabled);
                Assert.True(Find<Button>(oMain, "butOptions").Enabled);
                // Before a scan has found boards there is no board to show nor to connect.
                Assert.False(Find<Button>(oMain, "butConfigPage").Enabled);
                Assert.False(oMain.butConnectXPlane.Enabled);
                return Task.CompletedTask;
            });
        }
    }
}
