/*
 * Wraps the native spline series base and exposes one setting, the spline type, as a managed enum.
 * Instances come from init, initWithKey: or an existing handle, sent directly or through the
 * superclass depending on whether the runtime type belongs to this binding assembly. SplineType
 * converts between the enum and an integer on each access, so nothing is cached on the managed
 * side and no Dispose override is needed.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Draviniacs;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using AVFoundation;
using AddressBook;
using CoreAnimation;
using CoreData;
using CoreFoundation;
using CoreImage;
using CoreLocation;
using CoreMedia;
using CoreText;
using CoreVideo;
using EventKit;
using MapKit;
using UIKit;

namespace Draviniacs
{
	[Register ("IGSplineSeriesBase", true)]
	public class IGSplineSeriesBase : IGHorizontalAnchoredCategorySeries {
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSplineSeriesBase");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSplineSeriesBase () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSplineSeriesBase (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so no native object is created from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineSeriesBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGSplineSeriesBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Both selectors are resolved once, when the type is first used, and shared by all
		/// instances.
		/// </summary>
		static readonly IntPtr selSplineTypeHandle = Selector.GetHandle ("splineType");
		
		static readonly IntPtr selSetSplineType_Handle = Selector.GetHandle ("setSplineType:");
		
		[Export ("splineType")]
		public virtual IGSplineType SplineType {
			get {
				if (IsDirectBinding) {
					// The native value comes back as an nint and is cast with no range check. A
					// value with no IGSplineType member still comes through as a bare number.
					return (IGSplineType) Messaging.int_objc_msgSend (this.Handle, selSplineTypeHandle);
				} else {
					// A subclass from another assembly reads through SuperHandle, so this class's
					// native getter answers, not the subclass's exported override.
					return (IGSplineType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selSplineTypeHandle);
				}
			}
			[Export ("setSplineType:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its underlying nint. This is a value type, so no managed
					// reference is cached, unlike the axis properties.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetSplineType_Handle, (nint) value);
				} else {
					// Same conversion on the super path: whatever number the enum holds is sent as
					// is.
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetSplineType_Handle, (nint) value);
				}
			}
		}
		
		[Export ("initWithKey:")]
		public IGSplineSeriesBase (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// key is checked for null first, and the native string made from it is freed after
			// initWithKey: returns.
			var key_ns = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, key_ns), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, key_ns), "initWithKey:");
			}
			NSString.ReleaseNative (key_ns);
		}
	}
}
