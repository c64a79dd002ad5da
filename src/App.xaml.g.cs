#pragma warning disable 1591

#pragma warning restore 1591

namespace testgrid
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    public sealed class App : global::Windows.UI.Xaml.Application, global::Windows.UI.Xaml.Markup.IComponentConnector, global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private bool _contentLoaded;
        private global::SampleFaceBookPhotoAlbum.XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// Initializes the singleton Application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {	
            this.InitializeComponent();
            this.Suspending += OnSuspending;
        }

        /// <summary>
        /// Invoked when the application is launched normally by the end user.  Other entry points
        /// will be used when the application is launched to open a specific file, to display
        /// search results, and so forth.
        /// </summary>
        /// <param name="args">Details about the launch request and process.</param>
        protected override void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
            var rootFrame = new global::Windows.UI.Xaml.Controls.Frame();
            rootFrame.Navigate(typeof(LoginPage));
            global::Windows.UI.Xaml.Window.Current.Content = rootFrame;
            global::Windows.UI.Xaml.Window.Current.Activate();
        }

        /// <summary>
        /// Invoked when application execution is being suspended.  Application state is saved
        /// without knowing whether the application will be terminated or resumed with the contents
        /// of memory still intact.
        /// </summary>
        /// <param name="sender">The source of the suspend request.</param>
        /// <param name="e">Details about the suspend request.</param>
        private void OnSuspending(object sender, global::Windows.ApplicationModel.SuspendingEventArgs e)
        {
        }

        #region XamlMetadataProvider Helpers

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            UnhandledException += (object sender, global::Windows.UI.Xaml.UnhandledExceptionEventArgs e) => 
            { if (global::System.Diagnostics.Debugger.IsAttached) { global::System.Diagnostics.Debugger.Break(); } };
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            _contentLoaded = true;
        }
        #endregion
        #region IXamlMetadataProvider

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if (_provider == null)
            {
                _provider = new global::SampleFaceBookPhotoAlbum.XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string typeName)
        {
            if (_provider == null)
            {
                _provider = new global::SampleFaceBookPhotoAlbum.XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(typeName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
        #endregion

    }
}
