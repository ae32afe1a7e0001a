/*
 * Dispatches messages to handlers registered per message type, keyed by the exact generic type
 * argument, through one lazily created shared instance.
 */
using System;
using System.Collections.Generic;

namespace Catalogo.Portable.ViewModel.Messages
{
    public class Messenger : IMessenger
    {
        static Messenger _Instance = null;
        public static Messenger Instance
        {
            get
            {
                if( _Instance == null )
                {
                    _Instance = new Messenger();
                }
                return _Instance;
            }
        }

        Messenger()
        {
            Subscriptions = new Dictionary<Type, List<object>>();
        }

        Dictionary<Type, List<object>> Subscriptions { get; set; }

        public void Subscribe<TMessage>(Action<TMessage> handler)
        {
            var msgType = typeof(TMessage);
            // Duplicates are not checked, so a handler subscribed twice runs twice per message.
            if( !Subscriptions.ContainsKey(msgType))
                Subscriptions[msgType] = new List<object>();

            Subscriptions[msgType].Add(handler);
        }

        public void Unsubscribe<TMessage>(Action<TMessage> handler)
        {
            var msgType = typeof(TMessage);
            if( Subscriptions.ContainsKey(msgType))
            {
                // Removal matches by delegate equality and drops only one occurrence; an unknown
                // handler or type does nothing.
                Subscriptions[msgType].Remove(handler);
            }
        }

        public void Publish<TMessage>(TMessage message)
        {
            var msgType = typeof(TMessage);
            if( Subscriptions.ContainsKey(msgType) )
            {
                // Copying to an array lets handlers subscribe or unsubscribe during dispatch
                // without disturbing this loop.
                var subscribers = Subscriptions[msgType].ToArray();
                foreach( var item in subscribers )
                {
                    // The cast holds because Subscribe only stores Action<TMessage> under
                    // typeof(TMessage).
                    var action = (Action<TMessage>)item;
                    action(message);
                }
            }
        }

    }
}
