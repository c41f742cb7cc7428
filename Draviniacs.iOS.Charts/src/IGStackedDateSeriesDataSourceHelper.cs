/*
 * Binds a native stacked-series data-source helper that pairs data rows and field lists with
 * dates, given either directly or through a date path, plus optional labels. Each constructor
 * first checks all of its arguments for null. It then converts managed arrays and strings into
 * temporary native objects, sends the matching init selector, and releases those temporaries. The
 * Dates and DatePath properties get and set values through native accessor selectors. Dates may
 * also keep the last managed array in a field until the object is disposed.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using OpenGLES;
using CoreImage;
using CoreVideo;
using CoreFoundation;
using AVFoundation;
using CoreGraphics;
using CoreAnimation;
using CoreMedia;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// Register ties this managed class to the Objective-C class of the same name. It derives from
	/// the non-date stacked helper.
	/// </summary>
	[Register ("IGStackedDateSeriesDataSourceHelper", true)]
	public class IGStackedDateSeriesDataSourceHelper : IGStackedSeriesDataSourceHelper {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedDateSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch below, which reads it to choose
			// between a direct init and one sent to the superclass for managed subclasses.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGStackedDateSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGStackedDateSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithData:fields:datePath:labelPath:")]
		public IGStackedDateSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, string datePath, string labelPath) : base (NSObjectFlag.Empty)
		{
			// All four arguments are checked before any native object is created, so a null
			// argument throws before any native string or array exists.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (datePath == null)
				throw new ArgumentNullException ("datePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			// The managed arrays become temporary NSArray objects whose handles are passed to
			// init. They are disposed after the call returns.
			var nsdata = NSArray.FromNSObjects (data);
			var nsfields = NSArray.FromNSObjects (fields);
			// CreateNative returns a raw native string pointer, not a managed object, so it is
			// freed with ReleaseNative rather than Dispose.
			var nsdatePath = NSString.CreateNative (datePath);
			var nslabelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:fields:datePath:labelPath:"), nsdata.Handle, nsfields.Handle, nsdatePath, nslabelPath), "initWithData:fields:datePath:labelPath:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:fields:datePath:labelPath:"), nsdata.Handle, nsfields.Handle, nsdatePath, nslabelPath), "initWithData:fields:datePath:labelPath:");
			}
			// The temporaries are released only after the native init has run, because init
			// receives their handles.
			nsdata.Dispose();
			nsfields.Dispose();
			NSString.ReleaseNative (nsdatePath);
			NSString.ReleaseNative (nslabelPath);
		}
		
		/// <summary>
		/// Follows the same flow as the path-based constructor, but dates and labels arrive as
		/// arrays. All four temporaries are therefore NSArray objects, disposed afterward.
		/// </summary>
		[Export ("initWithData:fields:dates:labels:")]
		public IGStackedDateSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, NSObject[] dates, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (dates == null)
				throw new ArgumentNullException ("dates");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var nsdata = NSArray.FromNSObjects (data);
			var nsfields = NSArray.FromNSObjects (fields);
			var nsdates = NSArray.FromNSObjects (dates);
			var nslabels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:fields:dates:labels:"), nsdata.Handle, nsfields.Handle, nsdates.Handle, nslabels.Handle), "initWithData:fields:dates:labels:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:fields:dates:labels:"), nsdata.Handle, nsfields.Handle, nsdates.Handle, nslabels.Handle), "initWithData:fields:dates:labels:");
			}
			nsdata.Dispose();
			nsfields.Dispose();
			nsdates.Dispose();
			nslabels.Dispose();
		}
		
		/// <summary>
		/// Takes only data and fields, so no date or label source is supplied at init.
		/// </summary>
		[Export ("initWithData:fields:")]
		public IGStackedDateSeriesDataSourceHelper (NSObject[] data, NSObject[] fields) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			var nsdata = NSArray.FromNSObjects (data);
			var nsfields = NSArray.FromNSObjects (fields);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:fields:"), nsdata.Handle, nsfields.Handle), "initWithData:fields:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:fields:"), nsdata.Handle, nsfields.Handle), "initWithData:fields:");
			}
			nsdata.Dispose();
			nsfields.Dispose();
		}
		
		/// <summary>
		/// Mixes the two kinds of conversion: two temporary arrays plus one native string for
		/// labelPath, each released after init.
		/// </summary>
		[Export ("initWithData:fields:labelPath:")]
		public IGStackedDateSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, string labelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			var nsdata = NSArray.FromNSObjects (data);
			var nsfields = NSArray.FromNSObjects (fields);
			var nslabelPath = NSString.CreateNative (labelPath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:fields:labelPath:"), nsdata.Handle, nsfields.Handle, nslabelPath), "initWithData:fields:labelPath:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:fields:labelPath:"), nsdata.Handle, nsfields.Handle, nslabelPath), "initWithData:fields:labelPath:");
			}
			nsdata.Dispose();
			nsfields.Dispose();
			NSString.ReleaseNative (nslabelPath);
		}
		
		/// <summary>
		/// Labels are given here as an array instead of a path, so three temporary arrays are
		/// created and then disposed.
		/// </summary>
		[Export ("initWithData:fields:labels:")]
		public IGStackedDateSeriesDataSourceHelper (NSObject[] data, NSObject[] fields, NSObject[] labels) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (fields == null)
				throw new ArgumentNullException ("fields");
			if (labels == null)
				throw new ArgumentNullException ("labels");
			var nsdata = NSArray.FromNSObjects (data);
			var nsfields = NSArray.FromNSObjects (fields);
			var nslabels = NSArray.FromNSObjects (labels);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:fields:labels:"), nsdata.Handle, nsfields.Handle, nslabels.Handle), "initWithData:fields:labels:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:fields:labels:"), nsdata.Handle, nsfields.Handle, nslabels.Handle), "initWithData:fields:labels:");
			}
			nsdata.Dispose();
			nsfields.Dispose();
			nslabels.Dispose();
		}
		
		/// <summary>
		/// The native class pointer is looked up once, when the type is first initialized, and
		/// ClassHandle returns it for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStackedDateSeriesDataSourceHelper");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Holds the last managed Dates array that was read or written. It is set only when the
		/// runtime's newer reference counting is off, so that the managed objects in the array stay
		/// referenced.
		/// </summary>
		object __mt_Dates_var;
		public virtual NSObject[] Dates {
			[Export ("dates")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// Each read builds a new managed array from the native result, so changing the
					// returned array does not change the native object.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dates")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dates")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = ret;
				return ret;
			}
			[Export ("setDates:")]
			set {
				// Null is rejected. An empty array is converted and sent like any other, and the
				// temporary NSArray is disposed once setDates: has run.
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDates:"), arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDates:"), arr.Handle);
				}
				arr.Dispose();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = value;
			}
		}

		/// <summary>
		/// DatePath has no managed cache. Each read converts the native string anew, and each write
		/// makes a temporary native string that is released right after setDatePath: is sent.
		/// </summary>
		public virtual string DatePath {
			[Export ("datePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("datePath")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("datePath")));
				}
			}
			[Export ("setDatePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDatePath:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDatePath:"), arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}

		/// <summary>
		/// After base disposal, a zero Handle means the native object is gone, so the cached Dates
		/// array is dropped as well. If the handle is still set, the cache is kept.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Dates_var = null;
			}
		}

	}
}
