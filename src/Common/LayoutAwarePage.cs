using System.Collections.Generic;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace testgrid.Common
{
    /// <summary>
    /// The base of the app's pages: gives each view its DefaultViewModel as DataContext, a GoBack
    /// handler for its back button, and visual states that follow the window's view state
    /// (FullScreenLandscape, Filled, FullScreenPortrait, Snapped) while the page is loaded.
    /// </summary>
    public class LayoutAwarePage : Page
    {
        private readonly List<Control> _layoutAwareControls = new List<Control>();

        public LayoutAwarePage()
        {
            this.DataContext = this.DefaultViewModel;
            this.Loaded += this.StartLayoutUpdates;
            this.Unloaded += this.StopLayoutUpdates;
        }

        /// <summary>
        /// The map that the page fills in OnNavigatedTo; it tells the bound view of each change.
        /// </summary>
        public IObservableMap<string, object> DefaultViewModel { get; } = new PropertySet();

        protected void GoBack(object sender, RoutedEventArgs e)
        {
            if (this.Frame != null && this.Frame.CanGoBack) this.Frame.GoBack();
        }

        /// <summary>
        /// Puts the sending control in the visual state named after the window's view state, and
        /// keeps it there as the window changes size, until StopLayoutUpdates.
        /// </summary>
        public void StartLayoutUpdates(object sender, RoutedEventArgs e)
        {
            var control = sender as Control;
            if (control == null) return;
            if (_layoutAwareControls.Count == 0) Window.Current.SizeChanged += this.WindowSizeChanged;
            _layoutAwareControls.Add(control);
            VisualStateManager.GoToState(control, ApplicationView.Value.ToString(), false);
        }

        public void StopLayoutUpdates(object sender, RoutedEventArgs e)
        {
            var control = sender as Control;
            if (control == null || !_layoutAwareControls.Remove(control)) return;
            if (_layoutAwareControls.Count == 0) Window.Current.SizeChanged -= this.WindowSizeChanged;
        }

        private void WindowSizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            var state = ApplicationView.Value.ToString();
            foreach (var control in _layoutAwareControls)
            {
                VisualStateManager.GoToState(control, state, false);
            }
        }
    }
}
