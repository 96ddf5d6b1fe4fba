/*
 * Uses reflection to check that each static non-public Bitmap property on Resources yields a
 * Bitmap, under the default culture and under fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using FrontDesk.Properties;
using Xunit;

namespace FrontDesk.Tests {
    public class ResourcesTests {
        static void AssertAllLoad() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Pins the image count, so adding or removing an image property fails here.
            Assert.Equal(39, images.Length);
            foreach (PropertyInfo image in images) {
                Assert.True(image.GetValue(null) is Bitmap, image.Name);
            }
        }

        [Fact]
        public void EveryImageLoadsAsBitmap() {
            AssertAllLoad();
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImages() {
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                AssertAllLoad();
            } finally {
                // Culture is static, so it is reset even on failure to keep other tests on the
                // default culture.
                Resources.Culture = null;
            }
        }
    }
}
