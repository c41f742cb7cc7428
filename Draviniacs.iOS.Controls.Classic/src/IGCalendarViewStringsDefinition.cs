/*
 * Binds the IGCalendarViewStringsDefinition protocol, which supplies the calendar view's
 * user-facing text, as a sealed wrapper for viewing any native handle through
 * IIGCalendarViewStringsDefinition and as a model class to subclass. The model's single property,
 * BackButtonText, is exported as backButtonText and throws ModelNotImplementedException until a
 * subclass overrides it. Native string classes such as IGCalendarViewJapaneseStrings leave it
 * unoverridden, so their text is read with GetBackButtonText.
 */
namespace Draviniacs {
    using System;
    using System.ComponentModel;
    using MonoTouch.Foundation;
    using MonoTouch.ObjCRuntime;
    
    
    // @protocol IGCalendarViewStringsDefinition <NSObject>
    internal sealed class IGCalendarViewStringsDefinitionWrapper : BaseWrapper, IIGCalendarViewStringsDefinition {
        
        /// <summary>
        /// owns is false, so the wrapper does not take over a reference the caller already holds.
        /// </summary>
        public IGCalendarViewStringsDefinitionWrapper (IntPtr handle) : 
                base (handle, false)
        {
        }
        
        /// <summary>
        /// Kept through linking whenever the wrapper type is kept.
        /// </summary>
        [Preserve(Conditional=true)]
        public IGCalendarViewStringsDefinitionWrapper (IntPtr handle, bool owns) : 
                base (handle, owns)
        {
        }
    }
    
    // @protocol IGCalendarViewStringsDefinition <NSObject>
    [Protocol]
    [Register("IGCalendarViewStringsDefinition", true)]
    [Model]
    public class IGCalendarViewStringsDefinition : NSObject, IIGCalendarViewStringsDefinition {
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGCalendarViewStringsDefinition () : 
                base (NSObjectFlag.Empty)
        {
            // Chooses between sending init on this object's own handle and on its superclass.
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
            else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGCalendarViewStringsDefinition (NSCoder coder) : 
                base (NSObjectFlag.Empty)
        {
            // Refuses creation from an NSCoder with InvalidOperationException.
            throw (new System.InvalidOperationException ("Type does not conform to NSCoding"));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarViewStringsDefinition (NSObjectFlag t) : 
                base (t)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGCalendarViewStringsDefinition (IntPtr handle) : 
                base (handle)
        {
            IsDirectBinding = (this.GetType().Assembly == global::ApiDefinition.Messaging.this_assembly);
        }
        
        // @property (readonly, nonatomic) NSString * backButtonText;
        public virtual string BackButtonText {
            // Binds the getter to the backButtonText selector for native callers.
            [Export ("backButtonText")]
            get {
                // Thrown for managed and native callers alike until a subclass overrides the
                // getter.
                throw new ModelNotImplementedException();
            }
        }
    }
}
