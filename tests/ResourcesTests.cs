/*
 * Tests that the embedded resources load: every bitmap property yields a non-empty image, and the
 * chime stream starts with a WAV header.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using lorlevo.Properties;
using Xunit;

namespace lorlevo.Tests {
    
    public class ResourcesTests {
        
        [Fact]
        public void EveryBitmapPropertyReturnsAnImage() {
            int count = 0;
            // The resource properties are static and non-public, so reflection needs NonPublic;
            // only Bitmap-typed properties are counted.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Assert.True(image != null && image.Width > 0 && image.Height > 0, property.Name);
                    count++;
                }
            }
            // Fails whenever a bitmap resource is added or removed.
            Assert.Equal(121, count);
        }
        
        [Fact]
        public void ChimeIsAWaveStream() {
            using (Stream chime = Resources.magic_chime_alert_01) {
                byte[] header = new byte[12];
                // A WAV file begins with "RIFF", a four-byte size, then "WAVE", so bytes 0–3 and
                // 8–11 are checked.
                Assert.Equal(12, chime.Read(header, 0, 12));
                Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
                Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
            }
        }
    }
}
