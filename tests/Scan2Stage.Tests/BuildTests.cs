using System.Drawing;
using Scan2Stage.Properties;
using Xunit;

namespace Scan2Stage.Tests
{
    public class BuildTests
    {
        [Fact]
        public void KioskPasswordSurvivesAesRoundTrip()
        {
            const string key = "YOUR_AES_KEY_HERE";
            string encrypted = AES.Encrypt("p@ss wörd", key);
            Assert.NotEqual("p@ss wörd", encrypted);
            Assert.Equal("p@ss wörd", AES.Decrypt(encrypted, key));
        }

        [Fact]
        public void ResourcesLoadStringsAndImages()
        {
            Assert.Equal("Options", Resources.detail_title);
            Assert.IsType<Bitmap>(Resources.ic_info);
            Assert.IsType<Bitmap>(Resources.Scan2Stage_logo1);
        }
    }
}
