using System.Windows.Forms;
using Xunit;

namespace Jalbenex.DramerelRemote.Tests
{
    public class VirtualPanelTests
    {
        [Fact]
        public void ConnectShowsTheUnitsModelAndSerialNumber()
        {
            Ui.Run(() =>
            {
                using (Sim sim = new Sim("XR12", "4711-B"))
                {
                    sim.Find<Button>("btnConnect").PerformClick();
                    Assert.Equal("XR12", sim.Find<Label>("lblModel").Text);
                    Assert.Equal("4711-B", sim.Find<Label>("lblSerialNum").Text);
                    Assert.True(sim.Find<Button>("btnStart").Enabled);
                    sim.Find<Button>("btnDisconnect").PerformClick();
                    Assert.True(sim.Find<Button>("btnConnect").Enabled);
                }
            });
        }
    }
}
