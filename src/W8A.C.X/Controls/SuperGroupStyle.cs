namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// Custom group style with a templateable header per group
    /// </summary>
    public class SuperGroupStyle : GroupStyle
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SuperGroupStyle"/> class.
        /// </summary>
        public SuperGroupStyle()
            : base()
        {
            // Create The HeaderTemplateSelector
            this.HeaderTemplateSelector = new SuperDataTemplateSelector((item, container) =>
            {
                // Get the Owner
                var ownerOfGroupStyle = container.GetParentOf<ISuperGroupStyleSelectorOwner>();
                // With no ISuperGroupStyleSelectorOwner up the visual tree, the selector returns
                // null and supplies no header template.
                if (ownerOfGroupStyle != null)
                    return ownerOfGroupStyle.GroupHeaderTemplate;
                else
                    return null;
            });
        }

        #region ContainerMargin

        /// <summary>
        /// The field and the registered metadata default both start at a uniform margin of 30.
        /// </summary>
        private Thickness _ContainerMargin = new Thickness(30);
        /// <summary>
        /// Gets or sets ContainerMargin.
        /// </summary>
        public Thickness ContainerMargin
        {
            get
            {
                return _ContainerMargin;
            }
            set
            {
                _ContainerMargin = value;
            }
        }
        /// <summary>
        /// Identifies the <see cref="SuperGroupStyle.ContainerMargin"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty ContainerMarginProperty =
            DependencyProperty.Register(
              "ContainerMargin",
              typeof(Thickness),
              typeof(SuperGroupStyle),
              new PropertyMetadata(new Thickness(30))
            );
        #endregion ContainerMargin

    }
}
