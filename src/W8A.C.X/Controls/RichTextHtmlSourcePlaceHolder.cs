/*
 * Declares an empty Block subclass with no members of its own.
 */
namespace Windows8Accelerator.Core.Xaml.Controls {
    using Windows.UI.Xaml.Documents;

    public class RichTextHtmlSourcePlaceHolder : Block {
    }
}
