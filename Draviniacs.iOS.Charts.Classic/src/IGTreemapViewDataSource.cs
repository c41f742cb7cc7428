/*
 * Managed side of the treemap view's data-source protocol: a model class with two exported
 * methods, one supplying a source object for a view and one building a root node from a view and a
 * source. The base bodies of both methods throw, so a subclass must override them. The
 * constructors bind the instance to a native object, choosing between direct and superclass
 * message sends.
 */
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;

namespace Draviniacs {
    
    
    // @interface IGTreemapViewDataSource : NSObject
    [Protocol]
    [Register("IGTreemapViewDataSource", true)]
    [Model]
    public class IGTreemapViewDataSource : NSObject, IIGTreemapViewDataSource {

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public IGTreemapViewDataSource () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is declared in the binding
            // assembly itself. A subclass from another assembly gets false, so init goes through
            // objc_msgSendSuper and reaches the native superclass implementation instead of the
            // subclass's exported one.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public IGTreemapViewDataSource (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // Decoding from an archive is refused: building from an NSCoder always throws.
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGTreemapViewDataSource (NSObjectFlag t) : base (t)
        {
            // No init is sent here; only the dispatch mode is recorded.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGTreemapViewDataSource (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        // -(IGTreemapNode *)treemapView:(IGTreemapView *)treemapView provideRootNodeWithSource:(NSObject *)source;
        [Export("treemapView:provideRootNodeWithSource:")]
        public virtual IGTreemapNode ProvideRootNode(IGTreemapView treemapView, NSObject source)
        {
            // Always throws, so an override must return the node itself and must not call base.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
        
        // -(NSObject *)provideSourceForTreemapView:(IGTreemapView *)treemapView;
        [Export("provideSourceForTreemapView:")]
        public virtual NSObject ProvideSourceForTreemapView(IGTreemapView treemapView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
