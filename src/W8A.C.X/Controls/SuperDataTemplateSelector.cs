namespace Windows8Accelerator.Core.Xaml.Controls
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    /// <summary>
    /// A simple DataTemplateSelector
    /// </summary>
    public class SuperDataTemplateSelector : DataTemplateSelector
    {
        private Func<object, DependencyObject, DataTemplate> Selector;

        /// <summary>
        /// Initializes a new instance of the <see cref="SuperDataTemplateSelector"/> class.
        /// </summary>
        /// <param name="selector">The selector used to select a template</param>
        public SuperDataTemplateSelector(Func<object, DependencyObject, DataTemplate> selector)
        {
            // The selector is stored unchecked and called on every template lookup, so it must not
            // be null.
            this.Selector = selector;
        }

        /// <summary>
        /// Method used by ItemsControls to select a datatemplate
        /// </summary>
        /// <param name="item">The item in the control that is being resolved</param>
        /// <param name="container">The item's container</param>
        /// <returns>The selected datatemplate</returns>
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            // A null result falls back to the base selection, so the delegate only needs to handle
            // the items it recognises.
            return this.Selector(item, container) ?? base.SelectTemplateCore(item, container);
        }
    }
}
