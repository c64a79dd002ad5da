#pragma warning disable 1591

namespace testgrid
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
    public sealed partial class LoginPage : global::testgrid.Common.LayoutAwarePage, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        private global::testgrid.Common.LayoutAwarePage pageRoot;
        private global::Windows.UI.Xaml.Controls.Button backButton;
        private global::Windows.UI.Xaml.Controls.TextBlock pageTitle;
        private global::Windows.UI.Xaml.VisualState FullScreenLandscape;
        private global::Windows.UI.Xaml.VisualState Filled;
        private global::Windows.UI.Xaml.VisualState FullScreenPortrait;
        private global::Windows.UI.Xaml.VisualState Snapped;

        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", " 4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::Windows.UI.Xaml.Application.LoadComponent(this, new global::System.Uri("ms-appx:///LoginPage.xaml"), global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
 
            pageRoot = (global::testgrid.Common.LayoutAwarePage)this.FindName("pageRoot");
            backButton = (global::Windows.UI.Xaml.Controls.Button)this.FindName("backButton");
            pageTitle = (global::Windows.UI.Xaml.Controls.TextBlock)this.FindName("pageTitle");
            FullScreenLandscape = (global::Windows.UI.Xaml.VisualState)this.FindName("FullScreenLandscape");
            Filled = (global::Windows.UI.Xaml.VisualState)this.FindName("Filled");
            FullScreenPortrait = (global::Windows.UI.Xaml.VisualState)this.FindName("FullScreenPortrait");
            Snapped = (global::Windows.UI.Xaml.VisualState)this.FindName("Snapped");
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    global::Windows.UI.Xaml.Controls.Primitives.ButtonBase element1 = (global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)target;
                    element1.Click += this.GoBack;
                }
                break;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
