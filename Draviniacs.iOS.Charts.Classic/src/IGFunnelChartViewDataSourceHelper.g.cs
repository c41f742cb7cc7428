using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
namespace Draviniacs
{
	[Register ("IGFunnelChartViewDataSourceHelper", true)]
	public class IGFunnelChartViewDataSourceHelper : Draviniacs.IGFunnelChartViewDataSource
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("init")]
		public IGFunnelChartViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[Export ("initWithCoder:")]
		public IGFunnelChartViewDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGFunnelChartViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGFunnelChartViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithValues:")]
		public IGFunnelChartViewDataSourceHelper (NSObject[] values) : base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			var nsa_values = NSArray.FromNSObjects (values);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithValues_Handle, nsa_values.Handle), "initWithValues:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithValues_Handle, nsa_values.Handle), "initWithValues:");
			}
			nsa_values.Dispose ();
		}

		[Export ("initWithValues:innerLabels:outerLabels:")]
		public IGFunnelChartViewDataSourceHelper (NSObject[] values, NSObject[] innerLabels, NSObject[] outerLabels) : base (NSObjectFlag.Empty)
		{
			if (values == null)
				throw new ArgumentNullException ("values");
			if (innerLabels == null)
				throw new ArgumentNullException ("innerLabels");
			if (outerLabels == null)
				throw new ArgumentNullException ("outerLabels");
			var nsa_values = NSArray.FromNSObjects (values);
			var nsa_innerLabels = NSArray.FromNSObjects (innerLabels);
			var nsa_outerLabels = NSArray.FromNSObjects (outerLabels);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithValuesInnerLabelsOuterLabels_Handle, nsa_values.Handle, nsa_innerLabels.Handle, nsa_outerLabels.Handle), "initWithValues:innerLabels:outerLabels:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithValuesInnerLabelsOuterLabels_Handle, nsa_values.Handle, nsa_innerLabels.Handle, nsa_outerLabels.Handle), "initWithValues:innerLabels:outerLabels:");
			}
			nsa_values.Dispose ();
			nsa_innerLabels.Dispose ();
			nsa_outerLabels.Dispose ();
		}

		[Export ("initWithData:valuePath:")]
		public IGFunnelChartViewDataSourceHelper (NSObject[] data, string valuePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsvaluePath = NSString.CreateNative (valuePath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataValuePath_Handle, nsa_data.Handle, nsvaluePath), "initWithData:valuePath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePath_Handle, nsa_data.Handle, nsvaluePath), "initWithData:valuePath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsvaluePath);
		}

		[Export ("initWithData:valuePath:innerLabelPath:outerLabelPath:")]
		public IGFunnelChartViewDataSourceHelper (NSObject[] data, string valuePath, string innerLabelPath, string outerLabelPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (innerLabelPath == null)
				throw new ArgumentNullException ("innerLabelPath");
			if (outerLabelPath == null)
				throw new ArgumentNullException ("outerLabelPath");
			var nsa_data = NSArray.FromNSObjects (data);
			var nsvaluePath = NSString.CreateNative (valuePath);
			var nsinnerLabelPath = NSString.CreateNative (innerLabelPath);
			var nsouterLabelPath = NSString.CreateNative (outerLabelPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle, nsa_data.Handle, nsvaluePath, nsinnerLabelPath, nsouterLabelPath), "initWithData:valuePath:innerLabelPath:outerLabelPath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle, nsa_data.Handle, nsvaluePath, nsinnerLabelPath, nsouterLabelPath), "initWithData:valuePath:innerLabelPath:outerLabelPath:");
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (nsvaluePath);
			NSString.ReleaseNative (nsinnerLabelPath);
			NSString.ReleaseNative (nsouterLabelPath);
		}
		static readonly IntPtr selInitWithValues_Handle = Selector.GetHandle ("initWithValues:");
		static readonly IntPtr selInitWithValuesInnerLabelsOuterLabels_Handle = Selector.GetHandle ("initWithValues:innerLabels:outerLabels:");
		static readonly IntPtr selInitWithDataValuePath_Handle = Selector.GetHandle ("initWithData:valuePath:");
		static readonly IntPtr selInitWithDataValuePathInnerLabelPathOuterLabelPath_Handle = Selector.GetHandle ("initWithData:valuePath:innerLabelPath:outerLabelPath:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartViewDataSourceHelper");
		public override IntPtr ClassHandle { get { return class_ptr; } }
		object __mt_Data_var, __mt_InnerLabels_var, __mt_OuterLabels_var, __mt_Values_var;
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		
		[Export ("data")]
		public virtual NSObject[] Data { 
			get {
				NSObject[] ret;
				if (this.IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
				ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}

		static readonly IntPtr selInnerLabelPathHandle = Selector.GetHandle ("innerLabelPath");
		static readonly IntPtr selSetInnerLabelPath_Handle = Selector.GetHandle ("setInnerLabelPath:");
		
		[Export ("innerLabelPath")]
		public virtual string InnerLabelPath { 
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selInnerLabelPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selInnerLabelPathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetInnerLabelPath_Handle, nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetInnerLabelPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		static readonly IntPtr selInnerLabelsHandle = Selector.GetHandle ("innerLabels");
		static readonly IntPtr selSetInnerLabels_Handle = Selector.GetHandle ("setInnerLabels:");
		
		[Export ("innerLabels")]
		public virtual NSObject[] InnerLabels { 
			get {
				NSObject[] ret;
				if (this.IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selInnerLabelsHandle));
				} else {
				ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selInnerLabelsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_InnerLabels_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetInnerLabels_Handle, nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetInnerLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_InnerLabels_var = value;
			}
		}

		static readonly IntPtr selOuterLabelPathHandle = Selector.GetHandle ("outerLabelPath");
		static readonly IntPtr selSetOuterLabelPath_Handle = Selector.GetHandle ("setOuterLabelPath:");
		
		[Export ("outerLabelPath")]
		public virtual string OuterLabelPath { 
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabelPathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOuterLabelPathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabelPath_Handle, nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabelPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		static readonly IntPtr selOuterLabelsHandle = Selector.GetHandle ("outerLabels");
		static readonly IntPtr selSetOuterLabels_Handle = Selector.GetHandle ("setOuterLabels:");
		
		[Export ("outerLabels")]
		public virtual NSObject[] OuterLabels { 
			get {
				NSObject[] ret;
				if (this.IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabelsHandle));
				} else {
				ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOuterLabelsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OuterLabels_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabels_Handle, nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabels_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OuterLabels_var = value;
			}
		}

		static readonly IntPtr selValuePathHandle = Selector.GetHandle ("valuePath");
		static readonly IntPtr selSetValuePath_Handle = Selector.GetHandle ("setValuePath:");
		
		[Export ("valuePath")]
		public virtual string ValuePath { 
			get {
				if (IsDirectBinding) {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuePathHandle));
				} else {
					return global::MonoTouch.Foundation.NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePathHandle));
				}
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValuePath_Handle, nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValuePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		static readonly IntPtr selValuesHandle = Selector.GetHandle ("values");
		static readonly IntPtr selSetValues_Handle = Selector.GetHandle ("setValues:");
		
		[Export ("values")]
		public virtual NSObject[] Values { 
			get {
				NSObject[] ret;
				if (this.IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selValuesHandle));
				} else {
				ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValues_Handle, nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValues_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Values_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_InnerLabels_var = null;
				__mt_OuterLabels_var = null;
				__mt_Values_var = null;
			}
		}
	}
}
