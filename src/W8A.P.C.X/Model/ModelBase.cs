/*
 * Base class for bindable models. SetProperty stores a value and raises PropertyChanged only when
 * the value differs; the event carries the name of the calling property.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Windows8Accelerator.Core.Xaml.Model
{
    public abstract class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;

            storage = value;
            // The handler is copied to a local first, so an unsubscribe after the null check can't
            // cause a call on null.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }
}
