/*
 * Finds an image embedded as a manifest resource in any loaded, non-dynamic assembly by its file
 * name, for use from XAML as a markup extension. The first match wins, and no match yields null.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ByteThis.XamarinForms.Extensions
{
    /// <summary>
    /// An image embedded in one of the application's assemblies, found by its file name.
    /// </summary>
    [ContentProperty(nameof(ImageName))]
    public class ImageResourceExtension : IMarkupExtension<ImageSource>
    {
        public string ImageName { get; set; }

        public ImageSource ProvideValue(IServiceProvider serviceProvider)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                // Matches on "." plus the name, so "logo.png" matches "App.Images.logo.png" but
                // not "App.Images.mylogo.png".
                var resource = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("." + ImageName));
                if (resource != null)
                {
                    return ImageSource.FromResource(resource, assembly);
                }
            }
            return null;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}
