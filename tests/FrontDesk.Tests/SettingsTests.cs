/*
 * Checks that Settings.Default returns one synchronized instance on every access and that Save and
 * Reload run without throwing.
 */
using FrontDesk.Properties;
using Xunit;

namespace FrontDesk.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
