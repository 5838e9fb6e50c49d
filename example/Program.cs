/*
 * Command-line demo that can add a decimal to the stored finance setting and overwrite the
 * startupnoise flag. It saves only when at least one argument was given, then prints both settings
 * and the sizes of two embedded resources.
 */
using System;
using System.Globalization;
using lorlevo.Properties;

namespace lorlevo.Example {
    
    internal static class Program {
        
        // lorlevo.Example [amount to add to finance] [True|False for startupnoise]
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length > 0) {
                // Invariant culture reads "1.5" the same on every machine; malformed input throws
                // before anything is saved.
                settings.finance += decimal.Parse(args[0], CultureInfo.InvariantCulture);
            }
            if (args.Length > 1) {
                settings.startupnoise = bool.Parse(args[1]);
            }
            // With no arguments nothing changed, so the stored settings are left untouched.
            if (args.Length > 0) {
                settings.Save();
            }
            Console.WriteLine("finance: " + settings.finance.ToString(CultureInfo.InvariantCulture));
            Console.WriteLine("startupnoise: " + settings.startupnoise);
            Console.WriteLine("chime: " + Resources.magic_chime_alert_01.Length + " bytes");
            Console.WriteLine("Secretary: " + Resources.Secretary.Width + "x" + Resources.Secretary.Height);
        }
    }
}
