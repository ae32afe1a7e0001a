namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// A Stupid Simple SettingsFlyout abstraction
    /// </summary>
    public partial class SuperSettingsFlyout : SuperFlyout
    {
        private void SuperSettingsFlyout_Loaded(object sender, RoutedEventArgs e)
        {
            // When no parent Page is found, no settings command is added, and the flyout opens
            // only through a direct call to Show.
            var page = this.GetParentOf<Page>();
            // The title, page and RegisterInAllPages are read once here, so changing them after
            // this runs does not alter the command already added.
            if (page != null)
                SettingsContractHelper.AddSettingsCommand(this.SettingsTitle, page, this.RegisterInAllPages, () => { this.Show(); });
        }

        #region SettingsTitle DependencyProperty

        /// <summary>
        /// Gets or sets SettingsTitle.This represents the title of the settings charm option. ("Settings"/"Volume"...)
        /// </summary>
        public string SettingsTitle
        {
            get
            {
                // When the title is not set, it defaults to "Settings".
                return (string)GetValue(SettingsTitleProperty);
            }
            set
            {
                SetValue(SettingsTitleProperty, value);
            }
        }
        /// <summary>
        /// Identifies the <see cref="SuperSettingsFlyout.SettingsTitle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty SettingsTitleProperty =
            DependencyProperty.Register(
              "SettingsTitle",
              typeof(string),
              typeof(SuperSettingsFlyout),
              new PropertyMetadata("Settings"));

        #endregion SettingsTitle DependencyProperty

        #region Width DependencyProperty

        /// <summary>
        /// Gets or sets Width.This sets the width of the displayed SettingsFlyout to Narrow or Wide.
        /// </summary>
        public new SuperSettingsFlyoutWidth Width
        {
            get
            {
                // This hides FrameworkElement.Width and holds only the enum. Show copies the
                // enum's numeric value into base.Width, so a change while open shows on the next
                // Show. Code that reaches Width through a FrameworkElement reference gets the base
                // property instead.
                return (SuperSettingsFlyoutWidth)GetValue(WidthProperty);
            }
            set
            {
                SetValue(WidthProperty, value);
            }
        }

        /// <summary>
        /// Show this flyout
        /// </summary>
        public override void Show()
        {
            //Set the Width
            base.Width = (int)this.Width;
            // Call The base
            base.Show();
        }

        /// <summary>
        /// Identifies the <see cref="SuperSettingsFlyout.Width"/> dependency property.
        /// </summary>
        public static readonly new DependencyProperty WidthProperty =
            DependencyProperty.Register(
              "Width",
              typeof(SuperSettingsFlyoutWidth),
              typeof(SuperSettingsFlyout),
              new PropertyMetadata(SuperSettingsFlyoutWidth.Narrow));

        #endregion Width DependencyProperty

        #region RegisterInAllPages DependencyProperty

        /// <summary>
        /// Gets or sets RegisterInAllPages.
        /// </summary>
        public bool RegisterInAllPages
        {
            get
            {
                // Defaults to false. The value is passed to AddSettingsCommand when the flyout
                // loads.
                return (bool)GetValue(RegisterInAllPagesProperty);
            }
            set
            {
                SetValue(RegisterInAllPagesProperty, value);
            }
        }
        /// <summary>
        /// Identifies the <see cref="SuperSettingsFlyout.RegisterInAllPages"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty RegisterInAllPagesProperty =
            DependencyProperty.Register(
              "RegisterInAllPages",
              typeof(bool),
              typeof(SuperSettingsFlyout),
              new PropertyMetadata(false));

        #endregion RegisterInAllPages DependencyProperty
    }
}
