/*
 * Exposes a native Objective-C bullet graph view to C#. Each constructor, method and property
 * becomes one Objective-C message, and the selector handle for that message is looked up once and
 * kept in a static field. Every call checks IsDirectBinding. When the runtime type is this class
 * itself, the message goes to Handle; when it is a managed subclass from another assembly, it goes
 * to SuperHandle. While IsNewRefcountEnabled() is false, reference-typed values read or written
 * are also kept in private fields, and Dispose clears those fields once the native handle is gone.
 * The ranges property has no setter, so ranges change only through the add, insert, remove and
 * clear methods.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
    /// <summary>
    /// Maps this managed class onto the native class registered under the same name. The true flag
    /// marks it as a wrapper of that existing class rather than a new native class. Class.GetHandle
    /// below depends on the native class being present under exactly this name.
    /// </summary>
    [Register("IGBulletGraphView", true)]
    public class IGBulletGraphView : UIView
    {
        /// <summary>
        /// Selector names as text, one for each message this view sends. A getter's selector is the
        /// lower camel case property name. A setter's selector adds a set prefix and ends in a
        /// colon for its single argument. insertRange:atIndex: has two colons because it takes two
        /// arguments. The handle fields below are looked up from the same spellings.
        /// </summary>
        const string selAddRange_ = "addRange:";
        const string selBackingBrush = "backingBrush";
        const string selBackingInnerExtent = "backingInnerExtent";
        const string selBackingOuterExtent = "backingOuterExtent";
        const string selBackingOutline = "backingOutline";
        const string selBackingStrokeThickness = "backingStrokeThickness";
        const string selClearRanges = "clearRanges";
        const string selDelegate = "delegate";
        const string selExportVisualData = "exportVisualData";
        const string selFont = "font";
        const string selFontBrush = "fontBrush";
        const string selInsertRangeAtIndex_ = "insertRange:atIndex:";
        const string selInterval = "interval";
        const string selIsScaleInverted = "isScaleInverted";
        const string selLabelExtent = "labelExtent";
        const string selLabelInterval = "labelInterval";
        const string selLabelsPostInitial = "labelsPostInitial";
        const string selLabelsPreTerminal = "labelsPreTerminal";
        const string selMaximumValue = "maximumValue";
        const string selMinimumValue = "minimumValue";
        const string selMinorTickBrush = "minorTickBrush";
        const string selMinorTickCount = "minorTickCount";
        const string selMinorTickEndExtent = "minorTickEndExtent";
        const string selMinorTickStartExtent = "minorTickStartExtent";
        const string selMinorTickStrokeThickness = "minorTickStrokeThickness";
        const string selOrientation = "orientation";
        const string selRangeBrushes = "rangeBrushes";
        const string selRangeInnerExtent = "rangeInnerExtent";
        const string selRangeOuterExtent = "rangeOuterExtent";
        const string selRangeOutlines = "rangeOutlines";
        const string selRanges = "ranges";
        const string selRemoveRange_ = "removeRange:";
        const string selScaleEndExtent = "scaleEndExtent";
        const string selScaleStartExtent = "scaleStartExtent";
        const string selSetBackingBrush_ = "setBackingBrush:";
        const string selSetBackingInnerExtent_ = "setBackingInnerExtent:";
        const string selSetBackingOuterExtent_ = "setBackingOuterExtent:";
        const string selSetBackingOutline_ = "setBackingOutline:";
        const string selSetBackingStrokeThickness_ = "setBackingStrokeThickness:";
        const string selSetDelegate_ = "setDelegate:";
        const string selSetFont_ = "setFont:";
        const string selSetFontBrush_ = "setFontBrush:";
        const string selSetInterval_ = "setInterval:";
        const string selSetIsScaleInverted_ = "setIsScaleInverted:";
        const string selSetLabelExtent_ = "setLabelExtent:";
        const string selSetLabelInterval_ = "setLabelInterval:";
        const string selSetLabelsPostInitial_ = "setLabelsPostInitial:";
        const string selSetLabelsPreTerminal_ = "setLabelsPreTerminal:";
        const string selSetMaximumValue_ = "setMaximumValue:";
        const string selSetMinimumValue_ = "setMinimumValue:";
        const string selSetMinorTickBrush_ = "setMinorTickBrush:";
        const string selSetMinorTickCount_ = "setMinorTickCount:";
        const string selSetMinorTickEndExtent_ = "setMinorTickEndExtent:";
        const string selSetMinorTickStartExtent_ = "setMinorTickStartExtent:";
        const string selSetMinorTickStrokeThickness_ = "setMinorTickStrokeThickness:";
        const string selSetOrientation_ = "setOrientation:";
        const string selSetRangeBrushes_ = "setRangeBrushes:";
        const string selSetRangeInnerExtent_ = "setRangeInnerExtent:";
        const string selSetRangeOuterExtent_ = "setRangeOuterExtent:";
        const string selSetRangeOutlines_ = "setRangeOutlines:";
        const string selSetScaleEndExtent_ = "setScaleEndExtent:";
        const string selSetScaleStartExtent_ = "setScaleStartExtent:";
        const string selSetTargetValue_ = "setTargetValue:";
        const string selSetTargetValueBreadth_ = "setTargetValueBreadth:";
        const string selSetTargetValueBrush_ = "setTargetValueBrush:";
        const string selSetTargetValueInnerExtent_ = "setTargetValueInnerExtent:";
        const string selSetTargetValueOuterExtent_ = "setTargetValueOuterExtent:";
        const string selSetTargetValueOutline_ = "setTargetValueOutline:";
        const string selSetTargetValueStrokeThickness_ = "setTargetValueStrokeThickness:";
        const string selSetTheme_ = "setTheme:";
        const string selSetTickBrush_ = "setTickBrush:";
        const string selSetTickEndExtent_ = "setTickEndExtent:";
        const string selSetTicksPostInitial_ = "setTicksPostInitial:";
        const string selSetTicksPreTerminal_ = "setTicksPreTerminal:";
        const string selSetTickStartExtent_ = "setTickStartExtent:";
        const string selSetTickStrokeThickness_ = "setTickStrokeThickness:";
        const string selSetTransitionDuration_ = "setTransitionDuration:";
        const string selSetValue_ = "setValue:";
        const string selSetValueBrush_ = "setValueBrush:";
        const string selSetValueInnerExtent_ = "setValueInnerExtent:";
        const string selSetValueName_ = "setValueName:";
        const string selSetValueOuterExtent_ = "setValueOuterExtent:";
        const string selSetValueOutline_ = "setValueOutline:";
        const string selSetValueStrokeThickness_ = "setValueStrokeThickness:";
        const string selTargetValue = "targetValue";
        const string selTargetValueBreadth = "targetValueBreadth";
        const string selTargetValueBrush = "targetValueBrush";
        const string selTargetValueInnerExtent = "targetValueInnerExtent";
        const string selTargetValueOuterExtent = "targetValueOuterExtent";
        const string selTargetValueOutline = "targetValueOutline";
        const string selTargetValueStrokeThickness = "targetValueStrokeThickness";
        const string selTheme = "theme";
        const string selTickBrush = "tickBrush";
        const string selTickEndExtent = "tickEndExtent";
        const string selTicksPostInitial = "ticksPostInitial";
        const string selTicksPreTerminal = "ticksPreTerminal";
        const string selTickStartExtent = "tickStartExtent";
        const string selTickStrokeThickness = "tickStrokeThickness";
        const string selTransitionDuration = "transitionDuration";
        const string selValue = "value";
        const string selValueBrush = "valueBrush";
        const string selValueInnerExtent = "valueInnerExtent";
        const string selValueName = "valueName";
        const string selValueOuterExtent = "valueOuterExtent";
        const string selValueOutline = "valueOutline";
        const string selValueStrokeThickness = "valueStrokeThickness";

        /// <summary>
        /// Managed references to the last object each reference-typed property returned or was
        /// given. They are written only while IsNewRefcountEnabled() is false; the delegate field
        /// is written on every access. While they hold a value, that wrapper stays reachable for as
        /// long as this view does. Dispose sets every one of them to null once the native handle is
        /// zero.
        /// </summary>
        private object __mt_BackingBrush_var;
        private object __mt_BackingOutline_var;
        private object __mt_ExportVisualData_var;
        private object __mt_Font_var;
        private object __mt_FontBrush_var;
        private object __mt_MinorTickBrush_var;
        private object __mt_RangeBrushes_var;
        private object __mt_RangeOutlines_var;
        private object __mt_Ranges_var;
        private object __mt_TargetValueBrush_var;
        private object __mt_TargetValueOutline_var;
        private object __mt_Theme_var;
        private object __mt_TickBrush_var;
        private object __mt_ValueBrush_var;
        private object __mt_ValueOutline_var;
        private object __mt_WeakDelegate_var;

        /// <summary>
        /// Selector handles resolved once, when the class is first initialized, so each access
        /// passes a ready pointer instead of resolving a name on every call. Each string must match
        /// the native method exactly. A wrong spelling is not caught here; it only shows up as an
        /// unrecognized-selector failure when that member is used.
        /// </summary>
        static readonly IntPtr selAddRange_Handle = Selector.GetHandle("addRange:");
        static readonly IntPtr selBackingBrushHandle = Selector.GetHandle("backingBrush");
        static readonly IntPtr selBackingInnerExtentHandle = Selector.GetHandle("backingInnerExtent");
        static readonly IntPtr selBackingOuterExtentHandle = Selector.GetHandle("backingOuterExtent");
        static readonly IntPtr selBackingOutlineHandle = Selector.GetHandle("backingOutline");
        static readonly IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle("backingStrokeThickness");
        static readonly IntPtr selClearRangesHandle = Selector.GetHandle("clearRanges");
        static readonly IntPtr selDelegateHandle = Selector.GetHandle("delegate");
        static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle("exportVisualData");
        static readonly IntPtr selFontHandle = Selector.GetHandle("font");
        static readonly IntPtr selFontBrushHandle = Selector.GetHandle("fontBrush");
        static readonly IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle("insertRange:atIndex:");
        static readonly IntPtr selIntervalHandle = Selector.GetHandle("interval");
        static readonly IntPtr selIsScaleInvertedHandle = Selector.GetHandle("isScaleInverted");
        static readonly IntPtr selLabelExtentHandle = Selector.GetHandle("labelExtent");
        static readonly IntPtr selLabelIntervalHandle = Selector.GetHandle("labelInterval");
        static readonly IntPtr selLabelsPostInitialHandle = Selector.GetHandle("labelsPostInitial");
        static readonly IntPtr selLabelsPreTerminalHandle = Selector.GetHandle("labelsPreTerminal");
        static readonly IntPtr selMaximumValueHandle = Selector.GetHandle("maximumValue");
        static readonly IntPtr selMinimumValueHandle = Selector.GetHandle("minimumValue");
        static readonly IntPtr selMinorTickBrushHandle = Selector.GetHandle("minorTickBrush");
        static readonly IntPtr selMinorTickCountHandle = Selector.GetHandle("minorTickCount");
        static readonly IntPtr selMinorTickEndExtentHandle = Selector.GetHandle("minorTickEndExtent");
        static readonly IntPtr selMinorTickStartExtentHandle = Selector.GetHandle("minorTickStartExtent");
        static readonly IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle("minorTickStrokeThickness");
        static readonly IntPtr selOrientationHandle = Selector.GetHandle("orientation");
        static readonly IntPtr selRangeBrushesHandle = Selector.GetHandle("rangeBrushes");
        static readonly IntPtr selRangeInnerExtentHandle = Selector.GetHandle("rangeInnerExtent");
        static readonly IntPtr selRangeOuterExtentHandle = Selector.GetHandle("rangeOuterExtent");
        static readonly IntPtr selRangeOutlinesHandle = Selector.GetHandle("rangeOutlines");
        static readonly IntPtr selRangesHandle = Selector.GetHandle("ranges");
        static readonly IntPtr selRemoveRange_Handle = Selector.GetHandle("removeRange:");
        static readonly IntPtr selScaleEndExtentHandle = Selector.GetHandle("scaleEndExtent");
        static readonly IntPtr selScaleStartExtentHandle = Selector.GetHandle("scaleStartExtent");
        static readonly IntPtr selSetBackingBrush_Handle = Selector.GetHandle("setBackingBrush:");
        static readonly IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle("setBackingInnerExtent:");
        static readonly IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle("setBackingOuterExtent:");
        static readonly IntPtr selSetBackingOutline_Handle = Selector.GetHandle("setBackingOutline:");
        static readonly IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle("setBackingStrokeThickness:");
        static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle("setDelegate:");
        static readonly IntPtr selSetFont_Handle = Selector.GetHandle("setFont:");
        static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle("setFontBrush:");
        static readonly IntPtr selSetInterval_Handle = Selector.GetHandle("setInterval:");
        static readonly IntPtr selSetIsScaleInverted_Handle = Selector.GetHandle("setIsScaleInverted:");
        static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle("setLabelExtent:");
        static readonly IntPtr selSetLabelInterval_Handle = Selector.GetHandle("setLabelInterval:");
        static readonly IntPtr selSetLabelsPostInitial_Handle = Selector.GetHandle("setLabelsPostInitial:");
        static readonly IntPtr selSetLabelsPreTerminal_Handle = Selector.GetHandle("setLabelsPreTerminal:");
        static readonly IntPtr selSetMaximumValue_Handle = Selector.GetHandle("setMaximumValue:");
        static readonly IntPtr selSetMinimumValue_Handle = Selector.GetHandle("setMinimumValue:");
        static readonly IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle("setMinorTickBrush:");
        static readonly IntPtr selSetMinorTickCount_Handle = Selector.GetHandle("setMinorTickCount:");
        static readonly IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle("setMinorTickEndExtent:");
        static readonly IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle("setMinorTickStartExtent:");
        static readonly IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle("setMinorTickStrokeThickness:");
        static readonly IntPtr selSetOrientation_Handle = Selector.GetHandle("setOrientation:");
        static readonly IntPtr selSetRangeBrushes_Handle = Selector.GetHandle("setRangeBrushes:");
        static readonly IntPtr selSetRangeInnerExtent_Handle = Selector.GetHandle("setRangeInnerExtent:");
        static readonly IntPtr selSetRangeOuterExtent_Handle = Selector.GetHandle("setRangeOuterExtent:");
        static readonly IntPtr selSetRangeOutlines_Handle = Selector.GetHandle("setRangeOutlines:");
        static readonly IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle("setScaleEndExtent:");
        static readonly IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle("setScaleStartExtent:");
        static readonly IntPtr selSetTargetValue_Handle = Selector.GetHandle("setTargetValue:");
        static readonly IntPtr selSetTargetValueBreadth_Handle = Selector.GetHandle("setTargetValueBreadth:");
        static readonly IntPtr selSetTargetValueBrush_Handle = Selector.GetHandle("setTargetValueBrush:");
        static readonly IntPtr selSetTargetValueInnerExtent_Handle = Selector.GetHandle("setTargetValueInnerExtent:");
        static readonly IntPtr selSetTargetValueOuterExtent_Handle = Selector.GetHandle("setTargetValueOuterExtent:");
        static readonly IntPtr selSetTargetValueOutline_Handle = Selector.GetHandle("setTargetValueOutline:");
        static readonly IntPtr selSetTargetValueStrokeThickness_Handle = Selector.GetHandle("setTargetValueStrokeThickness:");
        static readonly IntPtr selSetTheme_Handle = Selector.GetHandle("setTheme:");
        static readonly IntPtr selSetTickBrush_Handle = Selector.GetHandle("setTickBrush:");
        static readonly IntPtr selSetTickEndExtent_Handle = Selector.GetHandle("setTickEndExtent:");
        static readonly IntPtr selSetTicksPostInitial_Handle = Selector.GetHandle("setTicksPostInitial:");
        static readonly IntPtr selSetTicksPreTerminal_Handle = Selector.GetHandle("setTicksPreTerminal:");
        static readonly IntPtr selSetTickStartExtent_Handle = Selector.GetHandle("setTickStartExtent:");
        static readonly IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle("setTickStrokeThickness:");
        static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle("setTransitionDuration:");
        static readonly IntPtr selSetValue_Handle = Selector.GetHandle("setValue:");
        static readonly IntPtr selSetValueBrush_Handle = Selector.GetHandle("setValueBrush:");
        static readonly IntPtr selSetValueInnerExtent_Handle = Selector.GetHandle("setValueInnerExtent:");
        static readonly IntPtr selSetValueName_Handle = Selector.GetHandle("setValueName:");
        static readonly IntPtr selSetValueOuterExtent_Handle = Selector.GetHandle("setValueOuterExtent:");
        static readonly IntPtr selSetValueOutline_Handle = Selector.GetHandle("setValueOutline:");
        static readonly IntPtr selSetValueStrokeThickness_Handle = Selector.GetHandle("setValueStrokeThickness:");
        static readonly IntPtr selTargetValueHandle = Selector.GetHandle("targetValue");
        static readonly IntPtr selTargetValueBreadthHandle = Selector.GetHandle("targetValueBreadth");
        static readonly IntPtr selTargetValueBrushHandle = Selector.GetHandle("targetValueBrush");
        static readonly IntPtr selTargetValueInnerExtentHandle = Selector.GetHandle("targetValueInnerExtent");
        static readonly IntPtr selTargetValueOuterExtentHandle = Selector.GetHandle("targetValueOuterExtent");
        static readonly IntPtr selTargetValueOutlineHandle = Selector.GetHandle("targetValueOutline");
        static readonly IntPtr selTargetValueStrokeThicknessHandle = Selector.GetHandle("targetValueStrokeThickness");
        static readonly IntPtr selThemeHandle = Selector.GetHandle("theme");
        static readonly IntPtr selTickBrushHandle = Selector.GetHandle("tickBrush");
        static readonly IntPtr selTickEndExtentHandle = Selector.GetHandle("tickEndExtent");
        static readonly IntPtr selTicksPostInitialHandle = Selector.GetHandle("ticksPostInitial");
        static readonly IntPtr selTicksPreTerminalHandle = Selector.GetHandle("ticksPreTerminal");
        static readonly IntPtr selTickStartExtentHandle = Selector.GetHandle("tickStartExtent");
        static readonly IntPtr selTickStrokeThicknessHandle = Selector.GetHandle("tickStrokeThickness");
        static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle("transitionDuration");
        static readonly IntPtr selValueHandle = Selector.GetHandle("value");
        static readonly IntPtr selValueBrushHandle = Selector.GetHandle("valueBrush");
        static readonly IntPtr selValueInnerExtentHandle = Selector.GetHandle("valueInnerExtent");
        static readonly IntPtr selValueNameHandle = Selector.GetHandle("valueName");
        static readonly IntPtr selValueOuterExtentHandle = Selector.GetHandle("valueOuterExtent");
        static readonly IntPtr selValueOutlineHandle = Selector.GetHandle("valueOutline");
        static readonly IntPtr selValueStrokeThicknessHandle = Selector.GetHandle("valueStrokeThickness");

        /// <summary>
        /// Native class pointer, resolved by name once for the whole type. The ClassHandle override
        /// returns it, which tells the runtime which Objective-C class backs instances of this
        /// managed type.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGBulletGraphView");
        
        /// <summary>
        /// Creates a new native view through init. Passing NSObjectFlag.Empty to the base
        /// constructor skips the base's own initialization, so this constructor sends init itself.
        /// It then hands the resulting pointer to InitializeHandle together with the selector name
        /// it used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public  IGBulletGraphView () :   base (NSObjectFlag.Empty)
        {
            // True only when the object's runtime type lives in the same assembly as Messaging,
            // that is, for this class and not for a managed subclass declared elsewhere. Each
            // constructor sets the flag before anything else because the very next line branches
            // on it. Every member below makes the same choice.
            IsDirectBinding = (this.GetType ().Assembly == Messaging.this_assembly);
            if (IsDirectBinding){
                // The pointer that init returns, not the one allocated, becomes the wrapped
                // handle. In Objective-C an initializer may hand back a different object than the
                // receiver, so using the returned pointer is required.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // A subclass from another assembly sends init to the superclass implementation
                // through SuperHandle. This keeps the call from dispatching back into a managed
                // override exported for the same selector, which would otherwise call itself
                // again.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Rebuilds the view from archived data through initWithCoder:. The coder's Handle is read
        /// as an argument with no prior null check. A null coder therefore fails with
        /// NullReferenceException before any message is sent, not with ArgumentNullException like
        /// the range methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public  IGBulletGraphView (NSCoder coder) :   base (NSObjectFlag.Empty)
        {
            IsDirectBinding = (this.GetType ().Assembly == Messaging.this_assembly);
            if (IsDirectBinding){
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Lets a derived class skip native initialization here and create or attach the native
        /// object itself. Only IsDirectBinding is computed; no message is sent and no handle is set
        /// by this constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGBulletGraphView (NSObjectFlag t) : base(t) 
        {
            IsDirectBinding = (this.GetType ().Assembly == Messaging.this_assembly);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example a pointer produced by another
        /// message, without sending any initializer. The handle must already refer to a live object
        /// of this native class, because no member checks that before sending messages to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IGBulletGraphView (IntPtr handle) : base (handle) 
        {
            IsDirectBinding = (this.GetType ().Assembly == Messaging.this_assembly);
        }
        


        public override IntPtr ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Appends a range to the view's range collection by sending addRange: with the range's
        /// native handle. The null check comes before range.Handle is read. A missing range
        /// therefore raises ArgumentNullException naming the parameter and sends nothing. The
        /// Ranges property reads the collection back.
        /// </summary>
        [Export("addRange:")]
        public virtual void AddRange(IGLinearGaugeRange range)
        {
            if ((object) range == null) throw new ArgumentNullException("range");
            // Both branches send the same selector with the same arguments. They differ only in
            // the target: Handle for the bound class itself, SuperHandle for a foreign subclass.
            // Every method and accessor below keeps this pairing, so a change to one branch needs
            // the same change in the other.
            if (IsDirectBinding){
                Messaging.void_objc_msgSend_IntPtr(this.Handle, selAddRange_Handle, range.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selAddRange_Handle, range.Handle);
            }
        }

        /// <summary>
        /// Sends clearRanges with no arguments. It has nothing to validate, so it never throws on
        /// the managed side. What happens when the collection is already empty is left entirely to
        /// the native method.
        /// </summary>
        [Export("clearRanges")]
        public virtual void ClearRanges()
        {
            if (IsDirectBinding){
                Messaging.void_objc_msgSend(this.Handle, selClearRangesHandle);
            } else {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, selClearRangesHandle);
            }
        }

        /// <summary>
        /// Inserts a range through insertRange:atIndex:, passing the range handle and the index as
        /// a 32-bit int. The range is null-checked, but the index gets no managed bounds check. A
        /// negative index, or one past the current count of Ranges, reaches the native side
        /// unchanged.
        /// </summary>
        [Export("insertRange:atIndex:")]
        public virtual void InsertRange(IGLinearGaugeRange range, int index)
        {
            if ((object) range == null) throw new ArgumentNullException("range");
            if (IsDirectBinding){
                Messaging.void_objc_msgSend_IntPtr_int(this.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr_int(this.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
            }
        }

        /// <summary>
        /// Removes a range through removeRange: after the same null check as AddRange. The range is
        /// identified only by its native handle. A wrapper for a different native object that
        /// merely looks equal therefore does not stand in for a range already in the collection.
        /// </summary>
        [Export("removeRange:")]
        public virtual void RemoveRange(IGLinearGaugeRange range)
        {
            if ((object) range == null) throw new ArgumentNullException("range");
            if (IsDirectBinding){
                Messaging.void_objc_msgSend_IntPtr(this.Handle, selRemoveRange_Handle, range.Handle);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selRemoveRange_Handle, range.Handle);
            }
        }

        /// <summary>
        /// Brush for the backing area, and the template for every brush property below. The getter
        /// wraps the returned pointer with Runtime.GetNSObject, so a nil native value reads as
        /// null. The setter rejects null. As a result, the property can be observed as unset but
        /// never reset to nil through this wrapper.
        /// </summary>
        public virtual IGBrush BackingBrush 
        {
            [Export("backingBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selBackingBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selBackingBrushHandle));
                }
                // Stores the wrapper just read in the matching field, but only when
                // IsNewRefcountEnabled() returns false. With it true, the field keeps whatever it
                // held before, and the returned object is held only by the caller.
                if (!IsNewRefcountEnabled()) __mt_BackingBrush_var = retval; return retval;
            }
            
            [Export("setBackingBrush:")]
            set {
                // Null is rejected before value.Handle is read. No message is sent and the field
                // keeps its previous value, so the view and the stored reference stay in step.
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetBackingBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetBackingBrush_Handle, value.Handle);
                }
                // The field is written only after the message returns. If the native call throws,
                // this line is not reached and the previously stored reference remains.
                if (!IsNewRefcountEnabled())__mt_BackingBrush_var = value;
            }
        }

        /// <summary>
        /// Double forwarded unchanged in both directions. No managed code checks its sign, its
        /// range, or its order relative to BackingOuterExtent, so any rule tying the two together
        /// is enforced, if at all, by the native view.
        /// </summary>
        public virtual double BackingInnerExtent 
        {
            [Export("backingInnerExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selBackingInnerExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selBackingInnerExtentHandle);
                }
            }
            
            [Export("setBackingInnerExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetBackingInnerExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetBackingInnerExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outer counterpart of BackingInnerExtent, marshalled the same way as a 64-bit double.
        /// Setting the two one after the other can briefly leave the native view with an inner
        /// extent past the outer one. For example, moving from 0.2/0.8 to 0.85/0.95 by setting the
        /// inner extent first passes through 0.85/0.8.
        /// </summary>
        public virtual double BackingOuterExtent 
        {
            [Export("backingOuterExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selBackingOuterExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selBackingOuterExtentHandle);
                }
            }
            
            [Export("setBackingOuterExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetBackingOuterExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetBackingOuterExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outline brush for the backing area. It follows the BackingBrush pattern: a nil read
        /// becomes null, a null write throws, and the reference is kept in its own field under the
        /// same IsNewRefcountEnabled() condition.
        /// </summary>
        public virtual IGBrush BackingOutline 
        {
            [Export("backingOutline")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selBackingOutlineHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selBackingOutlineHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_BackingOutline_var = retval; return retval;
            }
            
            [Export("setBackingOutline:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetBackingOutline_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetBackingOutline_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_BackingOutline_var = value;
            }
        }

        /// <summary>
        /// Stroke width for the backing outline, sent as a 64-bit double. Negative, zero, infinite
        /// or NaN widths are passed through without managed clamping.
        /// </summary>
        public virtual double BackingStrokeThickness 
        {
            [Export("backingStrokeThickness")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selBackingStrokeThicknessHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selBackingStrokeThicknessHandle);
                }
            }
            
            [Export("setBackingStrokeThickness:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetBackingStrokeThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetBackingStrokeThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// Typed view of WeakDelegate. The getter casts with as, so if the weak delegate is some
        /// other kind of NSObject it reads as null here even though one is set. The setter accepts
        /// null and passes it through, which clears the native delegate. Both directions go through
        /// WeakDelegate, so its reference-keeping applies here too.
        /// </summary>
        public IGBulletGraphViewDelegate Delegate {
            get { return WeakDelegate as IGBulletGraphViewDelegate; }
            set { WeakDelegate = value; }
        }

        /// <summary>
        /// Read-only. Every read sends exportVisualData again and wraps the pointer it gets as
        /// VisualBulletChartData, so repeated reads do not reuse the stored field. A nil result
        /// reads as null. The field is only written, never consulted.
        /// </summary>
        public virtual VisualBulletChartData ExportVisualData 
        {
            [Export("exportVisualData")]
            get {
                VisualBulletChartData retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<VisualBulletChartData>(Messaging.IntPtr_objc_msgSend(this.Handle, selExportVisualDataHandle));
                } else {
                    retval = Runtime.GetNSObject<VisualBulletChartData>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selExportVisualDataHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_ExportVisualData_var = retval; return retval;
            }
            
        }

        /// <summary>
        /// UIFont used for the view's text, wrapped through Runtime.GetNSObject like the brushes.
        /// The setter throws ArgumentNullException for null before any message, so there is no way
        /// to fall back to a nil font from here.
        /// </summary>
        public virtual UIFont Font 
        {
            [Export("font")]
            get {
                UIFont retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSend(this.Handle, selFontHandle));
                } else {
                    retval = Runtime.GetNSObject<UIFont>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selFontHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_Font_var = retval; return retval;
            }
            
            [Export("setFont:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetFont_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetFont_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_Font_var = value;
            }
        }

        /// <summary>
        /// Brush for the text, handled like BackingBrush. It has its own field, so replacing the
        /// font brush does not drop the reference held for Font, and the reverse.
        /// </summary>
        public virtual IGBrush FontBrush 
        {
            [Export("fontBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selFontBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selFontBrushHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_FontBrush_var = retval; return retval;
            }
            
            [Export("setFontBrush:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetFontBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetFontBrush_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_FontBrush_var = value;
            }
        }

        /// <summary>
        /// Unlike most numeric properties in this class, Interval travels as a 32-bit float in both
        /// directions. A value such as 0.1 is rounded to float precision, about 0.100000001, before
        /// the native side sees it. Reading it back and comparing with the original double can
        /// therefore show a small difference.
        /// </summary>
        public virtual float Interval 
        {
            [Export("interval")]
            get {
                if (IsDirectBinding){
                    return Messaging.float_objc_msgSend(this.Handle, selIntervalHandle);
                } else {
                    return Messaging.float_objc_msgSendSuper(this.SuperHandle, selIntervalHandle);
                }
            }
            
            [Export("setInterval:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_float(this.Handle, selSetInterval_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetInterval_Handle, value);
                }
            }
        }

        /// <summary>
        /// Boolean sent through the bool messaging helpers. The getter's selector is
        /// isScaleInverted, the Objective-C name for a boolean property, while the setter's is
        /// setIsScaleInverted:. Both spellings must match the native class exactly.
        /// </summary>
        public virtual bool IsScaleInverted 
        {
            [Export("isScaleInverted")]
            get {
                if (IsDirectBinding){
                    return Messaging.bool_objc_msgSend(this.Handle, selIsScaleInvertedHandle);
                } else {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, selIsScaleInvertedHandle);
                }
            }
            
            [Export("setIsScaleInverted:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_bool(this.Handle, selSetIsScaleInverted_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, selSetIsScaleInverted_Handle, value);
                }
            }
        }

        /// <summary>
        /// Double forwarded without checks, like the other extent properties. It is independent of
        /// LabelInterval and of the tick extents, and no managed code adjusts one when another
        /// changes.
        /// </summary>
        public virtual double LabelExtent 
        {
            [Export("labelExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selLabelExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selLabelExtentHandle);
                }
            }
            
            [Export("setLabelExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetLabelExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetLabelExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Spacing between labels, carried as a 64-bit double, while Interval is a 32-bit float.
        /// The two can therefore round differently; for example, 0.1 arrives exactly as the double
        /// 0.1 here but not through Interval.
        /// </summary>
        public virtual double LabelInterval 
        {
            [Export("labelInterval")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selLabelIntervalHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selLabelIntervalHandle);
                }
            }
            
            [Export("setLabelInterval:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetLabelInterval_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetLabelInterval_Handle, value);
                }
            }
        }

        /// <summary>
        /// Double forwarded to and from the native property as is. A negative or non-finite value
        /// is not rejected on the managed side.
        /// </summary>
        public virtual double LabelsPostInitial 
        {
            [Export("labelsPostInitial")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selLabelsPostInitialHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selLabelsPostInitialHandle);
                }
            }
            
            [Export("setLabelsPostInitial:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetLabelsPostInitial_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetLabelsPostInitial_Handle, value);
                }
            }
        }

        /// <summary>
        /// Counterpart of LabelsPostInitial, marshalled the same way. The two values are set by
        /// separate messages and are not validated against each other here.
        /// </summary>
        public virtual double LabelsPreTerminal 
        {
            [Export("labelsPreTerminal")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selLabelsPreTerminalHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selLabelsPreTerminalHandle);
                }
            }
            
            [Export("setLabelsPreTerminal:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetLabelsPreTerminal_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetLabelsPreTerminal_Handle, value);
                }
            }
        }

        /// <summary>
        /// Upper end of the scale as a double. No managed check keeps MinimumValue below
        /// MaximumValue. Changing both one at a time can pass through an inverted state: moving
        /// from 0–40 to 50–100 by setting the minimum first leaves minimum 50 above maximum 40
        /// until the second assignment.
        /// </summary>
        public virtual double MaximumValue 
        {
            [Export("maximumValue")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selMaximumValueHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selMaximumValueHandle);
                }
            }
            
            [Export("setMaximumValue:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetMaximumValue_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetMaximumValue_Handle, value);
                }
            }
        }

        /// <summary>
        /// Lower end of the scale, set independently of MaximumValue. When moving the scale up,
        /// setting MaximumValue first avoids the temporary inversion shown above. When moving it
        /// down, set MinimumValue first.
        /// </summary>
        public virtual double MinimumValue 
        {
            [Export("minimumValue")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selMinimumValueHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selMinimumValueHandle);
                }
            }
            
            [Export("setMinimumValue:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetMinimumValue_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetMinimumValue_Handle, value);
                }
            }
        }

        /// <summary>
        /// Brush for the minor ticks, following the BackingBrush pattern, including the null
        /// rejection in the setter and its own stored field.
        /// </summary>
        public virtual IGBrush MinorTickBrush 
        {
            [Export("minorTickBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selMinorTickBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selMinorTickBrushHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_MinorTickBrush_var = retval; return retval;
            }
            
            [Export("setMinorTickBrush:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetMinorTickBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_MinorTickBrush_var = value;
            }
        }

        /// <summary>
        /// Number of minor ticks as a 32-bit int. Zero and negative counts are forwarded unchanged.
        /// The getter returns whatever int the native side reports, without any managed default.
        /// </summary>
        public virtual int MinorTickCount 
        {
            [Export("minorTickCount")]
            get {
                if (IsDirectBinding){
                    return Messaging.int_objc_msgSend(this.Handle, selMinorTickCountHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, selMinorTickCountHandle);
                }
            }
            
            [Export("setMinorTickCount:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_int(this.Handle, selSetMinorTickCount_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetMinorTickCount_Handle, value);
                }
            }
        }

        /// <summary>
        /// Double forwarded unchanged. Start and end extents of the minor ticks are separate
        /// messages, and nothing here keeps the start at or below the end.
        /// </summary>
        public virtual double MinorTickEndExtent 
        {
            [Export("minorTickEndExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selMinorTickEndExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selMinorTickEndExtentHandle);
                }
            }
            
            [Export("setMinorTickEndExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetMinorTickEndExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetMinorTickEndExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Start counterpart of MinorTickEndExtent, sent as a 64-bit double with no managed
        /// validation.
        /// </summary>
        public virtual double MinorTickStartExtent 
        {
            [Export("minorTickStartExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selMinorTickStartExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selMinorTickStartExtentHandle);
                }
            }
            
            [Export("setMinorTickStartExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetMinorTickStartExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetMinorTickStartExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Width of the minor tick strokes, a double passed through without clamping, separate from
        /// TickStrokeThickness for the major ticks.
        /// </summary>
        public virtual double MinorTickStrokeThickness 
        {
            [Export("minorTickStrokeThickness")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selMinorTickStrokeThicknessHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selMinorTickStrokeThicknessHandle);
                }
            }
            
            [Export("setMinorTickStrokeThickness:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetMinorTickStrokeThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// Enum sent and received as an int. The getter casts whatever int comes back, so an
        /// undefined number still produces an IGOrientation value that matches no named member. The
        /// setter sends the enum's underlying number, including numbers outside the named members.
        /// </summary>
        public virtual IGOrientation Orientation 
        {
            [Export("orientation")]
            get {
                if (IsDirectBinding){
                    return (IGOrientation) Messaging.int_objc_msgSend(this.Handle, selOrientationHandle);
                } else {
                    return (IGOrientation) Messaging.int_objc_msgSendSuper(this.SuperHandle, selOrientationHandle);
                }
            }
            
            [Export("setOrientation:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_int(this.Handle, selSetOrientation_Handle, (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetOrientation_Handle, (int) value);
                }
            }
        }

        /// <summary>
        /// Brushes for the ranges, exposed as NSObject elements, so the element type is not checked
        /// on the managed side. The getter builds a managed array from the native array each time
        /// it is read. To change the brushes, assign a whole array through the setter rather than
        /// editing a returned array.
        /// </summary>
        public virtual NSObject[] RangeBrushes 
        {
            [Export("rangeBrushes")]
            get {
                NSObject[] retval;
                if (IsDirectBinding){
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selRangeBrushesHandle));
                } else {
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selRangeBrushesHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_RangeBrushes_var = retval; return retval;
            }
            
            [Export("setRangeBrushes:")]
            set {
                // Only the array itself is null-checked. Its elements are handed to
                // NSArray.FromNSObjects as they are.
                if (value == null) throw new ArgumentNullException ("value");
                // The temporary NSArray is created before the branch so both targets send the same
                // native object. It is disposed right after the message, which gives up this
                // wrapper's hold on it; anything kept afterwards is the native setter's own
                // reference.
                var nsa_value = NSArray.FromNSObjects (value); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetRangeBrushes_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetRangeBrushes_Handle, nsa_value.Handle);
                }
                nsa_value.Dispose ();
                // The field keeps the caller's managed array, not the temporary NSArray that has
                // just been disposed.
                if (!IsNewRefcountEnabled())__mt_RangeBrushes_var = value;
            }
        }

        /// <summary>
        /// Inner extent of the range bands, a double forwarded without checks against
        /// RangeOuterExtent.
        /// </summary>
        public virtual double RangeInnerExtent 
        {
            [Export("rangeInnerExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selRangeInnerExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selRangeInnerExtentHandle);
                }
            }
            
            [Export("setRangeInnerExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetRangeInnerExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetRangeInnerExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outer extent of the range bands, set by its own message. The order in which the inner
        /// and outer values are assigned matters in the same way as for the backing extents.
        /// </summary>
        public virtual double RangeOuterExtent 
        {
            [Export("rangeOuterExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selRangeOuterExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selRangeOuterExtentHandle);
                }
            }
            
            [Export("setRangeOuterExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetRangeOuterExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetRangeOuterExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outline brushes for the ranges. They are marshalled exactly like RangeBrushes: a freshly
        /// built managed array on read, and a temporary NSArray disposed after the message on
        /// write. A null array throws ArgumentNullException.
        /// </summary>
        public virtual NSObject[] RangeOutlines 
        {
            [Export("rangeOutlines")]
            get {
                NSObject[] retval;
                if (IsDirectBinding){
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selRangeOutlinesHandle));
                } else {
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selRangeOutlinesHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_RangeOutlines_var = retval; return retval;
            }
            
            [Export("setRangeOutlines:")]
            set {
                if (value == null) throw new ArgumentNullException ("value");
                var nsa_value = NSArray.FromNSObjects (value); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetRangeOutlines_Handle, nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetRangeOutlines_Handle, nsa_value.Handle);
                }
                nsa_value.Dispose ();
                if (!IsNewRefcountEnabled())__mt_RangeOutlines_var = value;
            }
        }

        /// <summary>
        /// Read-only view of the range collection as a managed array of NSObject, built from the
        /// native array on each read. There is no setter. Changes go through AddRange, InsertRange,
        /// RemoveRange and ClearRanges, after which a new read reflects the native collection.
        /// </summary>
        public virtual NSObject[] Ranges 
        {
            [Export("ranges")]
            get {
                NSObject[] retval;
                if (IsDirectBinding){
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(this.Handle, selRangesHandle));
                } else {
                    retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selRangesHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_Ranges_var = retval; return retval;
            }
            
        }

        /// <summary>
        /// Double forwarded to the native property as is. Start and end extents of the scale are
        /// independent messages with no managed ordering check.
        /// </summary>
        public virtual double ScaleEndExtent 
        {
            [Export("scaleEndExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selScaleEndExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selScaleEndExtentHandle);
                }
            }
            
            [Export("setScaleEndExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetScaleEndExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetScaleEndExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Start counterpart of ScaleEndExtent, marshalled as a 64-bit double.
        /// </summary>
        public virtual double ScaleStartExtent 
        {
            [Export("scaleStartExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selScaleStartExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selScaleStartExtentHandle);
                }
            }
            
            [Export("setScaleStartExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetScaleStartExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetScaleStartExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Target marker's value as a double. It is not checked against MinimumValue or
        /// MaximumValue here, so a target outside the scale is passed to the native view unchanged.
        /// </summary>
        public virtual double TargetValue 
        {
            [Export("targetValue")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTargetValueHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTargetValueHandle);
                }
            }
            
            [Export("setTargetValue:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTargetValue_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTargetValue_Handle, value);
                }
            }
        }

        /// <summary>
        /// Breadth of the target marker, a double sent without clamping. Zero or negative values
        /// reach the native view as given.
        /// </summary>
        public virtual double TargetValueBreadth 
        {
            [Export("targetValueBreadth")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTargetValueBreadthHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTargetValueBreadthHandle);
                }
            }
            
            [Export("setTargetValueBreadth:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTargetValueBreadth_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTargetValueBreadth_Handle, value);
                }
            }
        }

        /// <summary>
        /// Fill brush for the target marker, with the same null rule and field handling as
        /// BackingBrush.
        /// </summary>
        public virtual IGBrush TargetValueBrush 
        {
            [Export("targetValueBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selTargetValueBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTargetValueBrushHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_TargetValueBrush_var = retval; return retval;
            }
            
            [Export("setTargetValueBrush:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTargetValueBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTargetValueBrush_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_TargetValueBrush_var = value;
            }
        }

        /// <summary>
        /// Inner extent of the target marker, forwarded unchanged and not checked against
        /// TargetValueOuterExtent.
        /// </summary>
        public virtual double TargetValueInnerExtent 
        {
            [Export("targetValueInnerExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTargetValueInnerExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTargetValueInnerExtentHandle);
                }
            }
            
            [Export("setTargetValueInnerExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTargetValueInnerExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTargetValueInnerExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outer extent of the target marker, set separately from the inner extent. The assignment
        /// order can briefly invert the pair, as described for the backing extents.
        /// </summary>
        public virtual double TargetValueOuterExtent 
        {
            [Export("targetValueOuterExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTargetValueOuterExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTargetValueOuterExtentHandle);
                }
            }
            
            [Export("setTargetValueOuterExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTargetValueOuterExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTargetValueOuterExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outline brush for the target marker, null-rejecting in the setter and kept in its own
        /// field.
        /// </summary>
        public virtual IGBrush TargetValueOutline 
        {
            [Export("targetValueOutline")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selTargetValueOutlineHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTargetValueOutlineHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_TargetValueOutline_var = retval; return retval;
            }
            
            [Export("setTargetValueOutline:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTargetValueOutline_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTargetValueOutline_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_TargetValueOutline_var = value;
            }
        }

        /// <summary>
        /// Width of the target marker's outline as a double, passed through without managed
        /// validation.
        /// </summary>
        public virtual double TargetValueStrokeThickness 
        {
            [Export("targetValueStrokeThickness")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTargetValueStrokeThicknessHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTargetValueStrokeThicknessHandle);
                }
            }
            
            [Export("setTargetValueStrokeThickness:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTargetValueStrokeThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTargetValueStrokeThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// The theme is typed as IGBulletGraphThemeDefinition and read through
        /// Runtime.GetINativeObject rather than GetNSObject. The false argument means the returned
        /// pointer is not owned by this call, so no extra release is paired with it. The setter
        /// rejects null like the brush setters.
        /// </summary>
        public virtual IGBulletGraphThemeDefinition Theme 
        {
            [Export("theme")]
            get {
                IGBulletGraphThemeDefinition retval;
                if (IsDirectBinding){
                    retval = Runtime.GetINativeObject<IGBulletGraphThemeDefinition>(Messaging.IntPtr_objc_msgSend(this.Handle, selThemeHandle), false);
                } else {
                    retval = Runtime.GetINativeObject<IGBulletGraphThemeDefinition>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selThemeHandle), false);
                }
                if (!IsNewRefcountEnabled()) __mt_Theme_var = retval; return retval;
            }
            
            [Export("setTheme:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTheme_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTheme_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_Theme_var = value;
            }
        }

        /// <summary>
        /// Brush for the major ticks, following the BackingBrush pattern and separate from
        /// MinorTickBrush.
        /// </summary>
        public virtual IGBrush TickBrush 
        {
            [Export("tickBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selTickBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selTickBrushHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_TickBrush_var = retval; return retval;
            }
            
            [Export("setTickBrush:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetTickBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetTickBrush_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_TickBrush_var = value;
            }
        }

        /// <summary>
        /// End extent of the major ticks as a double. It is not tied to MinorTickEndExtent or to
        /// TickStartExtent by any managed code.
        /// </summary>
        public virtual double TickEndExtent 
        {
            [Export("tickEndExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTickEndExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTickEndExtentHandle);
                }
            }
            
            [Export("setTickEndExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTickEndExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTickEndExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Double forwarded unchanged. It parallels LabelsPostInitial but is a separate native
        /// property with its own selector.
        /// </summary>
        public virtual double TicksPostInitial 
        {
            [Export("ticksPostInitial")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTicksPostInitialHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTicksPostInitialHandle);
                }
            }
            
            [Export("setTicksPostInitial:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTicksPostInitial_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTicksPostInitial_Handle, value);
                }
            }
        }

        /// <summary>
        /// Counterpart of TicksPostInitial, sent as a 64-bit double without validation.
        /// </summary>
        public virtual double TicksPreTerminal 
        {
            [Export("ticksPreTerminal")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTicksPreTerminalHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTicksPreTerminalHandle);
                }
            }
            
            [Export("setTicksPreTerminal:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTicksPreTerminal_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTicksPreTerminal_Handle, value);
                }
            }
        }

        /// <summary>
        /// Start extent of the major ticks, forwarded unchanged. As with the other start/end pairs,
        /// the order of assignment decides what intermediate state the native view sees.
        /// </summary>
        public virtual double TickStartExtent 
        {
            [Export("tickStartExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTickStartExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTickStartExtentHandle);
                }
            }
            
            [Export("setTickStartExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTickStartExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTickStartExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Width of the major tick strokes, a double passed through without clamping.
        /// </summary>
        public virtual double TickStrokeThickness 
        {
            [Export("tickStrokeThickness")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selTickStrokeThicknessHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selTickStrokeThicknessHandle);
                }
            }
            
            [Export("setTickStrokeThickness:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetTickStrokeThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetTickStrokeThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// Duration as a 32-bit int with no unit conversion on the managed side. A value means
        /// whatever the native property takes it to mean, and negative numbers are forwarded
        /// unchanged.
        /// </summary>
        public virtual int TransitionDuration 
        {
            [Export("transitionDuration")]
            get {
                if (IsDirectBinding){
                    return Messaging.int_objc_msgSend(this.Handle, selTransitionDurationHandle);
                } else {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, selTransitionDurationHandle);
                }
            }
            
            [Export("setTransitionDuration:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_int(this.Handle, selSetTransitionDuration_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, selSetTransitionDuration_Handle, value);
                }
            }
        }

        /// <summary>
        /// Main measured value as a double. Setting it sends setValue: with no check against
        /// MinimumValue or MaximumValue. A value outside the scale therefore reaches the native
        /// view unchanged, and how it is drawn is up to the native view.
        /// </summary>
        public virtual double Value 
        {
            [Export("value")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selValueHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selValueHandle);
                }
            }
            
            [Export("setValue:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetValue_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetValue_Handle, value);
                }
            }
        }

        /// <summary>
        /// Fill brush for the value bar, with the usual null rejection on set and a stored
        /// reference while IsNewRefcountEnabled() is false.
        /// </summary>
        public virtual IGBrush ValueBrush 
        {
            [Export("valueBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selValueBrushHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selValueBrushHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_ValueBrush_var = retval; return retval;
            }
            
            [Export("setValueBrush:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetValueBrush_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetValueBrush_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_ValueBrush_var = value;
            }
        }

        /// <summary>
        /// Inner extent of the value bar, a double forwarded unchanged and not ordered against
        /// ValueOuterExtent here.
        /// </summary>
        public virtual double ValueInnerExtent 
        {
            [Export("valueInnerExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selValueInnerExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selValueInnerExtentHandle);
                }
            }
            
            [Export("setValueInnerExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetValueInnerExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetValueInnerExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Name for the value, converted between NSString and string. The getter uses
        /// NSString.FromHandle, so a nil native name reads as null. The setter throws on null, so
        /// an empty string is the closest a caller can get to clearing it. Unlike the brushes, no
        /// field keeps a reference.
        /// </summary>
        public virtual string ValueName 
        {
            [Export("valueName")]
            get {
                if (IsDirectBinding){
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selValueNameHandle));
                } else {
                    return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selValueNameHandle));
                }
            }
            
            [Export("setValueName:")]
            set {
                // CreateNative makes a native string owned by this setter only for the duration of
                // the call. It is created before the branch so both targets send the same pointer.
                if ((object) value == null)throw new ArgumentNullException ("value"); var nsvalue = NSString.CreateNative (value); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetValueName_Handle, nsvalue);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetValueName_Handle, nsvalue);
                }
                // Releasing after the message balances CreateNative. The native setter must keep
                // its own reference or copy if it needs the name later.
                NSString.ReleaseNative (nsvalue);
            }
        }

        /// <summary>
        /// Outer extent of the value bar, set independently of ValueInnerExtent. Assign the two in
        /// an order that avoids a temporary inversion if the native view cares.
        /// </summary>
        public virtual double ValueOuterExtent 
        {
            [Export("valueOuterExtent")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selValueOuterExtentHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selValueOuterExtentHandle);
                }
            }
            
            [Export("setValueOuterExtent:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetValueOuterExtent_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetValueOuterExtent_Handle, value);
                }
            }
        }

        /// <summary>
        /// Outline brush for the value bar, null-rejecting and stored like the other brushes.
        /// </summary>
        public virtual IGBrush ValueOutline 
        {
            [Export("valueOutline")]
            get {
                IGBrush retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(this.Handle, selValueOutlineHandle));
                } else {
                    retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selValueOutlineHandle));
                }
                if (!IsNewRefcountEnabled()) __mt_ValueOutline_var = retval; return retval;
            }
            
            [Export("setValueOutline:")]
            set {
                if ((object) value == null)throw new ArgumentNullException ("value"); if (IsDirectBinding){
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetValueOutline_Handle, value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetValueOutline_Handle, value.Handle);
                }
                if (!IsNewRefcountEnabled())__mt_ValueOutline_var = value;
            }
        }

        /// <summary>
        /// Width of the value bar's outline, a double passed through without clamping.
        /// </summary>
        public virtual double ValueStrokeThickness 
        {
            [Export("valueStrokeThickness")]
            get {
                if (IsDirectBinding){
                    return Messaging.Double_objc_msgSend(this.Handle, selValueStrokeThicknessHandle);
                } else {
                    return Messaging.Double_objc_msgSendSuper(this.SuperHandle, selValueStrokeThicknessHandle);
                }
            }
            
            [Export("setValueStrokeThickness:")]
            set {
                if (IsDirectBinding){
                    Messaging.void_objc_msgSend_Double(this.Handle, selSetValueStrokeThickness_Handle, value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, selSetValueStrokeThickness_Handle, value);
                }
            }
        }

        /// <summary>
        /// Untyped delegate backing the Delegate property. The Assign semantics mean the native
        /// side does not retain it. For that reason the field is written on every read and write,
        /// regardless of IsNewRefcountEnabled(), which keeps the managed delegate referenced from
        /// this view for as long as it is set.
        /// </summary>
        public virtual NSObject WeakDelegate 
        {
            [Export("delegate", ArgumentSemantic.Assign)]
            get {
                NSObject retval;
                if (IsDirectBinding){
                    retval = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSend(this.Handle, selDelegateHandle));
                } else {
                    retval = Runtime.GetNSObject(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selDelegateHandle));
                }
                // MarkDirty is called on every read as well as every write, before the field is
                // updated. Reading the delegate therefore also refreshes the stored reference to
                // whatever the native side currently holds.
                MarkDirty (); __mt_WeakDelegate_var = retval; return retval;
            }
            
            [Export("setDelegate:", ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding){
                    // Unlike the other reference setters, null is allowed here and sent as
                    // IntPtr.Zero, which clears the native delegate. The field is then set to null
                    // as well.
                    Messaging.void_objc_msgSend_IntPtr(this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
                }
                MarkDirty (); __mt_WeakDelegate_var = value;
            }
        }

        /// <summary>
        /// Runs the base disposal first and only then looks at Handle. The order matters, because
        /// the handle is checked after the base has had its chance to release and zero it.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // The fields are cleared only when base disposal has left Handle at zero, dropping
            // every stored reference so those wrappers no longer stay reachable through this view.
            // If the handle is still set, all stored references remain.
            if (this.Handle == IntPtr.Zero) {
                __mt_BackingBrush_var = null;
                __mt_BackingOutline_var = null;
                __mt_ExportVisualData_var = null;
                __mt_Font_var = null;
                __mt_FontBrush_var = null;
                __mt_MinorTickBrush_var = null;
                __mt_RangeBrushes_var = null;
                __mt_RangeOutlines_var = null;
                __mt_Ranges_var = null;
                __mt_TargetValueBrush_var = null;
                __mt_TargetValueOutline_var = null;
                __mt_Theme_var = null;
                __mt_TickBrush_var = null;
                __mt_ValueBrush_var = null;
                __mt_ValueOutline_var = null;
                __mt_WeakDelegate_var = null;
            }
        }
    }
}
