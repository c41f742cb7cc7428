/*
 * Wraps the native range category series, the base that the horizontal range series extends; it
 * adds no properties of its own, only constructors. The parameterless and key-taking constructors
 * send init or initWithKey: either directly or to the superclass, depending on which assembly
 * declares the managed type, and pass the returned pointer to InitializeHandle.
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
	[Register ("IGRangeCategorySeries", true)]
	public class IGRangeCategorySeries : IGMarkerSeries {
		
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeCategorySeries");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeCategorySeries () : base (NSObjectFlag.Empty)
		{
			// Set before InitializeHandle because the choice between Handle and SuperHandle
			// depends on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGRangeCategorySeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so this series cannot be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGRangeCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGRangeCategorySeries (IntPtr handle) : base (handle)
		{
			// Adopts a native object that already exists at handle, without sending any init
			// message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGRangeCategorySeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// After the null check above, a temporary native copy of key is made and released once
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
