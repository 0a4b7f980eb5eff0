/*
 * Runs the example Main with a known and an unknown image name, capturing console output, and
 * checks every printed line in order.
 */
using System;
using System.IO;
using Book_Rental_System.Properties;
using Xunit;

namespace Book_Rental_System.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void PrintsImageSizesUnknownNamesAndBothConnectionStrings()
        {
            StringWriter output = new StringWriter();
            TextWriter saved = Console.Out;
            Console.SetOut(output);
            try
            {
                Example.Program.Main(new[] { "About Us", "nosuch" });
            }
            finally
            {
                // Restoring the saved writer in finally keeps later tests printing to the real
                // console even if Main throws.
                Console.SetOut(saved);
            }
            Assert.Equal(new[] { "About Us: 16x16", "nosuch: no such image", Settings.Default.BookConnectionString, Settings.Default.BookConnectionString1, "" },
                output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
