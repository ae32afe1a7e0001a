/*
 * Event data carrying the item that was clicked.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    public class SuperItemClickEventArgs:System.EventArgs
    {
        public object Item { get; set; }
    }
}
