/*
 * Declares subscribe, unsubscribe and publish for a message bus, each generic over the message
 * type.
 */
using System;

namespace Catalogo.Portable.ViewModel.Messages
{
    public interface IMessenger
    {
        void Subscribe<TMessage>(Action<TMessage> handler);
        void Unsubscribe<TMessage>(Action<TMessage> handler);
        void Publish<TMessage>(TMessage message);
    }
}
