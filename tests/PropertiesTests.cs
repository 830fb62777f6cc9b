/*
 * Reflection checks that every static non-public Bitmap or Icon property of Resources returns a
 * non-null object of its declared type. Each image's size must match its name. A second test pins
 * the update-service setting to its literal default.
 */
namespace NetSqlAzMan.SnapIn.Tests {
    using System.Drawing;
    using System.Reflection;
    using NetSqlAzMan.SnapIn.Properties;
    using Xunit;

    public class PropertiesTests {

        [Fact]
        public void EveryImagePropertyReturnsItsTypeAndTheSizeItsNameGives() {
            int images = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType != typeof(Bitmap) && property.PropertyType != typeof(Icon)) {
                    continue;
                }
                object image = property.GetValue(null, null);
                Assert.NotNull(image);
                Assert.IsType(property.PropertyType, image);
                // For example, a name ending in "_32x32" expects 32x32, while every other name
                // expects 16x16.
                int expected = property.Name.EndsWith("_32x32") ? 32 : 16;
                Size size = image is Icon ? ((Icon)image).Size : ((Bitmap)image).Size;
                Assert.Equal(new Size(expected, expected), size);
                images++;
            }
            // The fixed count fails the test whenever an image property is added or removed
            // without updating it.
            Assert.Equal(37, images);
        }

        [Fact]
        public void UpdateServiceAddressIsTheDefaultWhenNoConfigSetsIt() {
            // A config file that sets this setting would change the value read here and fail the
            // comparison.
            Assert.Equal("http://localhost:4426/TdoQuickStart/WebServices/UpdateServices/NetSqlAzManUpdateService.asmx",
                Settings.Default.NetSqlAzMan_SnapIn_wsUpdate_NetSqlAzManUpdateService);
        }
    }
}
