namespace Windows8Accelerator.Core.Xaml.Controls
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    using Windows.ApplicationModel;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;

    using Windows8Accelerator.Core.Xaml.Helpers;

    #endregion
    /// <summary>
    /// The SuperFlyout is a control that allows developers to display anything they want on the screen while making use of Window.Current.Content.
    /// </summary>
    public class SuperFlyout : ContentControl
    {
        #region Dependency Properties

        /// <summary>
        /// Identifies the <see cref="Background"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty BackgroundProperty =
            DependencyProperty.Register(
            "Background",
            typeof(Brush),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="HeaderTextBlockStyle"/> property.
        /// </summary>
        public static readonly DependencyProperty HeaderTextBlockStyleProperty =
            DependencyProperty.Register(
            "HeaderTextBlockStyle",
            typeof(Style),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="HeaderText"/> property.
        /// </summary>
        public static readonly DependencyProperty HeaderTextProperty =
            DependencyProperty.Register(
            "HeaderText",
            typeof(string),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="BackButtonStyle"/> property.
        /// </summary>
        public static readonly DependencyProperty BackButtonStyleProperty =
            DependencyProperty.Register(
            "BackButtonStyle",
            typeof(Style),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="HeaderForeground"/> property.
        /// </summary>
        public static readonly DependencyProperty HeaderForegroundProperty =
            DependencyProperty.Register(
            "HeaderForeground",
            typeof(Brush),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="HeaderBackground"/> property.
        /// </summary>
        public static readonly DependencyProperty HeaderBackgroundProperty =
            DependencyProperty.Register(
            "HeaderBackground",
            typeof(Brush),
            typeof(SuperFlyout),
            new PropertyMetadata(null));

        /// <summary>
        /// Identifies the <see cref="Position"/> property.
        /// </summary>
        public static readonly DependencyProperty PositionProperty =
            DependencyProperty.Register("Position",
            typeof(SuperFlyoutPosition),
            typeof(SuperFlyout),
            new PropertyMetadata(SuperFlyoutPosition.Right));
        #endregion

        /// <summary>
        /// Backing list for OnClosing. It is replaced, never mutated, through compare-and-swap in
        /// the accessors.
        /// </summary>
        private AddOnClosingDelegate ClosingHandlers;

        #region Fields

        /// <summary>
        /// A reference to the popup that is used to show the control.
        /// </summary>
        private Popup Popup;

        /// <summary>
        /// Whether or not the control is listening to the window's Activated event.
        /// </summary>
        private bool ListeningToOnWindowActivated;

        /// <summary>
        /// A reference to the template part that holds the content
        /// added into the control before show is called.
        /// </summary>
        private ContentControl TemplatePopup;

        /// <summary>
        /// A reference to all of the content added into the control that
        /// an user would normally before show is called. 
        /// </summary>
        public FrameworkElement InternalContent;
        #endregion

        /// <summary>
        /// Initializes a new instance with the given hide behaviour and position (Right/Center).
        /// </summary>
        /// <param name="removeFromParentOnHide"></param>
        /// <param name="position"></param>
        public SuperFlyout(bool removeFromParentOnHide, SuperFlyoutPosition position)
            : this()
        {
            // The style is chosen from the position here. Any position other than Right or Center
            // gives a null style.
            RemoveFromParentOnHide = removeFromParentOnHide;
            Position = position;
            Style = GetStyle(position);
        }

        /// <summary>
        /// Gets the style for the type of superflyout.
        /// </summary>
        /// <param name="position">Type of superflyout.'</param>
        /// <returns>Style.</returns>
        private static Style GetStyle(SuperFlyoutPosition position)
        {
            var lResources =
                new ResourceDictionary { Source = new Uri("ms-appx:///W8A.C.X/Themes/Generic.xaml") };
            switch (position)
            {
                case SuperFlyoutPosition.Right:
                    return lResources["RightSuperFlyoutStyle"] as Style;
                case SuperFlyoutPosition.Center:
                    return lResources["CenteredSuperFlyoutStyle"] as Style;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SuperFlyout"/> class.
        /// </summary>
        public SuperFlyout()
        {
            // Picks up the default SuperFlyout style from the theme.
            DefaultStyleKey = typeof(SuperFlyout);

            // The border follows the background. A solid background gives a border at 80% of each
            // colour channel, and other brushes pass through unchanged.
            SetBinding(
                BorderBrushProperty,
                new Binding
                {
                    Source = this,
                    Path = new PropertyPath("Background"),
                    Converter = new BackgroundColorToBorderColorConverter()
                });
        }

        /// <summary>
        /// Gets or sets the background to use for the top area.
        /// </summary>
        public Brush Background
        {
            get { return (Brush)GetValue(BackgroundProperty); }
            set { SetValue(BackgroundProperty, value); }
        }

        #region Closing Event

        /// <summary>
        /// Invoked just before this control is closed.
        /// </summary>
        /// <param name="sender">The <see cref="SuperFlyout"/> that is closing.</param>
        /// <param name="reason">The reason for closing.</param>
        public delegate void AddOnClosingDelegate(object sender, SuperFlyoutCloseReason reason);

        /// <summary>
        /// Invoked just before this control is closed.
        /// </summary>
        public event AddOnClosingDelegate OnClosing
        {
            add
            {
                // Call Delegate.Combine in a loop with atomic compare 
                // and swap to add the event handler 
                AddOnClosingDelegate initialValue;
                AddOnClosingDelegate newValue;
                // If another thread replaced ClosingHandlers between the read and the swap,
                // CompareExchange returns a different value and the combine is retried on the new
                // list.
                do
                {
                    initialValue = ClosingHandlers;
                    newValue =
                        (AddOnClosingDelegate)Delegate.Combine(initialValue, value);
                } while (initialValue
                    != Interlocked.CompareExchange <AddOnClosingDelegate>(ref ClosingHandlers, newValue, initialValue));
            }
            remove
            {
                // Call Delegate.Remove in a loop with atomic compare 
                // and swap to remove the event handler 
                AddOnClosingDelegate initialValue;
                AddOnClosingDelegate newValue;
                // Same retry scheme as add. Removing a handler that was never added leaves the
                // list as it is.
                do
                {
                    initialValue = ClosingHandlers;
                    newValue =
                        (AddOnClosingDelegate)Delegate.Remove(initialValue, value);
                } while (initialValue
                    != Interlocked.CompareExchange <AddOnClosingDelegate>(ref ClosingHandlers, newValue, initialValue));
            }
        }

        /// <summary>
        /// Raises the closing event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="reason">The reason.</param>
        public void OnClosingEvent(object sender, SuperFlyoutCloseReason reason)
        {
            if (ClosingHandlers != null)
            {
                ClosingHandlers(sender, reason);
            }
        }
        #endregion

        /// <summary>
        /// When overridden in a derived class, is invoked whenever application code or
        /// internal processes (such as a rebuilding layout pass) call
        /// <see cref="M:System.Windows.Controls.Control.ApplyTemplate"/>. In simplest terms, this means the
        /// method is called just before a UI element displays in an
        /// application. For more information, see Remarks.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // The "Popup" template part holds content written inline in markup. On Show it is
            // moved into a real Popup.
            TemplatePopup = GetTemplateChild("Popup") as ContentControl;

            var lButton = GetTemplateChild("BackButton") as Button;
            if (lButton != null)
                lButton.Click += (sender, e) => this.Hide(SuperFlyoutCloseReason.BackButton);

            // Left visible in the designer so the inline content can be edited there.
            if (TemplatePopup != null && !DesignMode.DesignModeEnabled)
                TemplatePopup.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Shows the SuperFlyout using a Popup.
        /// </summary>
        public virtual void Show()
        {
            // Show requires either InternalContent or the template part's content to be a
            // FrameworkElement. The content is taken from the template only once, and later calls
            // reuse InternalContent.
            if (InternalContent == null && TemplatePopup != null)
            {
                InternalContent = TemplatePopup.Content as FrameworkElement;
                // Detached from the template part because an element can have only one parent, and
                // it is about to become the Popup's child.
                TemplatePopup.Content = null;
            }

            // A new Popup is created on every Show. Light dismissal raises Closed, which leads to
            // Hide.
            Popup = new Popup { IsLightDismissEnabled = true, Child = InternalContent };

            Popup.Closed += PopupClosed;

            // Removing the handler first keeps a single SizeChanged handler across repeated Shows.
            InternalContent.SizeChanged -= InternalContent_SizeChanged;
            InternalContent.SizeChanged += InternalContent_SizeChanged;

            // Positioned before opening so the popup appears in place.
            UpdatePopupPosition();

            this.Popup.IsOpen = true;

            // The flag prevents a second Activated subscription when Show is called again before
            // Hide.
            if (!ListeningToOnWindowActivated)
            {
                Window.Current.Activated += OnWindowActivated;
                ListeningToOnWindowActivated = true;
            }
        }

        /// <summary>
        /// Updates the popup position.
        /// </summary>
        private void UpdatePopupPosition()
        {
            switch (Position)
            {
                case SuperFlyoutPosition.Right:
                    // A right flyout spans the full window height and sits flush to the right
                    // edge. For example, a window 1366 wide with Width 346 gives Left 1020. When
                    // Width is NaN (auto), Left is left unchanged.
                    this.Height = Window.Current.Bounds.Height;

                    if (!this.Width.Equals(Double.NaN))
                        Popup.SetValue(Canvas.LeftProperty, Window.Current.Bounds.Width - this.Width);
                    break;
                case SuperFlyoutPosition.Center:
                    // Centred on each axis. For example, (1366 - 500) / 2 = 433. A NaN size leaves
                    // that coordinate unchanged.
                    if (!this.Width.Equals(Double.NaN))
                        Popup.SetValue(Canvas.LeftProperty, (Window.Current.Bounds.Width - this.Width) / 2);
                    if (!this.Height.Equals(Double.NaN))
                        Popup.SetValue(Canvas.TopProperty, (Window.Current.Bounds.Height - this.Height) / 2);
                    break;
            }
        }

        /// <summary>
        /// Hides the SuperFlyout.
        /// </summary>
        public void Hide(SuperFlyoutCloseReason reason)
        {
            // Raised before teardown, while the popup is still open and its child still attached.
            this.OnClosingEvent(this, reason);

            if (ListeningToOnWindowActivated)
            {
                Window.Current.Activated -= OnWindowActivated;
                ListeningToOnWindowActivated = false;
            }

            // Unhooked before IsOpen is set to false, because closing the popup would otherwise
            // raise Closed and call Hide again.
            Popup.Closed -= PopupClosed;
            Popup.IsOpen = false;
            // Moves the popup to the window's right edge.
            Popup.SetValue(Canvas.LeftProperty, Window.Current.Bounds.Width);
            // Releases the content so it can become a popup child again on the next Show.
            Popup.Child = null;

            // Removes the flyout from its nearest Panel ancestor, if one exists.
            if (RemoveFromParentOnHide)
            {
                var parentContentControl = this.GetParentOf<Panel>();
                if (parentContentControl != null)
                    parentContentControl.Children.Remove(this);
            }
        }

        #region Event Handlers

        /// <summary>
        /// Closes the SuperFlyout if another window is activated.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event.
        /// </param>
        private void OnWindowActivated(object sender, Windows.UI.Core.WindowActivatedEventArgs e)
        {
            // The flyout is hidden with reason Other when the window is deactivated.
            if (e.WindowActivationState == Windows.UI.Core.CoreWindowActivationState.Deactivated)
            {
                this.Hide(SuperFlyoutCloseReason.Other);
            }
        }

        /// <summary>
        /// Sizes and places the SuperFlyout when its content changes size.
        /// </summary>
        /// <param name="s">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event.
        /// </param>
        private void InternalContent_SizeChanged(object s, SizeChangedEventArgs e)
        {
            // With Stretch alignment the flyout keeps its own size. Otherwise it takes the
            // content's new size and is repositioned.
            if (VerticalContentAlignment != VerticalAlignment.Stretch)
                this.Height = e.NewSize.Height;

            if (HorizontalContentAlignment != HorizontalAlignment.Stretch)
                this.Width = e.NewSize.Width;

            this.UpdatePopupPosition();
        }

        /// <summary>
        /// Hides the SuperFlyout when the popup is light-dismissed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The event.
        /// </param>
        private void PopupClosed(object sender, object e)
        {
            // The popup is already closed by light dismissal; Hide still raises OnClosing and
            // cleans up.
            this.Hide(SuperFlyoutCloseReason.LightDismissal);
        }
        #endregion

        /// <summary>
        /// Gets or sets the style of the title.
        /// </summary>
        public Style HeaderTextBlockStyle
        {
            get { return (Style)GetValue(HeaderTextBlockStyleProperty); }
            set { SetValue(HeaderTextBlockStyleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the text of the title.
        /// </summary>
        public string HeaderText
        {
            get { return (string)GetValue(HeaderTextProperty); }
            set { SetValue(HeaderTextProperty, value); }
        }

        /// <summary>
        /// Gets or sets the style of the back button.
        /// </summary>
        public Style BackButtonStyle
        {
            get { return (Style)GetValue(BackButtonStyleProperty); }
            set { SetValue(BackButtonStyleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the  Foreground of the Header.
        /// </summary>
        public Brush HeaderForeground
        {
            get { return (Brush)GetValue(HeaderForegroundProperty); }
            set { SetValue(HeaderForegroundProperty, value); }
        }

        /// <summary>
        /// Gets or sets the background to use for the top area.
        /// </summary>
        public Brush HeaderBackground
        {
            get { return (Brush)GetValue(HeaderBackgroundProperty); }
            set { SetValue(HeaderBackgroundProperty, value); }
        }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        public SuperFlyoutPosition Position
        {
            get { return (SuperFlyoutPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }

        /// <summary>
        /// Gets or sets whether the SuperFlyout is removed from the 
        /// parent control when hide is called.
        /// 
        /// Useful for fixing memory problems on resume.
        /// </summary>
        public bool RemoveFromParentOnHide { get; set; }
    }
}
