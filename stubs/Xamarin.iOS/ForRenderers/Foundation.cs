// Stand-in for Xamarin.iOS's Foundation members that the DaldeTec iOS renderers call: dates as seconds since 2001-01-01 UTC,
// numbers holding a double, a mutable array and index set holding their items, plain key-value lookups.
using System;
using System.Collections.Generic;

namespace Foundation
{
	public partial class NSDate
	{
		public virtual double SecondsSinceReferenceDate { get; private set; }

		public static NSDate FromTimeIntervalSinceReferenceDate (double secs) => new NSDate { SecondsSinceReferenceDate = secs };

		public static NSDate FromTimeIntervalSince1970 (double secs) => FromTimeIntervalSinceReferenceDate (secs - 978307200);
	}

	public partial class NSNumber
	{
		public virtual double DoubleValue { get; private set; }

		public static NSNumber FromDouble (double value) => new NSNumber { DoubleValue = value };
	}

	public partial class NSMutableArray
	{
		readonly List<NSObject> list = new List<NSObject> ();

		public void Add (NSObject obj) => list.Add (obj);

		public void Insert (NSObject obj, nint index) => list.Insert ((int) index, obj);

		public void RemoveObject (nint index) => list.RemoveAt ((int) index);
	}

	public partial class NSObject
	{
		public static NSObject FromObject (object obj)
		{
			if (obj == null || obj is NSObject)
				return (NSObject) obj;
			if (obj is string s)
				return new NSString (s);
			return NSNumber.FromDouble (Convert.ToDouble (obj));
		}

		public virtual NSObject ValueForKey (NSString key) => null;
	}

	public class NSMutableIndexSet : NSIndexSet
	{
		readonly SortedSet<nuint> indexes = new SortedSet<nuint> ();

		public void Add (nuint index) => indexes.Add (index);
	}
}
