using System;
using Garrezo.Safety.Logic.Models.Common;
using Garrezo.Safety.Logic.Database.Models;

namespace Garrezo.Safety.Logic.Models
{
    /// <summary>
    /// Sender of an event; Selected raises change notifications for list filters.
    /// </summary>
    public class Operator : INotifyable
    {
        private bool _selected;


        public int Id { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public int Index { get; set; }

        public bool Selected
        {
            get
            {
                return _selected;
            }
            set
            {
                _selected = value;
                this.OnPropertyChanged();
            }
        }
        
    }

    public class PharmacyEvent : INotifyable
    {
        /// <summary>
        /// Events start unread until explicitly marked.
        /// </summary>
        private bool _unread = true;

        /// <summary>
        /// Event property id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Event message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Event associated operator
        /// </summary>
        public Operator Operator { get; set; }

        /// <summary>
        /// Event message date
        /// </summary>
        public DateTime OccurredOn { get; set; }

        /// <summary>
        /// Define if the message is unread
        /// </summary>
        public bool Unread
        {
            get
            {
                return _unread;
            }
            set
            {
                _unread = value;
                this.OnPropertyChanged();
                // MenuActionLabel depends on Unread, so it is notified too or the menu text would
                // stay stale.
                this.OnPropertyChanged("MenuActionLabel");
            }
        }

        /// <summary>
        /// Action label on the menu according to <see cref="Unread"/>
        /// </summary>
        public string MenuActionLabel
        {
            get
            {
                // Unread gives the "mark as read" label and read gives "mark as unread".
                return (Unread ? AppResources.EventTypesButtonMarkAsRead : AppResources.EventTypesButtonMarkAsUnead);
            }
        }
    }
}
