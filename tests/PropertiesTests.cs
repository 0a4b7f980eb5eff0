/*
 * Checks the generated settings and resources: both connection strings must equal their declared
 * text, and every Bitmap resource must load under the default and a French culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Book_Rental_System.Properties;
using Xunit;

namespace Book_Rental_System.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void SettingsGiveTheDeclaredConnectionStrings()
        {
            Assert.Equal(@"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\bin\Debug\Book.mdb;Integrated Security=True;Connect Timeout=30;User Instance=True",
                Settings.Default.BookConnectionString);
            Assert.Equal(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\Book.mdb", Settings.Default.BookConnectionString1);
        }

        [Fact]
        public void EveryImageLoadsAlsoInACultureWithoutResourcesOfItsOwn()
        {
            // Resource accessors are internal static properties, so reflection needs NonPublic to
            // find them.
            PropertyInfo[] images = Array.FindAll(typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic),
                property => property.PropertyType == typeof(Bitmap));
            // Pinning the count makes an added or removed image fail here.
            Assert.Equal(69, images.Length);
            CultureInfo saved = Resources.Culture;
            try
            {
                // Null means the current UI culture; fr-FR exercises fallback to the neutral
                // resources.
                foreach (CultureInfo culture in new[] { null, new CultureInfo("fr-FR") })
                {
                    Resources.Culture = culture;
                    foreach (PropertyInfo image in images)
                        Assert.True(image.GetValue(null) is Bitmap, image.Name);
                }
            }
            finally
            {
                // Culture is static, so restoring it keeps other tests unaffected.
                Resources.Culture = saved;
            }
        }
    }
}
