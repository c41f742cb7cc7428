/*
 * Wraps a native Objective-C high/low series data source helper so managed code can create it and
 * then read or replace its high and low data. It can be built from parallel high and low value
 * arrays, or from one data array with two key paths. It follows the same steps as the bubble
 * helper: null checks, conversion to native arrays or strings, a direct or super message chosen by
 * IsDirectBinding, then release of the temporaries. HighValues and LowValues may keep their last
 * managed array in fields, which Dispose clears once the handle is zero.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register("IGHighLowSeriesDataSourceHelper", true)]
	public class IGHighLowSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Both arrays are checked for null before any NSArray is created. NSObjectFlag.Empty stops
		/// the base from allocating, so InitializeHandle takes the handle returned by the init
		/// message.
		/// </summary>
		[Export ("initWithHighValues:andLowValues:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] highValues, NSObject[] lowValues) : base(NSObjectFlag.Empty)
		{
			if (highValues == null)
				throw new ArgumentNullException("highValues");
			
			if (lowValues == null)
				throw new ArgumentNullException("lowValues");
			
			var ns0 = NSArray.FromNSObjects (highValues);
			var ns1 = NSArray.FromNSObjects (lowValues);
			
			// Types outside the assembly of Messaging.this_assembly, such as subclasses, send
			// through SuperHandle so this class's native init runs.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithHighValues:andLowValues:"), ns0.Handle, ns1.Handle), "initWithHighValues:andLowValues:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithHighValues:andLowValues:"), ns0.Handle, ns1.Handle), "initWithHighValues:andLowValues:");
			}
			// Only the two temporary NSArray wrappers are disposed, after init has returned.
			ns0.Dispose ();
			ns1.Dispose ();
		}
		
		/// <summary>
		/// All three arguments are checked for null before any native string is allocated, so a
		/// failed check leaks nothing.
		/// </summary>
		[Export ("initWithData:highPath:andLowPath:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] data, string highPath, string lowPath) : base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException("data");
			
			if (highPath == null)
				throw new ArgumentNullException("highPath");
			
			if (lowPath == null)
				throw new ArgumentNullException("lowPath");
			
			var ns0 = NSArray.FromNSObjects (data);
			// The paths become raw native string pointers that are passed directly, with no
			// Handle.
			var ns1 = NSString.CreateNative (highPath);
			var ns2 = NSString.CreateNative (lowPath);
			
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:highPath:andLowPath:"), ns0.Handle, ns1, ns2), "initWithData:highPath:andLowPath:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:highPath:andLowPath:"), ns0.Handle, ns1, ns2), "initWithData:highPath:andLowPath:");
			}
			// The NSArray wrapper is disposed, while the two native strings are freed with
			// ReleaseNative.
			ns0.Dispose ();
			NSString.ReleaseNative (ns1);
			NSString.ReleaseNative (ns2);
		}
		/// <summary>
		/// Looked up once by class name and shared by every instance through ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGHighLowSeriesDataSourceHelper");
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Sends plain init with no values or paths.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGHighLowSeriesDataSourceHelper () : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// For subclasses that handle native creation themselves; no message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGHighLowSeriesDataSourceHelper (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		/// <summary>
		/// Wraps an already existing native object, sending no init.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGHighLowSeriesDataSourceHelper (IntPtr handle) : base(handle)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
		}
		/// <summary>
		/// The cached arrays are cleared only when the base has left Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_HighValues_var = null;
				__mt_LowValues_var = null;
			}
		}
		/// <summary>
		/// Holds the last HighValues array read or written, but only when IsNewRefcountEnabled
		/// returns false.
		/// </summary>
		object __mt_HighValues_var;
		public virtual NSObject[] HighValues {
			[Export ("highValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// Builds a fresh managed array on every read.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = ret;
				return ret;
			}
			[Export ("setHighValues:")]
			set {
				// Null throws; an empty array is sent as an empty NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighValues:"), nsa.Handle);
				}
				// The temporary wrapper is disposed, and the caller's array is what may be cached.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = value;
			}
		}
		
		/// <summary>
		/// Reads back as null when the native path is nil, because FromHandle maps a zero handle to
		/// null.
		/// </summary>
		public virtual string HighPath {
			[Export ("highPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highPath")));
				}
			}
			[Export ("setHighPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string is freed with ReleaseNative after the setter message returns.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		/// <summary>
		/// Follows the same caching rule as __mt_HighValues_var, applied to LowValues.
		/// </summary>
		object __mt_LowValues_var;
		public virtual NSObject[] LowValues {
			[Export ("lowValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lowValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = ret;
				return ret;
			}
			[Export ("setLowValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same conversion, send and dispose order as the HighValues setter.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLowValues:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLowValues:"), nsa.Handle);
				}
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = value;
			}
		}
		
		/// <summary>
		/// A null value throws before any native string is allocated.
		/// </summary>
		public virtual string LowPath {
			[Export ("lowPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lowPath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowPath")));
				}
			}
			[Export ("setLowPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Each call allocates and frees its own native string, so nothing is held between
				// calls.
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLowPath:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLowPath:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
	}
	
}
