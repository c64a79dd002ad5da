/*
 * Checks that each page class matches the XAML view it is paired with: the view's x:Class names
 * the page, and every element field the page declares has a matching x:Name in the view.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using testgrid;
using Windows.UI.Xaml;
using Xunit;

namespace SampleFaceBookPhotoAlbum.Tests
{
    public class ViewsTests
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Theory]
        [InlineData(typeof(LoginPage), "LoginPage.xaml")]
        [InlineData(typeof(GroupedphotosPage), "GroupedItemsPage.xaml")]
        [InlineData(typeof(ItemDetailPage), "ItemDetailPage.xaml")]
        public void EachPageLoadsAViewThatDeclaresItsElements(Type page, string view)
        {
            var xaml = XDocument.Load(Path.Combine(AppContext.BaseDirectory, view));
            // Elements without an x:Name add null here, which no field name can match.
            var names = xaml.Root.DescendantsAndSelf().Select(e => (string)e.Attribute(X + "Name")).ToList();
            var elements = page.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(field => typeof(DependencyObject).IsAssignableFrom(field.FieldType))
                .Select(field => field.Name)
                .ToList();

            Assert.Equal(page.FullName, (string)xaml.Root.Attribute(X + "Class"));
            // Without this, a page that declares no element fields would pass Assert.All with
            // nothing checked.
            Assert.NotEmpty(elements);
            Assert.All(elements, element => Assert.Contains(element, names));
        }
    }
}
