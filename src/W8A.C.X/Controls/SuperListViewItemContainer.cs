namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// The Custom ListViewItem Container for the SuperListView
    /// </summary>
    public class SuperListViewItemContainer : Grid
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SuperListViewItemContainer"/> class.
        /// </summary>
        public SuperListViewItemContainer()
        {
            // Binding waits for Loaded because the wrap grid and the owning SuperListView are
            // found by walking up from this container, and they are only reachable once it is in
            // the visual tree.
            this.Loaded += SuperListViewItemContainer_Loaded;
        }

        #region HasBeenBounded Attached Property

        /// <summary>
        /// Sets the has been bounded.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="value">if set to <c>true</c> [value].</param>
        public static void SetHasBeenBounded(UIElement element, bool value)
        {
            element.SetValue(HasBeenBoundedProperty, value);
        }

        /// <summary>
        /// Gets the has been bounded.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns>A boolean</returns>
        public static bool GetHasBeenBounded(UIElement element)
        {
            return (bool)element.GetValue(HasBeenBoundedProperty);
        }

        /// <summary>
        /// Identifies the HasBeenBounded attached property.
        /// </summary>
        public static readonly DependencyProperty HasBeenBoundedProperty =
            DependencyProperty.RegisterAttached(
              "HasBeenBounded",
              typeof(bool),
              typeof(SuperListViewItemContainer),
              new PropertyMetadata(false));

        #endregion HasBeenBounded Attached Property

        private void SuperListViewItemContainer_Loaded(object sender, RoutedEventArgs e)
        {
            // Get the items wrap grid
            var itemsWrapGrid = this.GetParentOf<VariableSizedWrapGrid>();
            // Many item containers share one VariableSizedWrapGrid. The HasBeenBounded flag on
            // that grid means only the first container that finds an owner sets the bindings; the
            // rest skip.
            if (itemsWrapGrid != null && !SuperListViewItemContainer.GetHasBeenBounded(itemsWrapGrid))
            {
                // Get the owner
                var superListView = this.GetParentOf<SuperListView>();
                if (superListView != null)
                {
                    // Bind to Item Width
                    itemsWrapGrid.SetBinding(VariableSizedWrapGrid.ItemWidthProperty, new Binding() { Path = new PropertyPath("ActualItemWidth"), Source = superListView });

                    // Bind to Item Height
                    itemsWrapGrid.SetBinding(VariableSizedWrapGrid.ItemHeightProperty, new Binding() { Path = new PropertyPath("ActualItemHeight"), Source = superListView });

                    // Bind to Panel Margin (this can be GroupMargin if no Semantic Owner or if Zoomed In)
                    if (superListView.SemanticZoomOwner == null || superListView.IsZoomedInView)
                        itemsWrapGrid.SetBinding(VariableSizedWrapGrid.MarginProperty, new Binding() { Path = new PropertyPath("ActualGroupMargin"), Source = superListView });
                    else
                        itemsWrapGrid.SetBinding(VariableSizedWrapGrid.MarginProperty, new Binding() { Path = new PropertyPath("ActualPanelMargin"), Source = superListView });

                    // Set only after all three bindings exist. If no SuperListView was found, the
                    // flag stays false and a later container tries again.
                    SuperListViewItemContainer.SetHasBeenBounded(itemsWrapGrid, true);
                }
            }
        }
    }
}
