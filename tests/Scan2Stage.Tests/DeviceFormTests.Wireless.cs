using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Scan2Stage.Tests
{
    public partial class DeviceFormTests
    {
        [Fact]
        public void WirelessFormKeepsEveryFieldAndWifiOnlyDisablesHotspot()
        {
            CheckForm(() => new FormWireless(), f => f.GetWirelessConfig(), (f, c) => f.SetWirelessConfig(c), f => f.initValue());

            var w = Shown(new FormWireless());
            try
            {
                Control hotspot = Ui.All(w).Single(c => c.Name == "groupBoxHotspot");
                w.setWifiOption(true);
                w.initValue();
                Assert.False(hotspot.Enabled);
                w.setWifiOption(false);
                Assert.True(hotspot.Enabled);
            }
            finally { w.Close(); }
        }
    }
}
