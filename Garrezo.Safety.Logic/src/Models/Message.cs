using Garrezo.Safety.Logic.Models.Common;
using System;
using System.Linq;

namespace Garrezo.Safety.Logic.Models
{
    /// <summary>
    /// Pharmacist message, constructed from a ReceivedMessage
    /// </summary>
    public class Message : INotifyable
    {
        /// <summary>
        /// New messages start unread.
        /// </summary>
        private bool _unRead = true;
        private bool _selected;


        /// <summary>
        /// Sender of the message
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// Local title of the message
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Local body of the message
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// Push Message ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Pharmacy Code
        /// </summary>
        public string PharmacyCode { get; set; }

        /// <summary>
        /// Time the message was received the pharmacy
        /// </summary>
        public DateTime Time { get; set; }

        /// <summary>
        /// Define if the message was read or not
        /// </summary>
        public bool UnRead
        {
            get
            {
                return _unRead;
            }
            set
            {
                _unRead = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Define if the message is selected for deletion
        /// </summary>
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
}
