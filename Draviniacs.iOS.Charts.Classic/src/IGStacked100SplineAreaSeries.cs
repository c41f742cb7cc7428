/*
 * Wraps the native IGStacked100SplineAreaSeries class for managed code and adds no properties, so
 * its behavior comes from IGHorizontalStackedSeriesBase and the native class. The constructors
 * create the native object with init or initWithKey:, wrap an existing handle, or refuse
 * unarchiving. Each constructor records whether messages go directly to Handle or, for managed
 * subclasses from other assemblies, through SuperHandle.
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
	[Register ("IGStacked100SplineAreaSeries", true)]
	public class IGStacked100SplineAreaSeries : IGHorizontalStackedSeriesBase
	{
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		/// <summary>
		/// Returned by ClassHandle, so allocation yields this native spline area series class
		/// rather than the stacked base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStacked100SplineAreaSeries");

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStacked100SplineAreaSeries () : base (NSObjectFlag.Empty) {
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Unarchiving is not supported: this constructor always throws InvalidOperationException,
		/// and the chained base call does not initialize a native object first.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStacked100SplineAreaSeries (NSCoder coder) : base (NSObjectFlag.Empty) { throw new InvalidOperationException ("Type does not conform to NSCoding"); }
		
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGStacked100SplineAreaSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGStacked100SplineAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native key string lives only for the initWithKey: message and is released right
			// after the handle is set.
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
