/*
 * Checks that each project type the views name is found by full name and by Type as one object,
 * with its expected base type and a constructor, while framework and other types give null.
 */
using System;
using SampleFaceBookPhotoAlbum.XamlTypeInfo;
using testgrid;
using testgrid.Common;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace SampleFaceBookPhotoAlbum.Tests
{
    public class XamlTypeInfoProviderTests
    {
        [Theory]
        [InlineData("testgrid.Common.LayoutAwarePage", typeof(LayoutAwarePage), typeof(Page))]
        [InlineData("testgrid.LoginPage", typeof(LoginPage), typeof(LayoutAwarePage))]
        [InlineData("testgrid.GroupedphotosPage", typeof(GroupedphotosPage), typeof(LayoutAwarePage))]
        [InlineData("testgrid.ItemDetailPage", typeof(ItemDetailPage), typeof(LayoutAwarePage))]
        public void GivesEachTypeTheViewsNameByNameAndByType(string name, Type type, Type baseType)
        {
            var provider = new XamlTypeInfoProvider();

            var byName = provider.GetXamlTypeByName(name);

            Assert.NotNull(byName);
            // Same, not Equal: GetXamlTypeByType goes through GetXamlTypeByName, so both lookups
            // return the one cached entry.
            Assert.Same(byName, provider.GetXamlTypeByType(type));
            Assert.Equal(name, byName.FullName);
            Assert.Equal(type, byName.UnderlyingType);
            Assert.Equal(baseType, byName.BaseType.UnderlyingType);
            Assert.True(byName.IsConstructible);
        }

        [Fact]
        public void LeavesOtherTypesToTheFramework()
        {
            var provider = new XamlTypeInfoProvider();

            // Page serves only as LayoutAwarePage's base and is never added to the table, so its
            // name isn't found.
            Assert.Null(provider.GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
            Assert.Null(provider.GetXamlTypeByType(typeof(Page)));
            Assert.Null(provider.GetXamlTypeByType(typeof(string)));
        }
    }
}
