// Stand-in for Prism.Mvvm (not available here): only the members this code base calls.
using System.ComponentModel;

namespace Prism.Mvvm
{
    /// <summary>Base of the view models: raises PropertyChanged for a named property.</summary>
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
