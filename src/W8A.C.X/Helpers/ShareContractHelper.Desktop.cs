/*
 * Connects the app's share data to the Windows share contract. EnableShare hooks the DataRequested
 * event of the current view. Each request then raises OnDataRequested so subscribers can fill a
 * ShareDataRequestedEventArgs, and every non-null field of it is copied into the outgoing data
 * package.
 */
using Windows.ApplicationModel.DataTransfer;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    /// <summary>
    /// Share contract over the DataTransferManager of the current view.
    /// </summary>
    public class ShareContractHelper : ShareContractHelperBase
    {
        /// <summary>
        /// Shows the share pane.
        /// </summary>
        public override void ShowShareUI()
        {
            DataTransferManager.ShowShareUI();
        }

        /// <summary>
        /// Answers the share requests of the current view through DataRequested.
        /// </summary>
        public override void EnableShare()
        {
            var dataTransferManager = DataTransferManager.GetForCurrentView();
            // Removing the handler first keeps repeated EnableShare calls from attaching it twice;
            // removing a handler that is not attached is a no-op.
            dataTransferManager.DataRequested -= DataTransferManager_DataRequested;
            dataTransferManager.DataRequested += DataTransferManager_DataRequested;
        }

        private void DataTransferManager_DataRequested(DataTransferManager sender, DataRequestedEventArgs e)
        {
            var args = new ShareDataRequestedEventArgs();
            OnDataRequested(args);
            // A cancelled request leaves the data package untouched.
            if (args.Cancel)
                return;

            var data = e.Request.Data;
            data.Properties.Title = args.Title;
            if (args.Description != null)
                data.Properties.Description = args.Description;
            if (args.Text != null)
                data.SetText(args.Text);
            if (args.Html != null)
                data.SetHtmlFormat(HtmlFormatHelper.CreateHtmlFormat(args.Html));
            if (args.Rtf != null)
                data.SetRtf(args.Rtf);
            if (args.Uri != null)
                data.SetWebLink(args.Uri);
        }
    }
}
