/*
 * Wraps the native IGCategoryYAxis class for C# callers, mirroring the x axis binding except that
 * label alignment uses IGHorizontalAlign. A constructor must leave a native pointer in Handle,
 * taken from init or initWithKey:, from a caller-supplied IntPtr, or from a derived class that
 * passed NSObjectFlag. The accessors read IsDirectBinding, which every constructor that completes
 * sets, to choose between messaging Handle directly and messaging SuperHandle. SuperHandle reaches
 * the native superclass implementation for subclasses defined outside the binding assembly.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Register ties this type to the Objective-C class name; the true flag marks it as a wrapper
	/// of an existing native class.
	/// </summary>
	[Register ("IGCategoryYAxis", true)]
	public class IGCategoryYAxis : IGCategoryAxisBase
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selLabelAlignmentHandle = Selector.GetHandle ("labelAlignment");
		static readonly IntPtr selLabelOrientationAngleHandle = Selector.GetHandle ("labelOrientationAngle");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selSetLabelAlignment_Handle = Selector.GetHandle ("setLabelAlignment:");
		static readonly IntPtr selSetLabelOrientationAngle_Handle = Selector.GetHandle ("setLabelOrientationAngle:");
		static readonly IntPtr selVisibleMaximumValueHandle = Selector.GetHandle ("visibleMaximumValue");
		static readonly IntPtr selVisibleMinimumValueHandle = Selector.GetHandle ("visibleMinimumValue");
		/// <summary>
		/// Class pointer returned by ClassHandle, looked up once by name when the type initializes.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryYAxis");
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryYAxis () : base (NSObjectFlag.Empty) 
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The init selector is looked up here on each construction rather than taken from
				// a cached field.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For subclasses, init goes to the superclass implementation, so a managed
				// override of init is not re-entered.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryYAxis (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// No NSCoding support: constructing from a coder throws and leaves no native object.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
			
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryYAxis (NSObjectFlag t) : base (t)
		{
			// Only the dispatch flag is set; the deriving class is responsible for creating and
			// initializing the native object.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryYAxis (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGCategoryYAxis (String key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is converted to a native NSString only after the null check, and released
			// after init returns.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsKey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}

		/// <summary>
		/// Interval goes to the native object as a float; the binding keeps no copy, so a read
		/// always reflects the native state.
		/// </summary>
		public virtual System.Single Interval
		{
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}
			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetInterval_Handle, value);
				}
			}
		}
		
		public virtual Draviniacs.IGHorizontalAlign LabelAlignment
		{
			[Export ("labelAlignment")]
			get {
				if (IsDirectBinding) {
					// Unlike the x axis, the int here is cast to IGHorizontalAlign; the cast does
					// not reject out-of-range ints.
					return (Draviniacs.IGHorizontalAlign) Messaging.int_objc_msgSend (this.Handle, selLabelAlignmentHandle);
				} else {
					return (Draviniacs.IGHorizontalAlign) Messaging.int_objc_msgSendSuper (this.SuperHandle, selLabelAlignmentHandle);
				}
			}
			[Export ("setLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLabelAlignment_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLabelAlignment_Handle, (int) value);
				}
			}
		}
		
		public virtual System.Single LabelOrientationAngle
		{
			[Export ("labelOrientationAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLabelOrientationAngleHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLabelOrientationAngleHandle);
				}
			}
			[Export ("setLabelOrientationAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLabelOrientationAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLabelOrientationAngle_Handle, value);
				}
			}
		}
		
		public virtual System.Single VisibleMaximumValue
		{
			[Export ("visibleMaximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selVisibleMaximumValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMaximumValueHandle);
				}
			}
		}
		
		/// <summary>
		/// No setter is bound, so the visible minimum can only be read.
		/// </summary>
		public virtual System.Single VisibleMinimumValue
		{
			[Export ("visibleMinimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selVisibleMinimumValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selVisibleMinimumValueHandle);
				}
			}
		}
	}
}
