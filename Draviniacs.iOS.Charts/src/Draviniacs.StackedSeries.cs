/*
 * Wraps three native stacked-series chart classes so managed code can create them, manage their
 * fragment series, set a data source and bind axes. Every member forwards to a native selector
 * along one of two paths chosen by IsDirectBinding: a plain message to Handle, or a super message
 * to SuperHandle. Each string argument becomes a temporary native string that is released after
 * its call. Managed fields hold references to objects returned or assigned, and Dispose clears
 * them once the native handle is gone. The horizontal and vertical classes share the fragment API
 * and differ in which axis is categorical and which is numeric.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using UIKit;
namespace Draviniacs
{
	/// <summary>
	/// Common base for both stacked variants; the fragment methods change the native object's
	/// fragment list, and Series reads that list back from the native side.
	/// </summary>
	[Register("IGStackedSeriesBase", true)]
	public class IGStackedSeriesBase : IGMarkerSeries
	{
		/// <summary>
		/// Holds the last array returned by Series so its wrappers stay referenced from this
		/// object, but only when the new refcount mode is off.
		/// </summary>
		object __mt_Series_var;

		/// <summary>
		/// Holds the data source from managed code, because the native property uses assign
		/// semantics and does not retain it; while set, this reference keeps the managed object
		/// from being collected.
		/// </summary>
		object __mt_WeakDataSource_var;

		/// <summary>
		/// Passing NSObjectFlag.Empty stops the base from allocating; the native object comes from
		/// the init message, and InitializeHandle stores the pointer it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGStackedSeriesBase()
			: base(NSObjectFlag.Empty)
		{
			// True when the runtime type comes from the same assembly as Messaging.this_assembly;
			// for a subclass defined elsewhere it is false, and messages go to SuperHandle so the
			// native implementation runs instead of re-entering a managed override exported under
			// the same selector.
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclass constructors skip allocation here so they can send their own init
		/// afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGStackedSeriesBase(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by pointer, as when Runtime.GetNSObject builds a wrapper
		/// for a returned handle; no init message is sent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGStackedSeriesBase(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[Export("initWithKey:")]
		public IGStackedSeriesBase(string key)
			: base(NSObjectFlag.Empty)
		{
			// The null check comes before anything native is created, so a null key throws without
			// allocating.
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			// The native string only has to live through the init call, so it is released right
			// after InitializeHandle.
			IntPtr intPtr = NSString.CreateNative(key);
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			NSString.ReleaseNative(intPtr);
		}

		/// <summary>
		/// Returns the native class found once by its registered name; each subclass returns its
		/// own class_ptr, so instances are allocated as the matching native class.
		/// </summary>
		public override IntPtr ClassHandle
		{
			get
			{
				return class_ptr;
			}
		}

		[Export("addFragmentSeries:")]
		public virtual void AddFragmentSeries(IGStackedFragmentSeries series)
		{
			// Null is rejected in managed code because the message needs series.Handle.
			if (series == null)
			{
				throw new ArgumentNullException("series");
			}
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("addFragmentSeries:"), series.Handle);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("addFragmentSeries:"), series.Handle);
			}
		}

		[Export("findFragmentForName:")]
		public virtual IGStackedFragmentSeries FindFragmentForName(string name)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			// For example, FindFragmentForName("Total") creates a native string, sends
			// findFragmentForName:, wraps the returned pointer as IGStackedFragmentSeries and then
			// releases the string; a nil result comes back as null.
			IntPtr intPtr = NSString.CreateNative(name);
			IGStackedFragmentSeries result;
			if (IsDirectBinding)
			{
				result = Runtime.GetNSObject<IGStackedFragmentSeries>(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("findFragmentForName:"), intPtr));
			}
			else
			{
				result = Runtime.GetNSObject<IGStackedFragmentSeries>(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("findFragmentForName:"), intPtr));
			}
			NSString.ReleaseNative(intPtr);
			return result;
		}

		[Export("findFragmentForPropertyName:")]
		public virtual IGStackedFragmentSeries FindFragmentForPropertyName(string propertyName)
		{
			if (propertyName == null)
			{
				throw new ArgumentNullException("propertyName");
			}
			IntPtr intPtr = NSString.CreateNative(propertyName);
			IGStackedFragmentSeries result;
			if (IsDirectBinding)
			{
				result = Runtime.GetNSObject<IGStackedFragmentSeries>(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("findFragmentForPropertyName:"), intPtr));
			}
			else
			{
				result = Runtime.GetNSObject<IGStackedFragmentSeries>(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("findFragmentForPropertyName:"), intPtr));
			}
			NSString.ReleaseNative(intPtr);
			return result;
		}

		[Export("insertFragmentSeries:atIndex:")]
		public virtual void InsertFragmentSeriesAt(IGStackedFragmentSeries series, nint index)
		{
			if (series == null)
			{
				throw new ArgumentNullException("series");
			}
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr_nint(base.Handle, Selector.GetHandle("insertFragmentSeries:atIndex:"), series.Handle, index);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr_nint(base.SuperHandle, Selector.GetHandle("insertFragmentSeries:atIndex:"), series.Handle, index);
			}
		}

		[Export("removeAllFragmentSeries")]
		public virtual void RemoveAllFragmentSeries()
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend(base.Handle, Selector.GetHandle("removeAllFragmentSeries"));
			}
			else
			{
				Messaging.void_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("removeAllFragmentSeries"));
			}
		}

		[Export("removeFragmentSeries:")]
		public virtual void RemoveFragmentSeries(IGStackedFragmentSeries series)
		{
			if (series == null)
			{
				throw new ArgumentNullException("series");
			}
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("removeFragmentSeries:"), series.Handle);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("removeFragmentSeries:"), series.Handle);
			}
		}

		[Export("removeFragmentSeriesAtIndex:")]
		public virtual void RemoveFragmentSeries(nint index)
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_nint(base.Handle, Selector.GetHandle("removeFragmentSeriesAtIndex:"), index);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_nint(base.SuperHandle, Selector.GetHandle("removeFragmentSeriesAtIndex:"), index);
			}
		}

		[Export("replaceWithFragmentSeries:atIndex:")]
		public virtual void ReplaceWithFragmentSeriesAt(IGStackedFragmentSeries series, nint index)
		{
			if (series == null)
			{
				throw new ArgumentNullException("series");
			}
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr_nint(base.Handle, Selector.GetHandle("replaceWithFragmentSeries:atIndex:"), series.Handle, index);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr_nint(base.SuperHandle, Selector.GetHandle("replaceWithFragmentSeries:atIndex:"), series.Handle, index);
			}
		}

		[Export("setTitle:forFragmentSeriesAtIndex:")]
		public virtual void SetFragmentSeriesTitle(string title, nint index)
		{
			if (title == null)
			{
				throw new ArgumentNullException("title");
			}
			IntPtr intPtr = NSString.CreateNative(title);
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_IntPtr_nint(base.Handle, Selector.GetHandle("setTitle:forFragmentSeriesAtIndex:"), intPtr, index);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_IntPtr_nint(base.SuperHandle, Selector.GetHandle("setTitle:forFragmentSeriesAtIndex:"), intPtr, index);
			}
			NSString.ReleaseNative(intPtr);
		}

		/// <summary>
		/// Typed view over WeakDataSource; the as cast returns null instead of throwing when the
		/// stored object does not implement IGStackedSeriesDataSource, so a non-null weak source
		/// can read as null here.
		/// </summary>
		public IGStackedSeriesDataSource DataSource
		{
			get
			{
				return WeakDataSource as IGStackedSeriesDataSource;
			}
			set
			{
				WeakDataSource = value;
			}
		}

		/// <summary>
		/// Plain bool pass-through; nothing is cached in managed code, so each get asks the native
		/// object.
		/// </summary>
		public virtual bool ReverseLegendOrder
		{
			[Export("reverseLegendOrder")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("reverseLegendOrder"));
				}
				return Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("reverseLegendOrder"));
			}
			[Export("setReverseLegendOrder:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool(base.Handle, Selector.GetHandle("setReverseLegendOrder:"), value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, Selector.GetHandle("setReverseLegendOrder:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only; each get asks the native object again, so changes made through the fragment
		/// methods appear on the next read.
		/// </summary>
		public virtual NSObject[] Series
		{
			[Export("series")]
			get
			{
				NSObject[] result;
				if (IsDirectBinding)
				{
					result = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("series")));
				}
				else
				{
					result = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("series")));
				}
				// The reference is kept only in the older refcount mode; with the new mode on, the
				// field is left untouched.
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_Series_var = result;
				}
				return result;
			}
		}

		public virtual NSObject WeakDataSource
		{
			[Export("dataSource", ArgumentSemantic.Assign)]
			get
			{
				NSObject result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("dataSource")));
				}
				else
				{
					result = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("dataSource")));
				}
				// Unlike Series, MarkDirty and the field update run on every get and set, whatever
				// the refcount mode, because the native property does not retain the object.
				MarkDirty();
				__mt_WeakDataSource_var = result;
				return result;
			}
			[Export("setDataSource:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding)
				{
					// A null value is sent as IntPtr.Zero, clearing the native data source, and
					// the managed field is set to null after the message.
					Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setDataSource:"), (value != null) ? value.Handle : IntPtr.Zero);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setDataSource:"), (value != null) ? value.Handle : IntPtr.Zero);
				}
				MarkDirty();
				__mt_WeakDataSource_var = value;
			}
		}

		/// <summary>
		/// The base runs first so Handle reflects disposal; the fields are cleared only if the
		/// handle really became zero, so a wrapper that is still bound keeps its references.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (base.Handle == IntPtr.Zero)
			{
				__mt_Series_var = null;
				__mt_WeakDataSource_var = null;
			}
		}

		/// <summary>
		/// Looked up once per type by registered name and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle("IGStackedSeriesBase");
	}
	/// <summary>
	/// Stacked series whose X axis is categorical and Y axis numeric; it adds the axis properties
	/// to the shared fragment API.
	/// </summary>
	[Register("IGHorizontalStackedSeriesBase", true)]
	public class IGHorizontalStackedSeriesBase : IGStackedSeriesBase
	{
		/// <summary>
		/// Keeps the X axis wrapper referenced in the older refcount mode; cleared in Dispose once
		/// the handle is zero.
		/// </summary>
		object __mt_XAxis_var;

		object __mt_YAxis_var;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGHorizontalStackedSeriesBase()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGHorizontalStackedSeriesBase(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGHorizontalStackedSeriesBase(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[Export("initWithKey:")]
		public IGHorizontalStackedSeriesBase(string key)
			: base(NSObjectFlag.Empty)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			IntPtr intPtr = NSString.CreateNative(key);
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			NSString.ReleaseNative(intPtr);
		}

		public override IntPtr ClassHandle
		{
			get
			{
				return class_ptr;
			}
		}

		/// <summary>
		/// Wraps whatever axis the native object holds; a nil axis comes back as null.
		/// </summary>
		public virtual IGCategoryAxisBase XAxis
		{
			[Export("xAxis")]
			get
			{
				IGCategoryAxisBase result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("xAxis")));
				}
				else
				{
					result = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("xAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_XAxis_var = result;
				}
				return result;
			}
			[Export("setXAxis:")]
			set
			{
				// The setter rejects null, so an axis cannot be cleared through this property,
				// unlike DataSource.
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setXAxis:"), value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setXAxis:"), value.Handle);
				}
				// Retention follows the refcount mode, as in the getter; with the new mode on, the
				// native object alone holds the axis.
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_XAxis_var = value;
				}
			}
		}

		public virtual IGNumericYAxis YAxis
		{
			[Export("yAxis")]
			get
			{
				IGNumericYAxis result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("yAxis")));
				}
				else
				{
					result = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_YAxis_var = result;
				}
				return result;
			}
			[Export("setYAxis:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setYAxis:"), value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setYAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_YAxis_var = value;
				}
			}
		}

		/// <summary>
		/// Clears only this class's axis fields; the base override, called first, handles the
		/// series and data source fields.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (base.Handle == IntPtr.Zero)
			{
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}

		static readonly IntPtr class_ptr = Class.GetHandle("IGHorizontalStackedSeriesBase");
	}
	/// <summary>
	/// Mirror of the horizontal class: here the X axis is numeric and the Y axis is categorical,
	/// with the same selectors but different wrapper types.
	/// </summary>
	[Register("IGVerticalStackedSeriesBase", true)]
	public class IGVerticalStackedSeriesBase : IGStackedSeriesBase
	{
		object __mt_XAxis_var;

		object __mt_YAxis_var;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGVerticalStackedSeriesBase()
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGVerticalStackedSeriesBase(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGVerticalStackedSeriesBase(IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
		}

		[Export("initWithKey:")]
		public IGVerticalStackedSeriesBase(string key)
			: base(NSObjectFlag.Empty)
		{
			if (key == null)
			{
				throw new ArgumentNullException("key");
			}
			IntPtr intPtr = NSString.CreateNative(key);
			IsDirectBinding = base.GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("initWithKey:"), intPtr), "initWithKey:");
			}
			NSString.ReleaseNative(intPtr);
		}

		public override IntPtr ClassHandle
		{
			get
			{
				return class_ptr;
			}
		}

		/// <summary>
		/// The same xAxis selector as in the horizontal class, wrapped as IGNumericXAxis.
		/// </summary>
		public virtual IGNumericXAxis XAxis
		{
			[Export("xAxis")]
			get
			{
				IGNumericXAxis result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<IGNumericXAxis>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("xAxis")));
				}
				else
				{
					result = Runtime.GetNSObject<IGNumericXAxis>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("xAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_XAxis_var = result;
				}
				return result;
			}
			[Export("setXAxis:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setXAxis:"), value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setXAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_XAxis_var = value;
				}
			}
		}

		/// <summary>
		/// The same yAxis selector as in the horizontal class, wrapped as IGCategoryYAxis; its
		/// setter also rejects null.
		/// </summary>
		public virtual IGCategoryYAxis YAxis
		{
			[Export("yAxis")]
			get
			{
				IGCategoryYAxis result;
				if (IsDirectBinding)
				{
					result = Runtime.GetNSObject<IGCategoryYAxis>(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("yAxis")));
				}
				else
				{
					result = Runtime.GetNSObject<IGCategoryYAxis>(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("yAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_YAxis_var = result;
				}
				return result;
			}
			[Export("setYAxis:")]
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value");
				}
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr(base.Handle, Selector.GetHandle("setYAxis:"), value.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr(base.SuperHandle, Selector.GetHandle("setYAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
				{
					__mt_YAxis_var = value;
				}
			}
		}

		/// <summary>
		/// Same disposal rule as the horizontal class: the axis fields are cleared only after the
		/// native handle has gone to zero.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (base.Handle == IntPtr.Zero)
			{
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}

		static readonly IntPtr class_ptr = Class.GetHandle("IGVerticalStackedSeriesBase");
	}
}
