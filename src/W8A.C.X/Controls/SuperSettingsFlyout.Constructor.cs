namespace Windows8Accelerator.Core.Xaml.Controls
{
    public partial class SuperSettingsFlyout
    {
        /// <summary>
        /// Initializes a new right-hand settings flyout that registers its settings command when loaded.
        /// </summary>
        /// <param name="removeFromParentOnHide">Whether the flyout leaves its panel when hidden.</param>
        public SuperSettingsFlyout(bool removeFromParentOnHide)
            : base(removeFromParentOnHide, SuperFlyoutPosition.Right)
        {
            // The settings command is registered only when the flyout is loaded, not at
            // construction.
            Loaded += SuperSettingsFlyout_Loaded;
        }
    }
}
