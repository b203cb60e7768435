/*
 * Checks by reflection that Resources exposes 65 public static Bitmap properties that each return
 * a Bitmap, and that a bitmap still loads after Resources.Culture changes.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Quavarex.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryBitmapPropertyReturnsItsBitmap() {
        PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
        Assert.Equal(65, properties.Length);
        foreach (PropertyInfo property in properties) {
            Assert.True(property.GetValue(null) is Bitmap, property.Name);
        }
    }

    [Fact]
    public void BitmapsStillLoadWithCultureSet() {
        CultureInfo saved = Resources.Culture;
        // Culture is static state shared across tests, so the finally block restores it even when
        // the assertion fails.
        try {
            Resources.Culture = new CultureInfo("zh-CN");
            Assert.NotNull(Resources.PreivewBg);
        } finally {
            Resources.Culture = saved;
        }
    }
}
