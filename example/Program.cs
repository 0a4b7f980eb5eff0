using System;
using System.Drawing;
using Book_Rental_System.Properties;

namespace Example
{
    // Prints the size of each image named on the command line, then both connection strings.
    internal static class Program
    {
        internal static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Bitmap image = Resources.ResourceManager.GetObject(name, Resources.Culture) as Bitmap;
                Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
            }
            Console.WriteLine(Settings.Default.BookConnectionString);
            Console.WriteLine(Settings.Default.BookConnectionString1);
        }
    }
}
