#pragma warning disable 1591

namespace SampleFaceBookPhotoAlbum.XamlTypeInfo
{
    /// <summary>
    /// Gives the XAML runtime the types of this project that its views name; null for any other
    /// type, which the framework resolves itself.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            var xamlType = type == null ? null : this.GetXamlTypeByName(type.FullName);
            return xamlType != null && xamlType.UnderlyingType == type ? xamlType : null;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (_xamlTypes == null)
            {
                var page = new XamlUserType(typeof(global::Windows.UI.Xaml.Controls.Page), null, null);
                var layoutAwarePage = new XamlUserType(typeof(global::testgrid.Common.LayoutAwarePage), page, () => new global::testgrid.Common.LayoutAwarePage());
                _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
                foreach (var xamlType in new[] {
                    layoutAwarePage,
                    new XamlUserType(typeof(global::testgrid.LoginPage), layoutAwarePage, () => new global::testgrid.LoginPage()),
                    new XamlUserType(typeof(global::testgrid.GroupedphotosPage), layoutAwarePage, () => new global::testgrid.GroupedphotosPage()),
                    new XamlUserType(typeof(global::testgrid.ItemDetailPage), layoutAwarePage, () => new global::testgrid.ItemDetailPage()) })
                {
                    _xamlTypes.Add(xamlType.FullName, xamlType);
                }
            }
            global::Windows.UI.Xaml.Markup.IXamlType found;
            return typeName != null && _xamlTypes.TryGetValue(typeName, out found) ? found : null;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private global::System.Func<object> _activator;

        public XamlUserType(global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType, global::System.Func<object> activator)
        {
            this.UnderlyingType = underlyingType;
            this.BaseType = baseType;
            _activator = activator;
        }

        public global::System.Type UnderlyingType { get; }
        public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get; }
        public string FullName { get { return this.UnderlyingType.FullName; } }
        public bool IsConstructible { get { return _activator != null; } }
        public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public bool IsArray { get { return false; } }
        public bool IsBindable { get { return false; } }
        public bool IsCollection { get { return false; } }
        public bool IsDictionary { get { return false; } }
        public bool IsMarkupExtension { get { return false; } }
        public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        public object ActivateInstance() { return _activator(); }
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        public void RunInitializer() { global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(this.UnderlyingType.TypeHandle); }
        public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }
}

#pragma warning restore 1591
