/*
 * Exposes a native Objective-C chart data-source helper to managed code by sending Objective-C
 * messages for construction and for the DatePath and Dates properties. Each constructor turns
 * managed arrays and strings into temporary native NSArray or NSString objects, sends one init
 * selector through the messaging helpers, then frees those temporaries. Every send goes either to
 * this object or to its superclass, depending on the IsDirectBinding flag that the constructors
 * set before sending anything. When the older reference-counting mode is active, the last Dates
 * array is held in a field, and Dispose drops it once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs {

	[MonoTouch.Foundation.RegisterAttribute("IGHighLowDateSeriesDataSourceHelper", true)]
	public class IGHighLowDateSeriesDataSourceHelper : Draviniacs.IGHighLowSeriesDataSourceHelper {
		
		#region Constructors
		/// <summary>
		/// Resolved once per type by class name and returned from ClassHandle, so the runtime knows
		/// which native class backs this wrapper.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGHighLowDateSeriesDataSourceHelper");
		
		[MonoTouch.Foundation.ExportAttribute ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowDateSeriesDataSourceHelper () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is declared in this assembly. A subclass
			// declared elsewhere gets false, and its messages go to SuperHandle so the native
			// implementation runs instead of being routed back into the subclass's managed
			// overrides.
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by the native init becomes this wrapper's handle. The
				// selector name is passed along with it to InitializeHandle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGHighLowDateSeriesDataSourceHelper (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Always throws, so an instance can never be restored from an archive through this
			// constructor.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowDateSeriesDataSourceHelper (NSObjectFlag t) : base (t) {
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowDateSeriesDataSourceHelper (IntPtr handle) : base (handle) {
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		#endregion
		
		/// <summary>
		/// Selector handles are looked up once per type and reused by every message send below
		/// instead of being resolved on each call.
		/// </summary>
		static readonly IntPtr selDatePathHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("datePath");
		static readonly IntPtr selDatesHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dates");
		static readonly IntPtr selInitWithDataHighPathAndLowPath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:highPath:andLowPath:");
		static readonly IntPtr selInitWithDataHighPathLowPathAndDatePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithData:highPath:lowPath:andDatePath:");
		static readonly IntPtr selInitWithHighValuesAndLowValues_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithHighValues:andLowValues:");
		static readonly IntPtr selInitWithHighValuesLowValuesAndDates_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithHighValues:lowValues:andDates:");
		static readonly IntPtr selSetDatePath_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDatePath:");
		static readonly IntPtr selSetDates_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDates:");
		
		#region Methods
		[MonoTouch.Foundation.ExportAttribute ("initWithHighValues:lowValues:andDates:")]
		public IGHighLowDateSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] highValues, MonoTouch.Foundation.NSObject[] lowValues, MonoTouch.Foundation.NSObject[] dates) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// All arguments are checked before any native object is created, so an
			// ArgumentNullException leaves nothing to release.
			if (highValues == null)
				throw new System.ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new System.ArgumentNullException ("lowValues");
			if (dates == null)
				throw new System.ArgumentNullException ("dates");
			// Each managed array becomes a temporary NSArray wrapper, which is disposed once the
			// init message returns.
			MonoTouch.Foundation.NSArray arr_highValues = MonoTouch.Foundation.NSArray.FromNSObjects (highValues);
			MonoTouch.Foundation.NSArray arr_lowValues = MonoTouch.Foundation.NSArray.FromNSObjects (lowValues);
			MonoTouch.Foundation.NSArray arr_dates = MonoTouch.Foundation.NSArray.FromNSObjects (dates);
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The argument order must match the selector's keywords: high values, low values,
				// dates. The helper's three IntPtr parameters match the selector's three colons.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithHighValuesLowValuesAndDates_Handle, arr_highValues.Handle, arr_lowValues.Handle, arr_dates.Handle), "initWithHighValues:lowValues:andDates:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithHighValuesLowValuesAndDates_Handle, arr_highValues.Handle, arr_lowValues.Handle, arr_dates.Handle), "initWithHighValues:lowValues:andDates:");
			}
			arr_highValues.Dispose ();
			arr_lowValues.Dispose ();
			arr_dates.Dispose ();
		}
		
		[MonoTouch.Foundation.ExportAttribute ("initWithData:highPath:lowPath:andDatePath:")]
		public IGHighLowDateSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, string highPath, string lowPath, string datePath) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (highPath == null)
				throw new System.ArgumentNullException ("highPath");
			if (lowPath == null)
				throw new System.ArgumentNullException ("lowPath");
			if (datePath == null)
				throw new System.ArgumentNullException ("datePath");
			MonoTouch.Foundation.NSArray arr_data = MonoTouch.Foundation.NSArray.FromNSObjects (data);
			// Each pointer from CreateNative is paired with a ReleaseNative call after the send,
			// whichever branch runs.
			IntPtr str_highPath = NSString.CreateNative (highPath);
			IntPtr str_lowPath = NSString.CreateNative (lowPath);
			IntPtr str_datePath = NSString.CreateNative (datePath);
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataHighPathLowPathAndDatePath_Handle, arr_data.Handle, str_highPath, str_lowPath, str_datePath), "initWithData:highPath:lowPath:andDatePath:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataHighPathLowPathAndDatePath_Handle, arr_data.Handle, str_highPath, str_lowPath, str_datePath), "initWithData:highPath:lowPath:andDatePath:");
			}
			arr_data.Dispose ();
			NSString.ReleaseNative (str_highPath);
			NSString.ReleaseNative (str_lowPath);
			NSString.ReleaseNative (str_datePath);
		}
		
		/// <summary>
		/// Same sequence as the three-array form, but without a dates array: two arguments for a
		/// two-colon selector.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("initWithHighValues:andLowValues:")]
		public IGHighLowDateSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] highValues, MonoTouch.Foundation.NSObject[] lowValues) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (highValues == null)
				throw new System.ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new System.ArgumentNullException ("lowValues");
			MonoTouch.Foundation.NSArray arr_highValues = MonoTouch.Foundation.NSArray.FromNSObjects (highValues);
			MonoTouch.Foundation.NSArray arr_lowValues = MonoTouch.Foundation.NSArray.FromNSObjects (lowValues);
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithHighValuesAndLowValues_Handle, arr_highValues.Handle, arr_lowValues.Handle), "initWithHighValues:andLowValues:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithHighValuesAndLowValues_Handle, arr_highValues.Handle, arr_lowValues.Handle), "initWithHighValues:andLowValues:");
			}
			arr_highValues.Dispose ();
			arr_lowValues.Dispose ();
		}
		
		/// <summary>
		/// Same as the four-argument path form, but with no date path: data, high path and low path
		/// map to the selector's three colons.
		/// </summary>
		[MonoTouch.Foundation.ExportAttribute ("initWithData:highPath:andLowPath:")]
		public IGHighLowDateSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, string highPath, string lowPath) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (highPath == null)
				throw new System.ArgumentNullException ("highPath");
			if (lowPath == null)
				throw new System.ArgumentNullException ("lowPath");
			MonoTouch.Foundation.NSArray arr_data = MonoTouch.Foundation.NSArray.FromNSObjects (data);
			IntPtr str_highPath = NSString.CreateNative (highPath);
			IntPtr str_lowPath = NSString.CreateNative (lowPath);
			IsDirectBinding = this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataHighPathAndLowPath_Handle, arr_data.Handle, str_highPath, str_lowPath), "initWithData:highPath:andLowPath:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataHighPathAndLowPath_Handle, arr_data.Handle, str_highPath, str_lowPath), "initWithData:highPath:andLowPath:");
			}
			arr_data.Dispose ();
			NSString.ReleaseNative (str_highPath);
			NSString.ReleaseNative (str_lowPath);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Reports the native class resolved in class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// The getter converts the returned native string with NSString.FromHandle. The setter
		/// rejects null before any native string is created.
		/// </summary>
		public virtual string DatePath {
			[MonoTouch.Foundation.ExportAttribute ("datePath")]
			get {
				if (IsDirectBinding) {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDatePathHandle));
				} else {
					return MonoTouch.Foundation.NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatePathHandle));
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setDatePath:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The native string lives only until the setter message has been sent, then it is
				// released.
				IntPtr str_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDatePath_Handle, str_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDatePath_Handle, str_value);
				}
				NSString.ReleaseNative (str_value);
			}
		}
		
		/// <summary>
		/// Typed as object and used only to keep a managed reference to the last Dates array while
		/// the older reference-counting mode is active.
		/// </summary>
		object __mt_Dates_var;
		public virtual MonoTouch.Foundation.NSObject[] Dates {
			[MonoTouch.Foundation.ExportAttribute ("dates")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array of NSObject wrappers from the
					// returned NSArray, so each get yields a separate array instance.
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDatesHandle));
				} else {
					ret = MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDatesHandle));
				}
				// Only in the older reference-counting mode is the returned array stored, keeping
				// its element wrappers reachable from this object.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setDates:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// A temporary NSArray is built from the caller's array and disposed right after
				// the setter message is sent.
				MonoTouch.Foundation.NSArray arr_value = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDates_Handle, arr_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDates_Handle, arr_value.Handle);
				}
				arr_value.Dispose ();
				// Stores the caller's managed array, not the temporary NSArray, which has just
				// been disposed.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Dates_var = value;
			}
		}
		#endregion
		
		/// <summary>
		/// The base dispose runs first. The cached array is cleared only if the handle is zero
		/// afterwards, so a wrapper whose handle remains keeps its reference.
		/// </summary>
		protected override void Dispose (bool disposing) {
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Dates_var = null;
			}
		}
	}
}
