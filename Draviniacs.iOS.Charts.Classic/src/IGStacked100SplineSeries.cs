/*
 * Wraps the native IGStacked100SplineSeries class for managed code without adding members, so all
 * its properties come from IGHorizontalStackedSeriesBase. The constructors either send init or
 * initWithKey: to create the native object, adopt an existing handle, or throw on unarchiving.
 * Each constructor records IsDirectBinding, which picks between messaging Handle directly and
 * messaging SuperHandle from managed subclasses.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;

namespace Draviniacs
{
	[Register ("IGStacked100SplineSeries", true)]
	public class IGStacked100SplineSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Native class handle for ClassHandle, so a new instance is a native spline series and not
		/// the stacked base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineSeries");

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100SplineSeries () : base (NSObjectFlag.Empty) {
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Always throws InvalidOperationException, because creating the object from an NSCoder is
		/// not supported.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStacked100SplineSeries (NSCoder coder) : base (NSObjectFlag.Empty) { throw new InvalidOperationException ("Type does not conform to NSCoding"); }
		
		
		/// <summary>
		/// For subclasses that send their own init message; base(t) leaves the native object
		/// uninitialized here.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100SplineSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100SplineSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native copy of key is needed only while initWithKey: runs and is released
			// directly afterwards.
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
	}
}
