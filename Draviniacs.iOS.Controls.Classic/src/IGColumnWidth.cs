using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using ApiDefinition;

namespace Draviniacs {
	// @interface IGColumnWidth : NSObject
	[Register("IGColumnWidth", true)]
	public class IGColumnWidth : NSObject {
		/// <summary>
		/// Selector handles are resolved once per process and reused by every call; each must match
		/// its exported selector string exactly, including colons, or the native send fails at
		/// runtime.
		/// </summary>
		static readonly IntPtr selCreateWithFixedWidth_Handle = Selector.GetHandle ("CreateWithFixedWidth:");
		static readonly IntPtr selCreateWithFixedWidthAndMinWidth_Handle = Selector.GetHandle ("CreateWithFixedWidth:andMinWidth:");
		static readonly IntPtr selCreateWithPercentWidth_Handle = Selector.GetHandle ("CreateWithPercentWidth:");
		static readonly IntPtr selCreateWithPercentWidthAndMinWidth_Handle = Selector.GetHandle ("CreateWithPercentWidth:andMinWidth:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGColumnWidth");
		static readonly IntPtr selFillEmptySpaceHandle = Selector.GetHandle ("fillEmptySpace");
		static readonly IntPtr selMinimumWidthHandle = Selector.GetHandle ("minimumWidth");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");

		const string selCreateWithFixedWidth_ = "CreateWithFixedWidth:";
		const string selCreateWithFixedWidthAndMinWidth_ = "CreateWithFixedWidth:andMinWidth:";
		const string selCreateWithPercentWidth_ = "CreateWithPercentWidth:";
		const string selCreateWithPercentWidthAndMinWidth_ = "CreateWithPercentWidth:andMinWidth:";
		const string selFillEmptySpace = "fillEmptySpace";
		const string selMinimumWidth = "minimumWidth";
		const string selValue = "value";

#pragma warning disable 169
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGColumnWidth () 
			: base (NSObjectFlag.Empty)
		{
			// A subclass defined in another assembly has no native class of its own, so calls must
			// go through objc_msgSendSuper to reach the native implementation instead of looping
			// back into the managed override.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGColumnWidth (NSCoder coder) 
			: base (NSObjectFlag.Empty)
		{
			// Archiving is not supported; any attempt to rebuild this type from an NSCoder throws
			// instead of producing a half-initialised wrapper.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
				
		// We provide this constructor as an entry point for subclassing in C#, we need it because we want to do some
		// processing in the constructor: By default, we consider that if you are having a C# constructor, that
		// constructor should call the C# base, and the Objective-C constructor. However when creating a proper
		// subclass of an Objective-C object (a C#/Obj-C type), only the most derived C#/ObjC type method should
		// ever call the objective-c methods (otherwise we call it multiple times)
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGColumnWidth (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// This constructor is provided to create a managed wrapper around an unmanaged NSObject using its pointer, this handle is the pointer to that unmanaged instance
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGColumnWidth (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		#endregion

		public override IntPtr ClassHandle { get { return class_ptr; } }


		[Export ("CreateWithFixedWidth:")]
		public static IGColumnWidth CreateNumericColumnWidth (float width)
		{
			// Factory methods are class messages sent to class_ptr, not to an instance, so they
			// need no managed object first; the returned pointer is wrapped or mapped to an
			// existing managed peer.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_int (class_ptr, selCreateWithFixedWidth_Handle, (int) width));
		}
	
		[Export ("CreateWithFixedWidth:andMinWidth:")]
		public static IGColumnWidth CreateNumericColumnWidth (float width, float minWidth)
		{
			// Both floats are passed in the order width, minWidth, matching the selector's
			// argument order; swapping them would silently swap the two values.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selCreateWithFixedWidthAndMinWidth_Handle, width, minWidth));
		}
	
		[Export ("CreateWithPercentWidth:")]
		public static IGColumnWidth CreatePercentColumnWidth (float val)
		{
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_int (class_ptr, selCreateWithPercentWidth_Handle, (int) val));
		}
	
		[Export ("CreateWithPercentWidth:andMinWidth:")]
		public static IGColumnWidth CreatePercentColumnWidth (float val, float minWidth)
		{
			// Percent and fixed factories share a signature but differ only in selector, so the
			// chosen selector alone decides how the native side reads val.
			return Runtime.GetNSObject<IGColumnWidth> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selCreateWithPercentWidthAndMinWidth_Handle, val, minWidth));
		}

		#region Properties

		// @property (nonatomic, assign, readonly) BOOL fillEmptySpace;
		[Export ("fillEmptySpace")]
		public virtual bool FillEmptySpace {
			get {
				// Property reads follow the same direct-versus-super split as construction so that
				// a managed subclass overriding this getter is not re-entered.
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selFillEmptySpaceHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selFillEmptySpaceHandle);
				}
			
			}
		}

		// @property (nonatomic, assign, readonly) float minimumWidth;
		[Export ("minimumWidth")]
		public virtual float MinimumWidth {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selMinimumWidthHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumWidthHandle);
				}
			}
		}

		// @property (nonatomic, assign, readonly) float value;
		[Export ("value")]
		public virtual float Value {
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
		}
		#endregion
	}
}
