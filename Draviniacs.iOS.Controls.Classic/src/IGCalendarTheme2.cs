/*
 * Binds the native IGCalendarTheme2 class, another IGCalendarDefaultTheme subclass with no managed
 * members of its own. Creating one sends init a single time from the parameterless constructor,
 * while wrapping an existing native pointer goes through the IntPtr constructor and sends nothing.
 */
namespace Draviniacs {
    using System;
    using System.ComponentModel;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    
    
    // @interface IGCalendarTheme2 : IGCalendarDefaultTheme
    [Register("IGCalendarTheme2", true)]
    public class IGCalendarTheme2 : IGCalendarDefaultTheme {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarTheme2 () : 
                base (NSObjectFlag.Empty)
        {
            // Decides which of the two init sends below is used.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
            else {
                // The superclass send is used when a subclass from another assembly is being
                // constructed.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCalendarTheme2 (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            // Creation from an NSCoder is refused with InvalidOperationException.
            throw (new System.InvalidOperationException ("Type does not conform to NSCoding"));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarTheme2 (NSObjectFlag t) : 
                base (t)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarTheme2 (IntPtr handle) : 
                base (handle)
        {
            // Wraps a native object that already exists, for example one returned from native
            // code; no init is sent.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        private static readonly IntPtr class_ptr = Class.GetHandle ("IGCalendarTheme2");
        
        /// <summary>
        /// Overrides the inherited class handle so the native class for this type is
        /// IGCalendarTheme2, not the base theme.
        /// </summary>
        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }
    }
}
