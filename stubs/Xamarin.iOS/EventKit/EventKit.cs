// Stand-in for Xamarin.iOS's EventKit classes that the calendar binding passes by handle, plain.
using System;
using Foundation;

namespace EventKit
{
	[Register ("EKEventStore", true)]
	public partial class EKEventStore : NSObject
	{
		/// <summary>
		/// Opens no store in this stub and leaves Handle zero, while Xamarin.iOS creates a native
		/// event store.
		/// </summary>
		public EKEventStore () { }
		protected EKEventStore (NSObjectFlag t) : base (t) { }
		protected internal EKEventStore (IntPtr handle) : base (handle) { }
	}

	[Register ("EKObject", true)]
	public partial class EKObject : NSObject
	{
		public EKObject () { }
		protected EKObject (NSObjectFlag t) : base (t) { }
		protected internal EKObject (IntPtr handle) : base (handle) { }
	}

	[Register ("EKCalendarItem", true)]
	public partial class EKCalendarItem : EKObject
	{
		public EKCalendarItem () { }
		protected EKCalendarItem (NSObjectFlag t) : base (t) { }
		protected internal EKCalendarItem (IntPtr handle) : base (handle) { }
	}

	[Register ("EKEvent", true)]
	public partial class EKEvent : EKCalendarItem
	{
		public EKEvent () { }
		protected EKEvent (NSObjectFlag t) : base (t) { }
		protected internal EKEvent (IntPtr handle) : base (handle) { }
	}

	[Register ("EKCalendar", true)]
	public partial class EKCalendar : EKObject
	{
		public EKCalendar () { }
		protected EKCalendar (NSObjectFlag t) : base (t) { }
		protected internal EKCalendar (IntPtr handle) : base (handle) { }
	}
}
