namespace Windows8Accelerator.Core.Xaml.Controls
{
    /// <summary>
    /// Settings flyout widths, in pixels.
    /// </summary>
    public enum SuperSettingsFlyoutWidth
    {
        /// <summary>
        /// Values are the pixel widths themselves, so casting a member to a number gives the flyout
        /// width.
        /// </summary>
        Narrow = 346,
        /// <summary>
        /// Wide is 300 pixels wider than Narrow.
        /// </summary>
        Wide = 646
    }
}
