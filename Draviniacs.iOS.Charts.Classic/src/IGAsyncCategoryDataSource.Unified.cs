/*
 * Connects managed code to the native asynchronous category data source protocol in both
 * directions. The extension methods send each protocol message through ApiDefinition.Messaging to
 * the native handle of any IIGAsyncCategoryDataSource. The wrapper lets a native object with no
 * managed class be used through that interface. The IGAsyncCategoryDataSource class is what
 * managed code subclasses, so native callers reach its exported overrides.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;




namespace Draviniacs
{
	public static class IGAsyncCategoryDataSource_Extensions {

		/// <summary>
		/// A null helper or series throws ArgumentNullException before any message is sent, and the
		/// native int result is returned as is.
		/// </summary>
		public static int NumberOfPoints (this IIGAsyncCategoryDataSource This, IGAsyncCategoryDataSourceHelper dataSourceHelper, IGSeries series)
		{
			if (dataSourceHelper == null)
				throw new System.ArgumentNullException ("dataSourceHelper");
			if (series == null)
				throw new System.ArgumentNullException ("series");
			return ApiDefinition.Messaging.int_objc_msgSend_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("numberOfPointsInAsyncDataSourceHelper:series:"), dataSourceHelper.Handle, series.Handle);
		}

		/// <summary>
		/// The indices are passed on unchecked, and NSArray.ArrayFromHandle turns the returned
		/// native array handle into a managed NSObject array.
		/// </summary>
		public static NSObject[] ProvideValues (this IIGAsyncCategoryDataSource This, int startIndex, int endIndex, IGAsyncCategoryDataSourceHelper dataSourceHelper, IGSeries series)
		{
			if (dataSourceHelper == null)
				throw new System.ArgumentNullException ("dataSourceHelper");
			if (series == null)
				throw new System.ArgumentNullException ("series");
			return NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_int_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("provideValuesAtStartIndex:endIndex:forAsyncDataSourceHelper:series:"), startIndex, endIndex, dataSourceHelper.Handle, series.Handle));
		}

		/// <summary>
		/// Runtime.GetNSObject&lt;UIView&gt; gives the managed peer of the returned view pointer.
		/// </summary>
		public static UIView ViewForIndicator (this IIGAsyncCategoryDataSource This, IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new System.ArgumentNullException ("dataSourceHelper");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForAsyncDataSourceLoadIndicator:"), dataSourceHelper.Handle));
		}

		/// <summary>
		/// Only the helper handle is forwarded, and the native method returns nothing.
		/// </summary>
		public static void BeginAsyncRequest (this IIGAsyncCategoryDataSource This, IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new System.ArgumentNullException ("dataSourceHelper");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("beginAsyncDataSourceRequest:"), dataSourceHelper.Handle);
		}

		public static void EndAsyncRequest (this IIGAsyncCategoryDataSource This, IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			if (dataSourceHelper == null)
				throw new System.ArgumentNullException ("dataSourceHelper");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("endAsyncDataSourceRequest:"), dataSourceHelper.Handle);
		}
	}

	/// <summary>
	/// Managed type for a native object that implements the protocol without a managed subclass, so
	/// the extension methods apply to it.
	/// </summary>
	internal sealed class IGAsyncCategoryDataSourceWrapper : BaseWrapper, IIGAsyncCategoryDataSource
	{
		public IGAsyncCategoryDataSourceWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Conditional Preserve keeps this constructor through linking whenever the wrapper type is
		/// kept, since nothing here calls it directly.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGAsyncCategoryDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}

	[Protocol, Model]
	[Register ("IGAsyncCategoryDataSource", true)]
	public class IGAsyncCategoryDataSource : NSObject, IIGAsyncCategoryDataSource
	{

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAsyncCategoryDataSource () : base (NSObjectFlag.Empty)
		{
			// When the runtime type comes from the assembly held in this_assembly, init goes
			// straight to the handle. For a user subclass it goes to the superclass handle, so the
			// native init runs instead of being routed back into managed exports.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAsyncCategoryDataSource (NSCoder coder)
				: base (NSObjectFlag.Empty)
		{
			// Always throws, so no instance can be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSource (NSObjectFlag t) : base (t)
		{
			// Used when a subclass creates the native object itself; it only records which
			// dispatch path later calls take.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGAsyncCategoryDataSource (IntPtr handle) : base (handle)
		{
			// Wraps an existing native object, and no init is sent.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Every exported method below throws if it runs. A subclass must therefore override each
		/// one that native code sends, and must not call base from the override.
		/// </summary>
		[Export ("beginAsyncDataSourceRequest:")]
		public virtual void BeginAsyncRequest (IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("endAsyncDataSourceRequest:")]
		public virtual void EndAsyncRequest (IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("numberOfPointsInAsyncDataSourceHelper:series:")]
		public virtual int NumberOfPoints (IGAsyncCategoryDataSourceHelper dataSourceHelper, IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("provideValuesAtStartIndex:endIndex:forAsyncDataSourceHelper:series:")]
		public virtual NSObject[] ProvideValues (int startIndex, int endIndex, IGAsyncCategoryDataSourceHelper dataSourceHelper, IGSeries series)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("viewForAsyncDataSourceLoadIndicator:")]
		public virtual UIView ViewForIndicator (IGAsyncCategoryDataSourceHelper dataSourceHelper)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}
}
