/*
 * Gives models a shared INotifyPropertyChanged base: subclasses call OnPropertyChanged from their
 * setters, and when no name is passed the calling member's name is filled in.
 */
namespace Garrezo.Safety.Logic.Models.Common
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public abstract class INotifyable : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged implementation    

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Validates if <see cref="PropertyChangedEventHandler"/> is not null and invokes it
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // The null check skips raising when no listener is subscribed; invoking an event with
            // no handlers would throw NullReferenceException.
            if (PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion INotifyPropertyChanged implementation
    }
}
