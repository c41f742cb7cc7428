/*
 * Wraps the native IGLineSeries class as a managed type derived from
 * IGHorizontalAnchoredCategorySeries. Constructors either send an init selector or adopt an
 * existing pointer, and each one records IsDirectBinding. The single property uses that flag to
 * send its getter and setter either to Handle or through SuperHandle.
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
	[Register("IGLineSeries", true)]
	public partial class IGLineSeries : IGHorizontalAnchoredCategorySeries
	{
		#region Constructors

		/// <summary>
		/// NSObjectFlag.Empty keeps the base from allocating a native object; init is then sent
		/// here and its result becomes Handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGLineSeries () : base (NSObjectFlag.Empty)
		{
			// False for managed subclasses from other assemblies, which then message through
			// SuperHandle to reach the native implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGLineSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native pointer without sending any initializer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGLineSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGLineSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key throws at once. Otherwise a temporary native string is passed to
			// initWithKey: and released after it.
			if (key == null)
				throw new ArgumentNullException ("key");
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
		static readonly IntPtr class_ptr = Class.GetHandle ("IGLineSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// The value is cast to int on set and back to IGUnknownValuePlotting on get, with no check
		/// that it is a defined member.
		/// </summary>
		[Export ("unknownValuePlotting")]
		public virtual IGUnknownValuePlotting UnknownValuePlotting { get { return IsDirectBinding ? (IGUnknownValuePlotting)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("unknownValuePlotting")): (IGUnknownValuePlotting)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("unknownValuePlotting")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setUnknownValuePlotting:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setUnknownValuePlotting:"),(int) value); } }  }
	}
}
