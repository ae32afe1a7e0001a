namespace Windows8Accelerator.Core.Xaml.Controls
{
    using System.ComponentModel;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// A Normal GridView with Only the GroupStyleSelector &amp; GridView to be implemented.
    /// </summary>
    public class InternalGridView : GridView, ISuperGroupStyleSelectorOwner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalGridView"/> class.
        /// </summary>
        public InternalGridView()
            : base()
        {
            // The selector receives this view as its owner, so it reads DefaultGroupStyle and
            // GroupHeaderTemplate from here.
            this.GroupStyleSelector = new SuperGroupStyleSelector(this);
        }

        /// <summary>
        /// Prepares the specified element to display the specified item. This method is called just before any element is displayed. For container elements, this method is the ideal time to populate the container with data.
        /// </summary>
        /// <param name="element">The element used to display the specified item.</param>
        /// <param name="item">The item to display.</param>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // Get the owner
            var superListView = this.GetParentOf<SuperListView>();
            // Outside a SuperListView the container keeps its default spans.
            if (superListView != null)
            {
                // Select the Item Width & Rows
                var widthAndRowSpan = superListView.GetItemColumnAndRowSpanSelector(item);
                // Item1 is the column span and Item2 the row span. For example, (2, 1) makes the
                // item two cells wide and one cell tall. These values only take effect when the
                // items panel is a VariableSizedWrapGrid.
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, widthAndRowSpan.Item1);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, widthAndRowSpan.Item2);
            }

            base.PrepareContainerForItemOverride(element, item);
        }

        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call ApplyTemplate.
        /// To prepare the new VariableSizedWrapGrid
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The panel is synced only when a DefaultGroupStyle has been set.
            if (this.DefaultGroupStyle != null)
            {
                var superListView = this.GetParentOf<SuperListView>();

                // Set the panel to Dynamic GridView Items Panel Template
                // This convert the default Items Panel to be a VariableSizedWrapGrid loaded with ItemWidth, ItemHeight & Margin
                var value = superListView.DynamicGroupedItemsPanelTemplate;
                // Assigns only when the template differs, so an identical template is not set
                // again.
                if (this.DefaultGroupStyle.Panel != value)
                    this.DefaultGroupStyle.Panel = value;

                // OnApplyTemplate can run more than once. Removing the handler first keeps exactly
                // one subscription.
                superListView.PropertyChanged -= superListView_PropertyChanged;
                superListView.PropertyChanged += superListView_PropertyChanged;
            }
        }

        /// <summary>
        /// Handles the PropertyChanged event of the superListView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void superListView_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var superListView = (SuperListView)sender;
            // Only changes to DynamicGroupedItemsPanelTemplate are handled; all other properties
            // are ignored.
            if (e.PropertyName.Equals("DynamicGroupedItemsPanelTemplate"))
            {
                // Set the panel to Dynamic GridView Items Panel Template
                var value = superListView.DynamicGroupedItemsPanelTemplate;
                if (this.DefaultGroupStyle.Panel != value)
                    this.DefaultGroupStyle.Panel = value;
            }
        }

        #region DefaultGroupStyle DependencyProperty

        /// <summary>
        /// Gets &amp; Sets the DefaultGroupStyle
        /// </summary>
        public SuperGroupStyle DefaultGroupStyle
        {
            get
            {
                return (SuperGroupStyle)GetValue(DefaultGroupStyleProperty);
            }
            set
            {
                SetValue(DefaultGroupStyleProperty, value);
            }
        }
        /// <summary>
        /// Identifies the <see cref="InternalGridView.DefaultGroupStyle"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty DefaultGroupStyleProperty =
            DependencyProperty.Register(
              "DefaultGroupStyle",
              typeof(SuperGroupStyle),
              typeof(InternalGridView),
              new PropertyMetadata(null));

        #endregion DefaultGroupStyle DependencyProperty

        #region GroupHeaderTemplate DependencyProperty

        /// <summary>
        /// Gets or sets the GroupHeaderTemplate for displaying each of the unique GroupItems when displaying grouped items.
        /// </summary>
        public DataTemplate GroupHeaderTemplate
        {
            get
            {
                return (DataTemplate)GetValue(GroupHeaderTemplateProperty);
            }
            set
            {
                SetValue(GroupHeaderTemplateProperty, value);
            }
        }
        /// <summary>
        /// Identifies the <see cref="InternalGridView.GroupHeaderTemplate"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty GroupHeaderTemplateProperty =
            DependencyProperty.Register(
              "GroupHeaderTemplate",
              typeof(DataTemplate),
              typeof(InternalGridView),
              new PropertyMetadata(null));

        #endregion GroupHeaderTemplate DependencyProperty
    }
}
