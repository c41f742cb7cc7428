// Stand-in for Xamarin.iOS's Foundation.NSObject: the managed peer of an Objective-C object, plain (handles are kept, nothing is sent).
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace Foundation
{
	public partial class NSObjectFlag
	{
		public static readonly NSObjectFlag Empty = null;

		NSObjectFlag () { }
	}

	public partial class You_Should_Not_Call_base_In_This_Method : Exception
	{
	}

	[Register ("NSObject", true)]
	public partial class NSObject : INativeObject, IDisposable, IEquatable<NSObject>
	{
		static readonly Dictionary<IntPtr, WeakReference<NSObject>> objects = new Dictionary<IntPtr, WeakReference<NSObject>> ();

		IntPtr handle;

		/// <summary>
		/// Allocates no Objective-C object here, so Handle stays zero and the object never enters
		/// the lookup table, whereas Xamarin.iOS allocates and initializes a native instance.
		/// </summary>
		[Export ("init")]
		public NSObject () { }

		public NSObject (NSObjectFlag x) { }

		public NSObject (IntPtr handle)
		{
			Handle = handle;
		}

		public NSObject (IntPtr handle, bool alloced)
		{
			Handle = handle;
		}

		~NSObject ()
		{
			Dispose (false);
		}

		public IntPtr Handle {
			get { return handle; }
			set {
				handle = value;
				if (value != IntPtr.Zero)
					lock (objects)
						objects [value] = new WeakReference<NSObject> (this);
			}
		}

		public IntPtr SuperHandle { get { return handle; } }

		public virtual IntPtr ClassHandle { get { return IntPtr.Zero; } }

		protected internal bool IsDirectBinding { get; set; } = true;

		public static bool IsNewRefcountEnabled ()
		{
			return true;
		}

		protected void InitializeHandle (IntPtr handle)
		{
			Handle = handle;
		}

		protected void InitializeHandle (IntPtr handle, string initSelector)
		{
			Handle = handle;
		}

		protected void MarkDirty ()
		{
		}

		internal static NSObject Lookup (IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (ptr, out var wr) && wr.TryGetTarget (out var o) ? o : null;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Only forgets the handle in this stub, whereas Xamarin.iOS also releases the native
		/// object.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				lock (objects)
					objects.Remove (handle);
			handle = IntPtr.Zero;
		}

		public bool Equals (NSObject obj)
		{
			return ReferenceEquals (this, obj) || (obj != null && handle != IntPtr.Zero && handle == obj.handle);
		}

		public override bool Equals (object obj)
		{
			return Equals (obj as NSObject);
		}

		public override int GetHashCode ()
		{
			return handle == IntPtr.Zero ? base.GetHashCode () : handle.GetHashCode ();
		}
	}
}
