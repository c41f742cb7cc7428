using DaldeTec;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Garrezo.Safety.Logic.Network.Models
{
    /**
     * Class for common terms and privacy policies response.
     */
    public class UserTermsAndPrivacyPolicyOut
    {
        /// <summary>
        /// Identifier of the terms and privacy policy version the user has already accepted.
        /// </summary>
        public int TermsAndPrivacyPolicyId { get; set; }
    }

    /**
     * Class for common terms and privacy policies response.
     */
    public class TermsAndPrivacyPolicyOut
    {
        public int Id { get; set; }
        /// <summary>
        /// Text of the terms of use for this version.
        /// </summary>
        public string Terms { get; set; }
        public string PrivacyPolicy { get; set; }
    }

    /**
     * Class that represents the request to accept the terms and privacy policy.
     */
    public class TermsAndPrivacyPolicyIn
    {
        public string Username { get; set; }
        /// <summary>
        /// Declared as long while the response models use int for the same identifier.
        /// </summary>
        public long TermsAndPrivacyPolicyId { get; set; }
    }

    /**
     * Class that represents one of the status in the Security Board.
     */
    public class SecurityBoardEventClassDetailOut
    {
        public string Name { get; set; }

        public string Color { get; set; }

        /// <summary>
        /// Declared as long here, while SecurityBoardEventClassOut.Total is an int.
        /// </summary>
        public long Total { get; set; }

        /// <summary>
        /// Per-event-type breakdown inside this status for the month.
        /// </summary>
        public IEnumerable<SecurityBoardEventTypeDetailOut> EventTypeTotals { get; set; }
    }

    /**
     * Class implementing INotifyPropertyChanged that represents one of the status in the Security Board.
     */
    public class SecurityBoardEventClassOut : INotifyPropertyChanged
    {

        /// <summary>
        /// Backing members are private auto-properties rather than fields, so every assignment goes
        /// through the public setter and raises PropertyChanged.
        /// </summary>
        private string _Name { get; set; }
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // The name is passed as a literal even though CallerMemberName would supply it; it
                // must be changed together with the property name or bindings stop updating.
                OnPropertyChanged("Name");
            }
        }

        private string _Color { get; set; }
        public string Color
        {
            get { return _Color; }
            set
            {
                _Color = value;
                OnPropertyChanged("Color");
            }
        }

        private int _Total { get; set; }
        public int Total
        {
            get { return _Total; }
            set
            {
                _Total = value;
                OnPropertyChanged("Total");
            }
        }

        /// <summary>
        /// Position of this status when the board lists its statuses.
        /// </summary>
        private int _Order { get; set; }
        public int Order
        {
            get { return _Order; }
            set
            {
                _Order = value;
                OnPropertyChanged("Order");
            }
        }

        /// <summary>
        /// Preformatted text for display; it is only stored and never computed from Total here.
        /// </summary>
        private string _totalAndPercentage { get; set; }
        public string TotalAndPercentage
        {
            get { return _totalAndPercentage; }
            set
            {
                _totalAndPercentage = value;
                OnPropertyChanged("TotalAndPercentage");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        // Create the OnPropertyChanged method to raise the event
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The handler is read twice, so an unsubscribe between the check and the call could
            // leave it null; copying it to a local first avoids that.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /**
     * Class that represents a month with its number of occurrences and respective status.
     */
    public class SecurityBoardDetailsOut
    {
        /// <summary>
        /// Month label as sent by the service, a string unlike SecurityBoardTotalOut.Month.
        /// </summary>
        public string Month { get; set; }

        public long Total { get; set; }

        /// <summary>
        /// Per-status breakdown of the month's Total.
        /// </summary>
        public IEnumerable<SecurityBoardEventClassDetailOut> ClassTotals { get; set; }
    }

    /**
     * Class that represents an event type of one status.
     */
    public class SecurityBoardEventTypeDetailOut
    {
        public string Name { get; set; }

        public string Color { get; set; }

        /// <summary>
        /// Number of occurrences of this event type within its status.
        /// </summary>
        public int Count { get; set; }
    }


    /**
     * Class that represents a month with its number of occurrences and respective status.
     * Used by the Line Chart in the Securiy Board view.
     */
    public class SecurityBoardTotalOut : INotifyPropertyChanged
    {

        /// <summary>
        /// Plain auto-property with no change notification, so later changes are not seen by
        /// bindings.
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// Label shown on the chart axis for Month.
        /// </summary>
        private string _MonthString { get; set; }
        public string MonthString
        {
            get { return _MonthString; }
            set
            {
                _MonthString = value;
                OnPropertyChanged("MonthString");
            }
        }

        private long _Total { get; set; }
        public long Total
        {
            get { return _Total; }
            set
            {
                _Total = value;
                OnPropertyChanged("Total");
            }
        }

        private List<SecurityBoardEventClassOut> _ClassTotals { get; set; }
        public List<SecurityBoardEventClassOut> ClassTotals
        {
            get { return _ClassTotals; }
            set
            {
                _ClassTotals = value;
                // CallerMemberName fills in "ClassTotals". Replacing the list notifies, but adding
                // to or removing from the existing list does not.
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Draviniacs brush collection giving the chart series colours for this month.
        /// </summary>
        private BrushCollection _Brushes { get; set; }
        public BrushCollection Brushes
        { 
            get { return _Brushes; }
            set
            {
                _Brushes = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        // Create the OnPropertyChanged method to raise the event
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /**
     * Class that represents a user with its number of occurrences and respective status.
     */
    public class SecurityBoardUserDetailOut
    {
        public string Name { get; set; }

        public string EmployeeCode { get; set; }

        public int Total { get; set; }

        /// <summary>
        /// Reuses the bindable status class for each user's totals.
        /// </summary>
        public IEnumerable<SecurityBoardEventClassOut> ClassTotals { get; set; }
    }

    /**
     * Class that represents a month with its number of occurrences and respective status.
     */
    public class SecurityBoardUsersOut
    {
        public string Month { get; set; }

        public int Total { get; set; }

        /// <summary>
        /// One entry per user, each with its own Total for the month.
        /// </summary>
        public IEnumerable<SecurityBoardUserDetailOut> UserTotals { get; set; }
    }
}
