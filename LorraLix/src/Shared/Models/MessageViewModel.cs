/*
 * Holds a busy-indicator flag and two message strings for data binding. Each setter raises
 * PropertyChanged with its property's name, but only when it gets a different value, so bound
 * views refresh without redundant notifications. Both strings start empty rather than null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LorraLix.Shared.Models
{
    public class MessageViewModel : INotifyPropertyChanged
    {
        private bool _activityIndicatorIsVisible;
        public bool ActivityIndicatorIsVisible
        {
            get => _activityIndicatorIsVisible;
            set
            {
                // Equal values are skipped, so assignments that change nothing raise no event; for
                // the string properties, != compares by value.
                if(_activityIndicatorIsVisible != value)
                {
                    _activityIndicatorIsVisible = value;
                    OnPropertyChanged();
                }
            }
        }

        private string _mainMessage = string.Empty;
        public string MainMessage
        {
            get => _mainMessage;
            set
            {
                if (_mainMessage != value)
                {
                    _mainMessage = value;
                    OnPropertyChanged();
                }
            }
        }

        private string _message = string.Empty;
        public string Message
        {
            get => _message;
            set
            {
                if (_message != value)
                {
                    _message = value;
                    OnPropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling setter's property name. Invoking through ?. makes
        /// the call a no-op when nothing is subscribed.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null!)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
