/*
 * Wraps a native Objective-C bubble-series data source helper so managed code can create it and
 * then read or replace its x, y, radius and fill data. The data can be given either as parallel
 * value arrays or as key paths into one data array. Every constructor and accessor converts its
 * managed arguments to native objects, sends the matching selector, then releases the temporary
 * wrappers it made. Each message goes either straight to Handle or through SuperHandle, depending
 * on IsDirectBinding, which every constructor sets before any message is sent. Array properties
 * may keep their last managed array in a field, and Dispose drops those fields once the native
 * handle is gone.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;



namespace Draviniacs
{
	/// <summary>
	/// Register exposes this managed class to the Objective-C runtime under the given name. The
	/// true flag marks it as wrapping an existing native class rather than defining a new one.
	/// </summary>
	[Register("IGBubbleSeriesDataSourceHelper", true)]
	public class IGBubbleSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// All three arrays are checked for null before anything native is created, so a failed
		/// check leaves nothing to release. Passing NSObjectFlag.Empty to the base skips its
		/// default allocation, leaving InitializeHandle to set Handle from the result of the init
		/// message.
		/// </summary>
		[Export ("initWithXValues:yValues:andRadiusValues:")]
		public IGBubbleSeriesDataSourceHelper (NSObject[] xValues, NSObject[] yValues, NSObject[] radiusValues) : base(NSObjectFlag.Empty)
		{
			if (xValues == null)
				throw new ArgumentNullException("xValues");
			
			if (yValues == null)
				throw new ArgumentNullException("yValues");
			
			if (radiusValues == null)
				throw new ArgumentNullException("radiusValues");
			
			// Each managed array becomes a temporary NSArray, and its Handle is what the init
			// message receives.
			var ns0 = NSArray.FromNSObjects (xValues);
			var ns1 = NSArray.FromNSObjects (yValues);
			var ns2 = NSArray.FromNSObjects (radiusValues);
			
			// A type from the same assembly as Messaging.this_assembly sends straight to Handle.
			// Any other runtime type, such as a subclass in another assembly, goes through
			// SuperHandle so the message reaches this class's native implementation instead of the
			// subclass's.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithXValues:yValues:andRadiusValues:"), ns0.Handle, ns1.Handle, ns2.Handle), "initWithXValues:yValues:andRadiusValues:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithXValues:yValues:andRadiusValues:"), ns0.Handle, ns1.Handle, ns2.Handle), "initWithXValues:yValues:andRadiusValues:");
			}
			// Only the temporary NSArray wrappers made above are disposed, and only after the init
			// message has returned.
			ns0.Dispose ();
			ns1.Dispose ();
			ns2.Dispose ();
		}
		
		/// <summary>
		/// Follows the same sequence as the array constructor, except that the three paths become
		/// native strings through CreateNative. CreateNative returns raw pointers, so they are
		/// passed as they are rather than through a Handle.
		/// </summary>
		[Export ("initWithData:xPath:yPath:andRadiusPath:")]
		public IGBubbleSeriesDataSourceHelper (NSObject[] data, string xPath, string yPath, string radiusPath) : base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException("data");
			
			if (xPath == null)
				throw new ArgumentNullException("xPath");
			
			if (yPath == null)
				throw new ArgumentNullException("yPath");
			
			if (radiusPath == null)
				throw new ArgumentNullException("radiusPath");
			
			var ns0 = NSArray.FromNSObjects (data);
			var ns1 = NSString.CreateNative (xPath);
			var ns2 = NSString.CreateNative (yPath);
			var ns3 = NSString.CreateNative (radiusPath);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:xPath:yPath:andRadiusPath:"), ns0.Handle, ns1, ns2, ns3), "initWithData:xPath:yPath:andRadiusPath:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:xPath:yPath:andRadiusPath:"), ns0.Handle, ns1, ns2, ns3), "initWithData:xPath:yPath:andRadiusPath:");
			}
			// Each temporary is released in the way it was made: the NSArray wrapper through
			// Dispose, and each native string through ReleaseNative, since the strings have no
			// wrapper to dispose.
			ns0.Dispose ();
			NSString.ReleaseNative (ns1);
			NSString.ReleaseNative (ns2);
			NSString.ReleaseNative (ns3);
		}
		/// <summary>
		/// Looked up once by name when the type initializes, and returned by ClassHandle for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBubbleSeriesDataSourceHelper");
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Sends plain init with no series data; values or paths can be assigned through the
		/// setters below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBubbleSeriesDataSourceHelper () : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that create the native object themselves. The flag is passed to the base,
		/// no init message is sent here, and only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGBubbleSeriesDataSourceHelper (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		/// <summary>
		/// Wraps an existing native object from its handle without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGBubbleSeriesDataSourceHelper (IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		/// <summary>
		/// The base runs first so that Handle reflects the released state. The cached arrays are
		/// cleared only if Handle is zero afterward, so a dispose that leaves the native object
		/// alive keeps them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_FillValues_var = null;
				__mt_RadiusValues_var = null;
				__mt_XValues_var = null;
				__mt_YValues_var = null;
			}
		}
		/// <summary>
		/// Holds the last FillValues array read or written, but only while IsNewRefcountEnabled
		/// returns false. This keeps those managed wrappers referenced by this object until Dispose
		/// clears the field.
		/// </summary>
		object __mt_FillValues_var;
		public virtual NSObject[] FillValues {
			[Export ("fillValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array from the returned native array on
					// every read, so two reads give two separate array instances.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fillValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FillValues_var = ret;
				return ret;
			}
			[Export ("setFillValues:")]
			set {
				// Null is rejected before any conversion; an empty array is still converted and
				// sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFillValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFillValues:"), nsa.Handle);
				}
				// The temporary NSArray is disposed right after the message. The caller's managed
				// array is what gets cached below.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FillValues_var = value;
			}
		}
		
		/// <summary>
		/// The getter goes through FromHandle, which maps a zero handle to null, so a nil path on
		/// the native side reads back as null.
		/// </summary>
		public virtual string FillPath {
			[Export ("fillPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("fillPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillPath")));
				}
			}
			[Export ("setFillPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native string that must be freed with ReleaseNative
				// once the setter message has returned.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setFillPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setFillPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Follows the same caching rule as __mt_FillValues_var, applied to RadiusValues.
		/// </summary>
		object __mt_RadiusValues_var;
		public virtual NSObject[] RadiusValues {
			[Export ("radiusValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radiusValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusValues_var = ret;
				return ret;
			}
			[Export ("setRadiusValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same conversion, send and dispose order as the FillValues setter.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRadiusValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRadiusValues:"), nsa.Handle);
				}
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusValues_var = value;
			}
		}
		
		/// <summary>
		/// A null value throws before any native string is allocated, so nothing leaks on that
		/// path.
		/// </summary>
		public virtual string RadiusPath {
			[Export ("radiusPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radiusPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusPath")));
				}
			}
			[Export ("setRadiusPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRadiusPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRadiusPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Follows the same caching rule as __mt_FillValues_var, applied to XValues.
		/// </summary>
		object __mt_XValues_var;
		public virtual NSObject[] XValues {
			[Export ("xValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XValues_var = ret;
				return ret;
			}
			[Export ("setXValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXValues:"), nsa.Handle);
				}
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_XValues_var = value;
			}
		}
		
		/// <summary>
		/// A null assignment throws, although the getter itself can return null.
		/// </summary>
		public virtual string XPath {
			[Export ("xPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xPath")));
				}
			}
			[Export ("setXPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Follows the same caching rule as __mt_FillValues_var, applied to YValues; Dispose clears
		/// it together with the other three fields.
		/// </summary>
		object __mt_YValues_var;
		public virtual NSObject[] YValues {
			[Export ("yValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YValues_var = ret;
				return ret;
			}
			[Export ("setYValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYValues:"), nsa.Handle);
				}
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_YValues_var = value;
			}
		}
		
		/// <summary>
		/// Each setter call allocates and frees its own native string, so nothing is held between
		/// calls.
		/// </summary>
		public virtual string YPath {
			[Export ("yPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yPath")));
				}
			}
			[Export ("setYPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}
	
}
