/*
 * Holds the base for share support, whose implementation is created once through AssemblyHelper
 * and shared.
 */
using System;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public abstract class ShareContractHelperBase
    {
        private static ShareContractHelperBase _Instance;
        public static ShareContractHelperBase Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<ShareContractHelperBase>();
                return _Instance;
            }
        }

        /// <summary>
        /// Subscribers fill in the event args with the content to share.
        /// </summary>
        public event EventHandler<ShareDataRequestedEventArgs> DataRequested;

        /// <summary>
        /// Meant for subclasses. When nobody has subscribed, the request is marked cancelled
        /// instead of being raised, so an empty share is not sent.
        /// </summary>
        protected void OnDataRequested(ShareDataRequestedEventArgs args)
        {
            if (DataRequested != null)
                DataRequested(this, args);
            else
                args.Cancel = true;
        }

        public abstract void ShowShareUI();

        public abstract void EnableShare();
    }

    public class ShareDataRequestedEventArgs : EventArgs
    {
        public string Html { get; set; }
        public string Rtf { get; set; }
        public string Text { get; set; }
        public Uri Uri { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Set by a handler, or by OnDataRequested when there are no subscribers.
        /// </summary>
        public bool Cancel { get; set; }
    }
}
