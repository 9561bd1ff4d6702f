/*
 * Uses reflection over the public static properties of type Bitmap to check that CdResource
 * exposes exactly 26 images and that each one loads.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GarsaNix.Tests
{
    public class CdResourceTests
    {
        [Fact]
        public void EveryImagePropertyReturnsABitmap()
        {
            PropertyInfo[] images = typeof(CdResource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            Assert.Equal(26, images.Length);
            foreach (PropertyInfo image in images)
            {
                // Passing null as the target is how a static property is read.
                Assert.IsType<Bitmap>(image.GetValue(null));
            }
        }
    }
}
