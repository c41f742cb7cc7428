/*
 * Binds the native IGFinancialIndicator class, a subclass of IGFinancialSeries, and exposes its
 * display settings and trend line settings as managed properties. Each property read or write goes
 * to the matching Objective-C selector. Constructors attach a native object and set
 * IsDirectBinding, which every property checks to choose between Handle and SuperHandle. While
 * NSObject.IsNewRefcountEnabled is false, the object-valued properties store the last value seen
 * in a private __mt_ field. Dispose clears those fields once the native handle is gone.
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
	[Register("IGFinancialIndicator", true)]
	public partial class IGFinancialIndicator : IGFinancialSeries
	{
		#region Constructors

		/// <summary>
		/// Sends init after skipping base setup through NSObjectFlag.Empty; the pointer init
		/// returns becomes Handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGFinancialIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Used when a native pointer must be wrapped without running any native initializer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGFinancialIndicator (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Throws on a null key, otherwise passes it as a temporary native string that is released
		/// after initWithKey: returns.
		/// </summary>
		[Export ("initWithKey:")]
		public IGFinancialIndicator (string key) : base (NSObjectFlag.Empty)
		{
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
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialIndicator");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Holds the last brush returned by ActualTrendLineBrush, so the managed wrapper stays
		/// referenced while the new refcount mode is off.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;

		/// <summary>
		/// Read-only. Runtime.GetNSObject finds or creates the managed IGBrush for the returned
		/// pointer and gives null when the native getter returns nil.
		/// </summary>
		[Export ("actualTrendLineBrush")]
		public virtual IGBrush ActualTrendLineBrush { get { IGBrush __mt_ActualTrendLineBrush_var1 = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("actualTrendLineBrush"))): Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("actualTrendLineBrush"))); if (!NSObject.IsNewRefcountEnabled ()) __mt_ActualTrendLineBrush_var = __mt_ActualTrendLineBrush_var1; return __mt_ActualTrendLineBrush_var1; } }
		[Export ("displayType")]
		public virtual IGIndicatorDisplayType DisplayType { get { return IsDirectBinding ? (IGIndicatorDisplayType)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("displayType")): (IGIndicatorDisplayType)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("displayType")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDisplayType:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDisplayType:"),(int) value); } }  }
		/// <summary>
		/// IgnoreFirst and TrendLinePeriod are native-width integers (nint) and pass through
		/// without conversion or range checks.
		/// </summary>
		[Export ("ignoreFirst")]
		public virtual nint IgnoreFirst { get { return IsDirectBinding ? Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("ignoreFirst")): Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("ignoreFirst")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setIgnoreFirst:"), value);} else { Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setIgnoreFirst:"), value); } }  }
		object __mt_TrendLineBrush_var;

		/// <summary>
		/// The setter throws ArgumentNullException on null before any message is sent, so this
		/// property can never set the brush to nil. Otherwise it sends value.Handle and caches
		/// value.
		/// </summary>
		[Export ("trendLineBrush")]
		public virtual IGBrush TrendLineBrush { get { IGBrush __mt_TrendLineBrush_var1 = IsDirectBinding ? Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("trendLineBrush"))): Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("trendLineBrush"))); if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = __mt_TrendLineBrush_var1; return __mt_TrendLineBrush_var1; } set { if (value == null)
				throw new ArgumentNullException ("value"); if (IsDirectBinding) { Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"),value.Handle);} else { Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"),value.Handle); } if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = value; }  }
		object __mt_TrendLineDashArray_var;

		/// <summary>
		/// The getter turns the returned NSArray into a managed NSObject[] with
		/// NSArray.ArrayFromHandle. The setter rejects null, builds a temporary NSArray from the
		/// elements, sends its handle, and disposes that temporary after the call. The cache keeps
		/// the managed array, not the NSArray.
		/// </summary>
		[Export ("trendLineDashArray")]
		public virtual NSObject[] TrendLineDashArray { get { NSObject[] __mt_TrendLineDashArray_var1 = IsDirectBinding ? NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("trendLineDashArray"))): NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("trendLineDashArray"))); if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = __mt_TrendLineDashArray_var1; return __mt_TrendLineDashArray_var1; } set { if (value == null)
				throw new ArgumentNullException ("value"); var nsa = NSArray.FromNSObjects (value); if (IsDirectBinding) { Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineDashArray:"),nsa.Handle);} else { Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineDashArray:"),nsa.Handle); } nsa.Dispose (); if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = value; }  }
		/// <summary>
		/// CGLineCap is marshalled as an int in both directions.
		/// </summary>
		[Export ("trendLineDashCap")]
		public virtual CGLineCap TrendLineDashCap { get { return IsDirectBinding ? (CGLineCap)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("trendLineDashCap")): (CGLineCap)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("trendLineDashCap")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineDashCap:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineDashCap:"),(int) value); } }  }
		[Export ("trendLinePeriod")]
		public virtual nint TrendLinePeriod { get { return IsDirectBinding ? Messaging.nint_objc_msgSend (Handle, Selector.GetHandle ("trendLinePeriod")): Messaging.nint_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("trendLinePeriod")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);} else { Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value); } }  }
		[Export ("trendLineThickness")]
		public virtual nfloat TrendLineThickness { get { return IsDirectBinding ? Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("trendLineThickness")): Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("trendLineThickness")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);} else { Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value); } }  }
		/// <summary>
		/// Like DisplayType and TrendLineDashCap, this enum goes across as an int, and out-of-range
		/// numbers are cast through unchecked.
		/// </summary>
		[Export ("trendLineType")]
		public virtual IGTrendLineType TrendLineType { get { return IsDirectBinding ? (IGTrendLineType)Messaging.int_objc_msgSend (Handle, Selector.GetHandle ("trendLineType")): (IGTrendLineType)Messaging.int_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("trendLineType")); } set { if (IsDirectBinding) { Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"),(int) value);} else { Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"),(int) value); } }  }

		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first so the native handle can be released before the caches are
			// looked at.
			base.Dispose (disposing);
			// The three cached references are dropped only when Handle is now zero, so their
			// managed wrappers can be collected; if the handle survives, the caches stay.
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
