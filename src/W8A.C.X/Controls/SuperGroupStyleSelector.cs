namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// A simple GroupStyleSelector to select the DefaultGroupStyle property on the owner
    /// </summary>
    public class SuperGroupStyleSelector : GroupStyleSelector
    {
        private ISuperGroupStyleSelectorOwner Owner;

        /// <summary>
        /// Initializes a new instance of the <see cref="SuperGroupStyleSelector"/> class.
        /// </summary>
        /// <param name="owner">The owner who has a SuperGroupStyle DefaultGroupStyle DependencyProperty</param>
        public SuperGroupStyleSelector(ISuperGroupStyleSelectorOwner owner)
        {
            // The owner is stored unchecked and read on every group selection, so it must not be
            // null.
            this.Owner = owner;
        }

        /// <summary>
        /// When overridden in a derived class, provides logic to select custom <see cref="T:Windows.UI.Xaml.Controls.GroupStyle"/> for the specified group.
        /// </summary>
        /// <param name="group">Source data as an object.</param>
        /// <param name="level">Specifies the level to be styled.</param>
        /// <returns>Returns a custom <see cref="T:Windows.UI.Xaml.Controls.GroupStyle"/> based on the data object and hierarchy level.</returns>
        protected override GroupStyle SelectGroupStyleCore(object group, uint level)
        {
            // The group and level are ignored, so every group at every nesting level gets the same
            // style. It is read from the owner at selection time, so a later change to
            // DefaultGroupStyle applies to groups styled afterwards.
            return this.Owner.DefaultGroupStyle;
        }
    }
}
