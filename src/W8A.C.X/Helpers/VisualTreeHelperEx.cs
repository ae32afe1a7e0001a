namespace Windows8Accelerator.Core.Xaml.Helpers
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media;

    public static class VisualTreeHelperEx
    {
        /// <summary>
        /// Gets the nearest visual ancestor of the element that is a T, or null.
        /// </summary>
        public static T GetParentOf<T>(this DependencyObject element)
            where T : class
        {
            // The search starts at the parent, so the element itself is never returned even when
            // it is a T. It returns null once the root is passed.
            var parent = VisualTreeHelper.GetParent(element);
            while (parent != null && !(parent is T))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return parent as T;
        }
    }
}
