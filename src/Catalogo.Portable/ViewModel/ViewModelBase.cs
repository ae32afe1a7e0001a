/*
 * Gives every view model the shared Messenger and a hook for registering handlers.
 */
using Catalogo.Portable.Model;
using Catalogo.Portable.ViewModel.Messages;

namespace Catalogo.Portable.ViewModel
{
    public class ViewModelBase : ModelBase
    {
        public ViewModelBase()
        {
            // Runs a derived override before the derived constructor body, so fields set there are
            // not yet assigned.
            Subscribe();
        }

        public IMessenger Messenger
        {
            get
            {
                return Messages.Messenger.Instance;
            }
        }

        protected virtual void Subscribe() { }

        protected void PublishMessage<TMessage>(TMessage message)
        {
            if( Messenger != null )
                Messenger.Publish(message);
        }
    }
}
