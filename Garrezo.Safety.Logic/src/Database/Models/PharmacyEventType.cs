/*
 * Describes a pharmacy event type stored in PharmacyEventTypes. It also carries unstored state
 * properties that raise change notifications through OnPropertyChanged.
 */
using Garrezo.Safety.Logic.Models.Common;
using SQLite;

namespace Garrezo.Safety.Logic.Database.Models
{
	[Table("PharmacyEventTypes")]
	public class PharmacyEventType: INotifyable
	{
		[PrimaryKey]
		public int Id { get; set; }

		public string Name { get; set; }

		public string Unit { get; set; }

		public string Periodicity { get; set; }

		public string SafetyGroup { get; set; }

		public int Order { get; set; }

		public bool IsActive { get; set; }

		private int _unreadCount;

		/// <summary>
		/// [Ignore] keeps UnreadCount, IsFirst and IsLast out of the table, so they hold their
		/// defaults whenever a row is loaded.
		/// </summary>
		[Ignore]
		public int UnreadCount
		{
			get
			{
				return _unreadCount;
			}
			set
			{
				_unreadCount = value;
				// The notification fires on every set, even when the value is unchanged.
				OnPropertyChanged("UnreadCount");
			}
		}

		private bool _isFirst;
        [Ignore]
		public bool IsFirst
		{
			get { return _isFirst; }
			set
			{
				_isFirst = value;
				OnPropertyChanged("IsFirst");
			}
		}

		private bool _isLast;

        [Ignore]
		public bool IsLast
		{
			get { return _isLast; }
			set
			{
				_isLast = value;
				OnPropertyChanged("IsLast");
			}
		}
	}
}
