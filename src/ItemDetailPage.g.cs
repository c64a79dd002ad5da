#pragma warning disable 1591

namespace testgrid
{
    public sealed class ItemDetailPage : global::testgrid.Common.LayoutAwarePage, global::Windows.UI.Xaml.Markup.IComponentConnector {
        private global::testgrid.Common.LayoutAwarePage pageRoot; 
        private global::Windows.UI.Xaml.Data.CollectionViewSource itemsViewSource; 
        private global::Windows.UI.Xaml.Controls.FlipView flipView; 
        private global::Windows.UI.Xaml.Controls.Button backButton; 
        private global::Windows.UI.Xaml.Controls.TextBlock pageTitle; 
        private global::Windows.UI.Xaml.VisualState FullScreenLandscape; 
        private global::Windows.UI.Xaml.VisualState Filled; 
        private global::Windows.UI.Xaml.VisualState FullScreenPortrait; 
        private global::Windows.UI.Xaml.VisualState Snapped; 

        private bool _contentLoaded;

        public ItemDetailPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            var album = (global::testgrid.Data.Album)e.Parameter;
            this.DefaultViewModel["Album"] = album;
            this.DefaultViewModel["Photos"] = album.Photos;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///ItemDetailPage.xaml"), global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
 
            this.pageRoot = (global::testgrid.Common.LayoutAwarePage)this.FindName("pageRoot");
            this.itemsViewSource = (global::Windows.UI.Xaml.Data.CollectionViewSource)this.FindName("itemsViewSource");
            this.flipView = (global::Windows.UI.Xaml.Controls.FlipView)this.FindName("flipView");
            this.backButton = (global::Windows.UI.Xaml.Controls.Button)this.FindName("backButton");
            this.pageTitle = (global::Windows.UI.Xaml.Controls.TextBlock)this.FindName("pageTitle");
            this.FullScreenLandscape = (global::Windows.UI.Xaml.VisualState)this.FindName("FullScreenLandscape");
            this.Filled = (global::Windows.UI.Xaml.VisualState)this.FindName("Filled");
            this.FullScreenPortrait = (global::Windows.UI.Xaml.VisualState)this.FindName("FullScreenPortrait");
            this.Snapped = (global::Windows.UI.Xaml.VisualState)this.FindName("Snapped");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    global::Windows.UI.Xaml.FrameworkElement element1 = (global::Windows.UI.Xaml.FrameworkElement)target;
                    element1.Loaded += this.StartLayoutUpdates;
                    element1.Unloaded += this.StopLayoutUpdates;
                }
                break;
            case 2:
                {
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase element2 = (global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target;
                    element2.Click += this.GoBack;
                }
                break;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
