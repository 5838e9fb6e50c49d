/*
 * Tests the typed defaults of the finance and startupnoise settings, and a save-then-reload round
 * trip through persisted storage.
 */
using System.Configuration;
using lorlevo.Properties;
using Xunit;

namespace lorlevo.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void DefaultsReadAsTheirTypes() {
            // A fresh SettingsPropertyValue converts the property's default into its declared
            // type, so finance compares as decimal zero.
            Assert.Equal(0.00m, new SettingsPropertyValue(Settings.Default.Properties["finance"]).PropertyValue);
            Assert.Equal(true, new SettingsPropertyValue(Settings.Default.Properties["startupnoise"]).PropertyValue);
        }
        
        [Fact]
        public void SavedValuesReadBack() {
            Settings settings = Settings.Default;
            decimal finance = settings.finance + 1.25m;
            bool startupnoise = !settings.startupnoise;
            settings.finance = finance;
            settings.startupnoise = startupnoise;
            settings.Save();
            // Overwriting both values in memory before Reload means the asserts pass only if the
            // saved values come back from storage.
            settings.finance = 0m;
            settings.startupnoise = !startupnoise;
            settings.Reload();
            Assert.Equal(finance, settings.finance);
            Assert.Equal(startupnoise, settings.startupnoise);
        }
    }
}
