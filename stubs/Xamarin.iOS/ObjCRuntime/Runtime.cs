// Stand-in for Xamarin.iOS's ObjCRuntime runtime layer (Runtime, Selector, Class, Dlfcn, INativeObject), plain: there is no Objective-C runtime here.
using System;
using Foundation;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}

	public enum Arch
	{
		DEVICE,
		SIMULATOR,
	}

	public static partial class Runtime
	{
		/// <summary>
		/// Fixed to SIMULATOR here, whereas Xamarin.iOS sets it from where the app runs.
		/// </summary>
		public static Arch Arch = Arch.SIMULATOR;

		/// <summary>
		/// Finds only objects registered by handle and never creates a managed peer, unlike
		/// Xamarin.iOS.
		/// </summary>
		public static NSObject GetNSObject (IntPtr ptr)
		{
			return NSObject.Lookup (ptr);
		}

		public static T GetNSObject<T> (IntPtr ptr) where T : NSObject
		{
			return NSObject.Lookup (ptr) as T;
		}

		public static T GetINativeObject<T> (IntPtr ptr, bool owns) where T : class, INativeObject
		{
			return NSObject.Lookup (ptr) as T;
		}
	}

	public partial class Selector : INativeObject
	{
		public Selector (string name) { }

		public IntPtr Handle { get { return IntPtr.Zero; } }

		public static IntPtr GetHandle (string name)
		{
			return IntPtr.Zero;
		}
	}

	public partial class Class : INativeObject
	{
		public IntPtr Handle { get { return IntPtr.Zero; } }

		public static IntPtr GetHandle (string name)
		{
			return IntPtr.Zero;
		}
	}

	public static partial class Dlfcn
	{
		public static IntPtr dlopen (string path, int mode)
		{
			return IntPtr.Zero;
		}

		public static NSString GetStringConstant (IntPtr handle, string symbol)
		{
			return null;
		}

		public static int GetInt (IntPtr handle, string symbol)
		{
			return 0;
		}

		public static int GetInt32 (IntPtr handle, string symbol)
		{
			return 0;
		}
	}

	public enum ArgumentSemantic
	{
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
		UnsafeUnretained = Assign,
	}

	public abstract partial class BaseWrapper : INativeObject, IDisposable
	{
		protected BaseWrapper (IntPtr handle, bool owns)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public void Dispose ()
		{
			Handle = IntPtr.Zero;
		}
	}
}
