#pragma warning disable 1591

namespace testgrid
{
    public sealed partial class LoginPage : global::testgrid.Common.LayoutAwarePage, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
    }
}

#pragma warning restore 1591
