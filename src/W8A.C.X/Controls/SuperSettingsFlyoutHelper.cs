namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    /// <summary>
    /// Static extension class to create controls more easily
    /// </summary>
    public static class SuperSettingsFlyoutHelper
    {
        /// <summary>
        /// Creates the super settings flyout.
        /// </summary>
        /// <param name="hostPanel">The host panel.</param>
        /// <param name="headerText">The header text.</param>
        /// <param name="settingsTitle">The settings title.</param>
        /// <param name="width">The width.</param>
        /// <param name="background">The background.</param>
        /// <param name="content">The content.</param>
        /// <param name="headerBackground">The header background.</param>
        public static SuperSettingsFlyout CreateSuperSettingsFlyout(this Panel hostPanel, string headerText, string settingsTitle, SuperSettingsFlyoutWidth width, Brush background, UIElement content, Brush headerBackground = null)
        {
            // The properties are set before the flyout joins the visual tree, so they already hold
            // these values when the Loaded handler reads them. Width resolves to the enum property
            // here, not to FrameworkElement.Width.
            var superSettingsFlyout = new SuperSettingsFlyout(true)
            {
                HeaderText = headerText,
                SettingsTitle = settingsTitle,
                Width = width,
                Background = background,
                HeaderBackground = headerBackground,
                Content = content,
            };

            // The Page lookup on load walks up from this panel, so the panel must sit inside a
            // Page for the settings command to be registered.
            hostPanel.Children.Add(superSettingsFlyout);
            return superSettingsFlyout;
        }
    }
}
