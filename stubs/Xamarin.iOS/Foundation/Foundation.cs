// Stand-in for Xamarin.iOS's Foundation classes that the bindings pass by handle, plain.
using System;

namespace Foundation
{
	[Register ("NSError", true)]
	public partial class NSError : NSObject
	{
		public NSError () { }
		protected NSError (NSObjectFlag t) : base (t) { }
		protected internal NSError (IntPtr handle) : base (handle) { }
	}

	[Register ("NSAttributedString", true)]
	public partial class NSAttributedString : NSObject
	{
		public NSAttributedString () { }
		protected NSAttributedString (NSObjectFlag t) : base (t) { }
		protected internal NSAttributedString (IntPtr handle) : base (handle) { }
	}

	public partial struct NSRange
	{
		public nint Location;
		public nint Length;

		public NSRange (nint start, nint len)
		{
			Location = start;
			Length = len;
		}
	}

	[Register ("NSDate", true)]
	public partial class NSDate : NSObject
	{
		/// <summary>
		/// Holds no date here, whereas Xamarin.iOS's parameterless NSDate holds the current time.
		/// </summary>
		public NSDate () { }
		protected NSDate (NSObjectFlag t) : base (t) { }
		protected internal NSDate (IntPtr handle) : base (handle) { }
	}

	[Register ("NSDictionary", true)]
	public partial class NSDictionary : NSObject
	{
		public NSDictionary () { }
		protected NSDictionary (NSObjectFlag t) : base (t) { }
		protected internal NSDictionary (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMutableDictionary", true)]
	public partial class NSMutableDictionary : NSDictionary
	{
		public NSMutableDictionary () { }
		protected NSMutableDictionary (NSObjectFlag t) : base (t) { }
		protected internal NSMutableDictionary (IntPtr handle) : base (handle) { }
	}

	[Register ("NSMutableArray", true)]
	public partial class NSMutableArray : NSArray
	{
		public NSMutableArray () { }
		protected NSMutableArray (NSObjectFlag t) : base (t) { }
		protected internal NSMutableArray (IntPtr handle) : base (handle) { }
	}

	[Register ("NSIndexSet", true)]
	public partial class NSIndexSet : NSObject
	{
		public NSIndexSet () { }
		protected NSIndexSet (NSObjectFlag t) : base (t) { }
		protected internal NSIndexSet (IntPtr handle) : base (handle) { }
	}

	[Register ("NSValue", true)]
	public partial class NSValue : NSObject
	{
		public NSValue () { }
		protected NSValue (NSObjectFlag t) : base (t) { }
		protected internal NSValue (IntPtr handle) : base (handle) { }
	}

	[Register ("NSNumber", true)]
	public partial class NSNumber : NSValue
	{
		public NSNumber () { }
		protected NSNumber (NSObjectFlag t) : base (t) { }
		protected internal NSNumber (IntPtr handle) : base (handle) { }
	}

	[Register ("NSCoder", true)]
	public partial class NSCoder : NSObject
	{
		public NSCoder () { }
		protected NSCoder (NSObjectFlag t) : base (t) { }
		protected internal NSCoder (IntPtr handle) : base (handle) { }
	}

	[Register ("NSIndexPath", true)]
	public partial class NSIndexPath : NSObject
	{
		public NSIndexPath () { }
		protected NSIndexPath (NSObjectFlag t) : base (t) { }
		protected internal NSIndexPath (IntPtr handle) : base (handle) { }
	}
}

namespace Foundation
{
	public partial class ModelNotImplementedException : Exception
	{
		public ModelNotImplementedException () { }
	}
}
