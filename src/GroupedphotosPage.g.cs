#pragma warning disable 1591

namespace testgrid
{
    public sealed class GroupedphotosPage : global::testgrid.Common.LayoutAwarePage, global::Windows.UI.Xaml.Markup.IComponentConnector {
        private global::testgrid.Common.LayoutAwarePage pageRoot; 
        private global::Windows.UI.Xaml.Data.CollectionViewSource groupedphotosViewSource; 
        private global::Windows.UI.Xaml.Controls.ScrollViewer itemGridScrollViewer; 
        private global::Windows.UI.Xaml.Controls.ScrollViewer itemListScrollViewer; 
        private global::Windows.UI.Xaml.Controls.ListView itemListView; 
        private global::Windows.UI.Xaml.Controls.GridView itemGridView; 
        private global::Windows.UI.Xaml.Controls.Button backButton; 
        private global::Windows.UI.Xaml.Controls.TextBlock pageTitle; 
        private global::Windows.UI.Xaml.VisualState FullScreenLandscape; 
        private global::Windows.UI.Xaml.VisualState Filled; 
        private global::Windows.UI.Xaml.VisualState FullScreenPortrait; 
        private global::Windows.UI.Xaml.VisualState Snapped; 

        private bool _contentLoaded;

        public GroupedphotosPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            this.DefaultViewModel["Albums"] = e.Parameter;
        }

        private void Header_Click(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
        {
        }

        private void ItemView_ItemClick(object sender, global::Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            this.Frame.Navigate(typeof(ItemDetailPage), e.ClickedItem);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///GroupedItemsPage.xaml"), global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
 
            this.pageRoot = (global::testgrid.Common.LayoutAwarePage)this.FindName("pageRoot");
            this.groupedphotosViewSource = (global::Windows.UI.Xaml.Data.CollectionViewSource)this.FindName("groupedphotosViewSource");
            this.itemGridScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)this.FindName("itemGridScrollViewer");
            this.itemListScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)this.FindName("itemListScrollViewer");
            this.itemListView = (global::Windows.UI.Xaml.Controls.ListView)this.FindName("itemListView");
            this.itemGridView = (global::Windows.UI.Xaml.Controls.GridView)this.FindName("itemGridView");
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
                    global::Windows.UI.Xaml.Controls.ListViewBase element1 = (global::Windows.UI.Xaml.Controls.ListViewBase)target;
                    element1.ItemClick += this.ItemView_ItemClick;
                }
                break;
            case 2:
                {
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase element2 = (global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target;
                    element2.Click += this.Header_Click;
                }
                break;
            case 3:
                {
                    global::Windows.UI.Xaml.Controls.ListViewBase element3 = (global::Windows.UI.Xaml.Controls.ListViewBase)target;
                    element3.ItemClick += this.ItemView_ItemClick;
                }
                break;
            case 4:
                {
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase element4 = (global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target;
                    element4.Click += this.GoBack;
                }
                break;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
