/*
 * Exposes the native Objective-C class IGAreaSeries as a managed subclass of
 * IGHorizontalAnchoredCategorySeries. Each constructor ends with a native object tied to this
 * instance and with IsDirectBinding set. The one property forwards reads and writes to the native
 * getter and setter, and IsDirectBinding decides whether those messages go to Handle or through
 * SuperHandle.
 */
using ApiDefinition;
using CoreGraphics;
using Foundation;
using Draviniacs;
using ObjCRuntime;
using System;
using System.ComponentModel;
namespace Draviniacs
{
	[Register("IGAreaSeries", true)]
	public partial class IGAreaSeries : IGHorizontalAnchoredCategorySeries
	{
		#region Constructors

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base from creating a native object, so this
		/// constructor sends init itself and adopts the returned pointer as Handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAreaSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this binding class. A managed subclass from
			// another assembly gets false, and its messages go through objc_msgSendSuper so the
			// native implementation is reached.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGAreaSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGAreaSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGAreaSeries (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The managed key becomes a temporary native string for the init call and is released
			// right after it.
			var nsKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsKey), "initWithKey:");
			}
			NSString.ReleaseNative (nsKey);
		}
		#endregion
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAreaSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// The enum crosses the boundary as an int: cast to int on set and back on get, with no
		/// check that the number is a defined IGUnknownValuePlotting member.
		/// </summary>
		[Export ("unknownValuePlotting")]
		public virtual IGUnknownValuePlotting UnknownValuePlotting { get { return IsDirectBinding ? (IGUnknownValuePlotting)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("unknownValuePlotting")): (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("unknownValuePlotting")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setUnknownValuePlotting:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setUnknownValuePlotting:"),(int) value); } }  }
	}
}
