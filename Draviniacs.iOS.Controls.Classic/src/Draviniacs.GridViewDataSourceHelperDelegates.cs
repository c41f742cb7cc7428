/*
 * Binds two native delegate protocols of the data source helper to managed code: one for loading
 * more rows and one for cell edit-mode transitions. Each protocol has a static extensions class.
 * Its methods check their arguments and then send the matching Objective-C selector straight to
 * the target's handle. Each protocol also has an internal wrapper, so a native object that
 * implements the protocol can be seen as the managed interface. The load-more protocol also gets
 * an overridable model class; native callers reach a subclass's exported overrides, while managed
 * callers reach any implementer through the extension methods.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
    public static class IGGridViewDataSourceHelperLoadMoreDelegate_Extensions
    {
        /// <summary>
        /// Sends loadMoreRows: with the helper's native handle. The null check runs first, so no
        /// message goes out for a missing helper.
        /// </summary>
        public static void LoadMoreRows (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridViewDataSourceHelper dataSource)
        {
            if (dataSource == null)
                throw new ArgumentNullException ("dataSource");

            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("loadMoreRows:"), dataSource.Handle);
        }

        /// <summary>
        /// Sends cellForLoadingMore: and wraps the returned pointer as a managed cell through
        /// Runtime.GetNSObject, which yields null for a zero pointer.
        /// </summary>
        public static IGGridViewLoadMoreCell ResolveLoadMoreCell (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridView gridView)
        {
            if (gridView == null)
                throw new ArgumentNullException ("gridView");

            return Runtime.GetNSObject<IGGridViewLoadMoreCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("cellForLoadingMore:"), gridView.Handle));
        }

        /// <summary>
        /// Asks the implementer through needMoreRows: and returns the native boolean reply as a C#
        /// bool.
        /// </summary>
        public static bool NeedMoreRows (this IIGGridViewDataSourceHelperLoadMoreDelegate This, IGGridViewDataSourceHelper dataSource)
        {
            if (dataSource == null)
                throw new ArgumentNullException ("dataSource");

            return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("needMoreRows:"), dataSource.Handle);
        }
    }

    /// <summary>
    /// Managed interface view of a native object that implements the load-more protocol. It adds no
    /// members, since the extension methods make the calls.
    /// </summary>
    internal sealed class IGGridViewDataSourceHelperLoadMoreDelegateWrapper : BaseWrapper, IIGGridViewDataSourceHelperLoadMoreDelegate
    {
        /// <summary>
        /// Passes owns as false to BaseWrapper; the two-argument form lets the caller choose.
        /// </summary>
        public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle) : base (handle, false)
        {
        }

        /// <summary>
        /// The runtime can construct wrappers through this signature, so Preserve keeps it from
        /// being linked away whenever the type itself is kept.
        /// </summary>
        [Preserve (Conditional = true)]
        public IGGridViewDataSourceHelperLoadMoreDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
        {
        }
    }

    /// <summary>
    /// Defines methods that can be implemented to load more rows into an IGGridViewDataSourceHelper. 
    /// </summary>
    [Protocol]
    [Register ("IGGridViewDataSourceHelperLoadMoreDelegate", true)]
    [Model]
    public class IGGridViewDataSourceHelperLoadMoreDelegate : NSObject, IIGGridViewDataSourceHelperLoadMoreDelegate
    {
        /// <summary>
        /// NSObjectFlag.Empty defers native allocation, so the handle comes from one of the init
        /// sends below.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewDataSourceHelperLoadMoreDelegate () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is this binding's own class; a subclass declared in
            // another assembly gets false.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // For subclasses, init goes to the native superclass through objc_msgSendSuper
                // instead of being dispatched back into the subclass's registered class.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewDataSourceHelperLoadMoreDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // Decoding from an archive always fails with this exception.
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }

        /// <summary>
        /// Used by derived constructors that create the handle themselves; only the binding flag is
        /// set.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewDataSourceHelperLoadMoreDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native object without sending any initializer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewDataSourceHelperLoadMoreDelegate (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Native code calls this as loadMoreRows:. Subclasses must override it, and since the base
        /// body throws, an override must not call base.
        /// </summary>
        [Export ("loadMoreRows:")]
        public virtual void LoadMoreRows (IGGridViewDataSourceHelper dataSource)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Its return value is the reply to needMoreRows:; the same override rule applies.
        /// </summary>
        [Export ("needMoreRows:")]
        public virtual bool NeedMoreRows (IGGridViewDataSourceHelper dataSource)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Override to return the cell supplied for cellForLoadingMore:.
        /// </summary>
        [Export ("cellForLoadingMore:")]
        public virtual IGGridViewLoadMoreCell ResolveLoadMoreCell (IGGridView gridView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }

    public static class IGGridViewDataSourceHelperEditingDelegate_Extensions
    {
        /// <summary>
        /// All five arguments are required. They are checked in order, and the first null one is
        /// named in the exception before any message is sent. Handles go out in selector order:
        /// helper, cell, value, editor, column.
        /// </summary>
        public static void CellEnteringEditMode (this IIGGridViewDataSourceHelperEditingDelegate This, IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col)
        {
            if (dsh == null)
                throw new ArgumentNullException ("dsh");
            if (cell == null)
                throw new ArgumentNullException ("cell");
            if (val == null)
                throw new ArgumentNullException ("val");
            if (editor == null)
                throw new ArgumentNullException ("editor");
            if (col == null)
                throw new ArgumentNullException ("col");

            ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("dataSourceHelper:cellEnteringEditMode:usingValue:withEditor:forColumn:"), dsh.Handle, cell.Handle, val.Handle, editor.Handle, col.Handle);
        }

        /// <summary>
        /// Uses the same checks and argument order as CellEnteringEditMode, but the reply is an
        /// object. GetNSObject reuses a registered managed peer for that pointer if there is one.
        /// </summary>
        public static NSObject CellExitingEditMode (this IIGGridViewDataSourceHelperEditingDelegate This, IGGridViewDataSourceHelper dsh, IGGridViewCell cell, NSObject val, UIView editor, IGGridViewColumnDefinition col)
        {
            if (dsh == null)
                throw new ArgumentNullException ("dsh");
            if (cell == null)
                throw new ArgumentNullException ("cell");
            if (val == null)
                throw new ArgumentNullException ("val");
            if (editor == null)
                throw new ArgumentNullException ("editor");
            if (col == null)
                throw new ArgumentNullException ("col");

            return Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("dataSourceHelper:cellExitingEditMode:usingValue:withEditor:forColumn:"), dsh.Handle, cell.Handle, val.Handle, editor.Handle, col.Handle));
        }
    }

    /// <summary>
    /// Interface view of a native editing-delegate object, built like the load-more wrapper.
    /// </summary>
    internal sealed class IGGridViewDataSourceHelperEditingDelegateWrapper : BaseWrapper, IIGGridViewDataSourceHelperEditingDelegate
    {
        public IGGridViewDataSourceHelperEditingDelegateWrapper (IntPtr handle) : base (handle, false)
        {
        }

        [Preserve (Conditional = true)]
        public IGGridViewDataSourceHelperEditingDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
        {
        }
    }
}
