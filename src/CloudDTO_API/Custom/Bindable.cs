/*
 * Stores property values in a dictionary keyed by the caller's member name, which CallerMemberName
 * fills in. Set raises PropertyChanged only when the new value differs from what Get returns, and
 * unset names read as default.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CloudDTO.Client.Custom
{
    public abstract class Bindable : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public event PropertyChangedEventHandler PropertyChanged;

        protected T Get<T>([CallerMemberName] string name = null)
        {
            object value;
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            // An unset name compares as default, so assigning 0 to a never-set int stores nothing
            // and raises no event.
            if (EqualityComparer<T>.Default.Equals(Get<T>(name), value))
                return;
            values[name] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
