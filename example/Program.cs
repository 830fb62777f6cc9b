/*
 * Reflection finds each static non-public Bitmap or Icon property of Resources and prints its
 * name, runtime type and pixel size. It then prints the update-service address held by the
 * Settings class.
 */
namespace NetSqlAzMan.SnapIn.Example {
    using System;
    using System.Drawing;
    using System.Reflection;
    using NetSqlAzMan.SnapIn.Properties;

    // Prints every image of the snap-in's resources, then the update-service address.
    internal static class Program {

        private static void Main() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                // Only Bitmap and Icon properties get past this point, so the cast on the size
                // line meets no other type.
                if (property.PropertyType != typeof(Bitmap) && property.PropertyType != typeof(Icon)) {
                    continue;
                }
                object image = property.GetValue(null, null);
                // Icon and Bitmap are handled separately because each exposes its own Size.
                Size size = image is Icon ? ((Icon)image).Size : ((Bitmap)image).Size;
                Console.WriteLine("{0}: {1} {2}x{3}", property.Name, image.GetType().FullName, size.Width, size.Height);
            }
            Console.WriteLine("Update service: {0}", Settings.Default.NetSqlAzMan_SnapIn_wsUpdate_NetSqlAzManUpdateService);
        }
    }
}
