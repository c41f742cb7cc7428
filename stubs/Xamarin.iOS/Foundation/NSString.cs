// Stand-in for Xamarin.iOS's Foundation.NSString and NSArray, plain: managed strings and lists behind made-up handles.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Foundation
{
	[Register ("NSString", true)]
	public partial class NSString : NSObject
	{
		static readonly Dictionary<IntPtr, string> natives = new Dictionary<IntPtr, string> ();
		static long next;

		readonly string value;

		protected NSString (NSObjectFlag t) : base (t) { }

		protected internal NSString (IntPtr handle) : base (handle) { }

		public NSString (string str)
		{
			value = str;
		}

		public static IntPtr CreateNative (string str)
		{
			if (str == null)
				return IntPtr.Zero;
			// Handles are counter values, not memory addresses, and only this stub's FromHandle
			// can read them back; Xamarin.iOS returns a real native NSString pointer.
			var h = new IntPtr (Interlocked.Increment (ref next));
			lock (natives)
				natives [h] = str;
			return h;
		}

		public static void ReleaseNative (IntPtr handle)
		{
			lock (natives)
				natives.Remove (handle);
		}

		public static string FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (natives)
				if (natives.TryGetValue (handle, out var s))
					return s;
			return (Lookup (handle) as NSString)?.value;
		}

		public static implicit operator string (NSString str) => str?.value;

		public static explicit operator NSString (string str) => str == null ? null : new NSString (str);

		public override string ToString () => value;
	}

	[Register ("NSArray", true)]
	public partial class NSArray : NSObject
	{
		readonly NSObject [] items;

		public NSArray () { items = new NSObject [0]; }

		protected NSArray (NSObjectFlag t) : base (t) { items = new NSObject [0]; }

		protected internal NSArray (IntPtr handle) : base (handle) { items = new NSObject [0]; }

		NSArray (NSObject [] items) { this.items = items; }

		public nuint Count { get { return (nuint) items.Length; } }

		public static NSArray FromNSObjects (params NSObject [] items)
		{
			return items == null ? null : new NSArray ((NSObject []) items.Clone ());
		}

		public static T [] ArrayFromHandle<T> (IntPtr handle) where T : class, ObjCRuntime.INativeObject
		{
			// Finds only arrays already registered by handle; any other handle gives null here.
			if (!(Lookup (handle) is NSArray a))
				return null;
			return Array.ConvertAll (a.items, o => o as T);
		}

		public T GetItem<T> (nuint index) where T : class, ObjCRuntime.INativeObject
		{
			return items [(int) index] as T;
		}
	}
}
