/*
 * Wraps a native chart helper that pairs x and y values, given either as two arrays or as a data
 * array with an x path and a y path. Constructors reject null arguments and then send the matching
 * init selector. The four properties read and write the native state through getter and setter
 * selectors. Calls go to the object itself when its runtime type lives in the messaging helpers'
 * assembly, and to the superclass implementation otherwise, so subclasses from other assemblies
 * still reach native code. Temporary NSArray and NSString objects exist only around each send, and
 * the XValues and YValues fields pin the last arrays while the new refcount mode is off.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Reflection;
using Foundation;
using CoreAnimation;
using CoreGraphics;
using CoreMedia;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Foundation.Register("IGScatterSeriesDataSourceHelper", true)]
	public class IGScatterSeriesDataSourceHelper : global::Draviniacs.IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Looked up by native class name once per type; ClassHandle returns it for allocation and
		/// messaging.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterSeriesDataSourceHelper");
		
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// Recomputed in every constructor because a constructor may run for a subclass, where
			// GetType() names the derived type.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Lets a subclass skip the native init here and set up its handle itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGScatterSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Adopts an existing native object; nothing is sent to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGScatterSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithXValues:andYValues:")]
		public IGScatterSeriesDataSourceHelper (NSObject[] xValues, NSObject[] yValues) : base (NSObjectFlag.Empty)
		{
			// No length check is made here: arrays of different sizes are passed to the native
			// initializer as given.
			if (xValues == null)
				throw new ArgumentNullException ("xValues");
			if (yValues == null)
				throw new ArgumentNullException ("yValues");
			var nsa_xValues = NSArray.FromNSObjects (xValues);
			var nsa_yValues = NSArray.FromNSObjects (yValues);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Both NSArray handles are valid only while nsa_xValues and nsa_yValues are alive,
				// hence their disposal after this call rather than before.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithXValues:andYValues:"), nsa_xValues.Handle, nsa_yValues.Handle), "initWithXValues:andYValues:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithXValues:andYValues:"), nsa_xValues.Handle, nsa_yValues.Handle), "initWithXValues:andYValues:");
			}
			nsa_xValues.Dispose ();
			nsa_yValues.Dispose ();
		}
		
		[Export ("initWithData:xPath:andYPath:")]
		public IGScatterSeriesDataSourceHelper (NSObject[] data, string xPath, string yPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (xPath == null)
				throw new ArgumentNullException ("xPath");
			if (yPath == null)
				throw new ArgumentNullException ("yPath");
			// The data array and both path strings are converted up front. The two NSString
			// handles from CreateNative must each be freed with ReleaseNative, which follows the
			// send.
			var nsa_data = NSArray.FromNSObjects (data);
			var nss_xPath = NSString.CreateNative (xPath);
			var nss_yPath = NSString.CreateNative (yPath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:xPath:andYPath:"), nsa_data.Handle, nss_xPath, nss_yPath), "initWithData:xPath:andYPath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:xPath:andYPath:"), nsa_data.Handle, nss_xPath, nss_yPath), "initWithData:xPath:andYPath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nss_xPath);
			NSString.ReleaseNative (nss_yPath);
		}
		
		public virtual string XPath {
			[Export ("xPath")]
			get {
				if (IsDirectBinding) {
					// Returns null when native code reports no string, even though this wrapper
					// never sends a null to setXPath:.
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xPath")));
				}
			}
			[Export ("setXPath:")]
			set {
				// Rejected before CreateNative, so no native string is made for a null value.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nss_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXPath:"), nss_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXPath:"), nss_value);
				}
				NSString.ReleaseNative (nss_value);
			}
		}
		/// <summary>
		/// Pins the last XValues array seen through this property, read or written, while the new
		/// refcount mode is off. Dispose clears it.
		/// </summary>
		object __mt_XValues_var;
		public virtual NSObject[] XValues {
			[Export ("xValues")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					// The native array is copied into a new managed array on each read. Later
					// edits to that array are not seen natively unless it is assigned back.
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xValues")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XValues_var = __retval;
				return __retval;
			}
			[Export ("setXValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXValues:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXValues:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				// The caller's array is cached rather than the temporary NSArray, which has just
				// been disposed.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XValues_var = value;
			}
		}
		
		public virtual string YPath {
			[Export ("yPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yPath")));
				}
			}
			[Export ("setYPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nss_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYPath:"), nss_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYPath:"), nss_value);
				}
				NSString.ReleaseNative (nss_value);
			}
		}
		/// <summary>
		/// Same role as the XValues field, for the y values.
		/// </summary>
		object __mt_YValues_var;
		public virtual NSObject[] YValues {
			[Export ("yValues")]
			get {
				NSObject[] __retval;
				if (IsDirectBinding) {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yValues")));
				} else {
					__retval = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YValues_var = __retval;
				return __retval;
			}
			[Export ("setYValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYValues:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYValues:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YValues_var = value;
			}
		}
		
		/// <summary>
		/// Cached arrays are released only once base disposal has cleared Handle. While a native
		/// object is still attached, they stay referenced.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_XValues_var = null;
				__mt_YValues_var = null;
			}
		}
	} /* class IGScatterSeriesDataSourceHelper */
}
