namespace Windows8Accelerator.Core.Xaml.Controls
{
    using Windows.UI.Xaml;

    /// <summary>
    /// An owner of a SuperGroupStyleSelector: gives the group style and the group header template.
    /// </summary>
    public interface ISuperGroupStyleSelectorOwner
    {
        /// <summary>
        /// InternalGridView implements this and passes itself to its SuperGroupStyleSelector.
        /// </summary>
        SuperGroupStyle DefaultGroupStyle { get; }

        DataTemplate GroupHeaderTemplate { get; }
    }
}
