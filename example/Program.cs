/*
 * Prints the width and height of each named bitmap, found by reflection as a public static Bitmap
 * property of Resources, after optionally switching the resource culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Quavarex.Properties;

// Prints the size of each named bitmap: Example [--culture NAME] NAME...
static class Program {
    static void Main(string[] args) {
        int first = 0;
        // Requires a value after --culture; with only one argument, --culture is looked up as a
        // bitmap name.
        if (args.Length > 1 && args[0] == "--culture") {
            Resources.Culture = new CultureInfo(args[1]);
            first = 2;
        }
        for (int i = first; i < args.Length; i++) {
            PropertyInfo property = typeof(Resources).GetProperty(args[i], BindingFlags.Public | BindingFlags.Static);
            if (property == null || property.PropertyType != typeof(Bitmap)) {
                Console.WriteLine(args[i] + ": no such bitmap");
                continue;
            }
            Bitmap bitmap = (Bitmap)property.GetValue(null);
            Console.WriteLine(args[i] + ": " + bitmap.Width + "x" + bitmap.Height);
        }
    }
}
