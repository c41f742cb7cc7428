/*
 * Lets managed code read a Java render-pass description, and lets managed subclasses supply those
 * values back to Java. Each read-only property follows one pattern: on first use it looks up and
 * caches the JNI method ID of its Java getter, then calls that getter on the wrapped handle and
 * converts the result to a managed value. For the other direction, each Register attribute names a
 * static handler factory that builds a delegate around an n_ method. That method finds the managed
 * wrapper for the incoming Java object and returns its property, so Java calls reach any managed
 * override. The cached IDs and delegates sit in static fields shared by every instance.
 */
using Android.Runtime;
using System;
using System.Text;

using Android.Graphics;
using Java.Lang;

namespace Com.Draviniacs.Controls
{
   /// <summary>
   /// MonoDroid wrapper for the CustomRenderTemplatePassInfo class.
   /// </summary>
   [Register("com/draviniacs/controls/CustomRenderTemplatePassInfo", DoNotGenerateAcw = true)]
   public class CustomRenderTemplatePassInfo : Java.Lang.Object
   {
      /// <summary>
      /// Filled by JNIEnv.FindClass through its ref argument the first time class_ref is read, so
      /// later reads reuse the stored handle instead of repeating the lookup.
      /// </summary>
      internal static IntPtr java_class_handle;

      /// <summary>
      /// The class name here must match the one in the Register attribute on the class, since both
      /// identify the same Java type.
      /// </summary>
      internal static IntPtr class_ref { get { return JNIEnv.FindClass("com/draviniacs/controls/CustomRenderTemplatePassInfo", ref java_class_handle); } }

      /// <summary>
      /// ThresholdClass and ThresholdType tell the property getters where this binding's own Java
      /// implementation lies, so they can tell a plain instance from a managed subclass.
      /// </summary>
      protected override IntPtr ThresholdClass
      {
         get { return class_ref; }
      }

      protected override System.Type ThresholdType
      {
         get { return typeof(CustomRenderTemplatePassInfo); }
      }

      /// <summary>
      /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
      /// wrapper takes over the JNI reference it is given or leaves it with the caller.
      /// </summary>
      protected CustomRenderTemplatePassInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

      /// <summary>
      /// Built on the first request and reused afterwards, so every registration of getContext
      /// shares one delegate.
      /// </summary>
      static Delegate cb_getContext;
#pragma warning disable 0169
      /// <summary>
      /// Named by string in the Register attribute on Context, which is how the runtime reaches it;
      /// nothing in this class calls it directly.
      /// </summary>
      static Delegate GetGetContextHandler()
      {
         if (cb_getContext == null)
            cb_getContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContext);
         return cb_getContext;
      }

      /// <summary>
      /// Runs when Java calls getContext on an object whose managed type may override Context.
      /// </summary>
      static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
      {
         // DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
         // does not release it.
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         // Java expects a JNI reference, so the managed Canvas is turned into a local reference
         // that the Java side owns after return.
         return JNIEnv.ToLocalJniHandle(__this.Context);
      }
#pragma warning restore 0169
      static IntPtr id_getContext;
      public virtual unsafe global::Android.Graphics.Canvas Context
      {
         [Register("getContext", "()Landroid/graphics/Canvas;", "GetGetContextHandler")]
         get {
            // IntPtr.Zero marks an ID not yet resolved; the first call looks it up against
            // class_ref and later calls skip the lookup.
            if (id_getContext == IntPtr.Zero)
               id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/graphics/Canvas;");
            // For an instance of exactly this type a normal virtual call lets Java dispatch. For a
            // managed subclass, a nonvirtual call pins the Java implementation in ThresholdClass,
            // because a virtual call could route back through n_GetContext into the managed
            // override and recurse. TransferLocalRef hands the returned local reference to the new
            // wrapper, which releases it.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/graphics/Canvas;")), JniHandleOwnership.TransferLocalRef);
         }
      }

      static Delegate cb_getIsHitTestRender;
#pragma warning disable 0169
      static Delegate GetGetIsHitTestRenderHandler()
      {
         if (cb_getIsHitTestRender == null)
            cb_getIsHitTestRender = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIsHitTestRender);
         return cb_getIsHitTestRender;
      }

      /// <summary>
      /// Same callback path as n_GetContext, but the boolean goes back by value with no reference
      /// to manage.
      /// </summary>
      static bool n_GetIsHitTestRender(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         return __this.IsHitTestRender;
      }
#pragma warning restore 0169
      static IntPtr id_getIsHitTestRender;
      public virtual unsafe bool IsHitTestRender
      {
         // The signature ()Z is a Java method with no arguments returning boolean; it must match
         // the strings in both GetMethodID calls below.
         [Register("getIsHitTestRender", "()Z", "GetGetIsHitTestRenderHandler")]
         get {
            if (id_getIsHitTestRender == IntPtr.Zero)
               id_getIsHitTestRender = JNIEnv.GetMethodID(class_ref, "getIsHitTestRender", "()Z");
            // Same choice between virtual and nonvirtual dispatch as in Context; the boolean comes
            // back directly with nothing to release.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_getIsHitTestRender);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsHitTestRender", "()Z"));
         }
      }

      static Delegate cb_getPassID;
#pragma warning disable 0169
      static Delegate GetGetPassIDHandler()
      {
         if (cb_getPassID == null)
            cb_getPassID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPassID);
         return cb_getPassID;
      }

      static IntPtr n_GetPassID(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         // A Java caller needs a Java string, so the managed value is converted into a new one
         // with JNIEnv.NewString.
         return JNIEnv.NewString(__this.PassID);
      }
#pragma warning restore 0169
      static IntPtr id_getPassID;
      /// <summary>
      /// Same lookup-then-dispatch pattern as Context, with the result read as a Java String.
      /// </summary>
      public virtual unsafe string PassID
      {
         [Register("getPassID", "()Ljava/lang/String;", "GetGetPassIDHandler")]
         get {
            if (id_getPassID == IntPtr.Zero)
               id_getPassID = JNIEnv.GetMethodID(class_ref, "getPassID", "()Ljava/lang/String;");
            // JNIEnv.GetString turns the returned Java string into a managed one and, under
            // TransferLocalRef, releases the local reference afterwards.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPassID), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
         }
      }

      static Delegate cb_getViewportHeight;
#pragma warning disable 0169
      static Delegate GetGetViewportHeightHandler()
      {
         if (cb_getViewportHeight == null)
            cb_getViewportHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetViewportHeight);
         return cb_getViewportHeight;
      }

      /// <summary>
      /// Hands the managed ViewportHeight to a Java caller; doubles cross JNI by value.
      /// </summary>
      static double n_GetViewportHeight(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         return __this.ViewportHeight;
      }
#pragma warning restore 0169
      static IntPtr id_getViewportHeight;
      /// <summary>
      /// The four viewport properties share one shape, each reading a Java getter with signature
      /// ()D, meaning no arguments and a double result.
      /// </summary>
      public virtual unsafe double ViewportHeight
      {
         [Register("getViewportHeight", "()D", "GetGetViewportHeightHandler")]
         get {
            if (id_getViewportHeight == IntPtr.Zero)
               id_getViewportHeight = JNIEnv.GetMethodID(class_ref, "getViewportHeight", "()D");
            // Picks virtual or nonvirtual dispatch exactly as Context does and returns the double
            // unchanged.
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod(Handle, id_getViewportHeight);
            else
                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportHeight", "()D"));
         }
      }

      static Delegate cb_getViewportLeft;
#pragma warning disable 0169
      static Delegate GetGetViewportLeftHandler()
      {
         if (cb_getViewportLeft == null)
            cb_getViewportLeft = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetViewportLeft);
         return cb_getViewportLeft;
      }

      static double n_GetViewportLeft(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         return __this.ViewportLeft;
      }
#pragma warning restore 0169
      static IntPtr id_getViewportLeft;
      /// <summary>
      /// Same pattern as ViewportHeight, bound to getViewportLeft.
      /// </summary>
      public virtual unsafe double ViewportLeft
      {
         [Register("getViewportLeft", "()D", "GetGetViewportLeftHandler")]
         get {
            if (id_getViewportLeft == IntPtr.Zero)
               id_getViewportLeft = JNIEnv.GetMethodID(class_ref, "getViewportLeft", "()D");
            // The nonvirtual branch resolves its method ID against ThresholdClass on each call
            // rather than using id_getViewportLeft.
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod(Handle, id_getViewportLeft);
            else
                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportLeft", "()D"));
         }
      }

      static Delegate cb_getViewportTop;
#pragma warning disable 0169
      static Delegate GetGetViewportTopHandler()
      {
         if (cb_getViewportTop == null)
            cb_getViewportTop = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetViewportTop);
         return cb_getViewportTop;
      }

      static double n_GetViewportTop(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         return __this.ViewportTop;
      }
#pragma warning restore 0169
      static IntPtr id_getViewportTop;
      /// <summary>
      /// Same pattern as ViewportHeight, bound to getViewportTop.
      /// </summary>
      public virtual unsafe double ViewportTop
      {
         [Register("getViewportTop", "()D", "GetGetViewportTopHandler")]
         get {
            if (id_getViewportTop == IntPtr.Zero)
               id_getViewportTop = JNIEnv.GetMethodID(class_ref, "getViewportTop", "()D");
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod(Handle, id_getViewportTop);
            else
                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportTop", "()D"));
         }
      }

      static Delegate cb_getViewportWidth;
#pragma warning disable 0169
      static Delegate GetGetViewportWidthHandler()
      {
         if (cb_getViewportWidth == null)
            cb_getViewportWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetViewportWidth);
         return cb_getViewportWidth;
      }

      static double n_GetViewportWidth(IntPtr jnienv, IntPtr native__this)
      {
         CustomRenderTemplatePassInfo __this = GetObject<CustomRenderTemplatePassInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
         return __this.ViewportWidth;
      }
#pragma warning restore 0169
      static IntPtr id_getViewportWidth;
      /// <summary>
      /// Same pattern as ViewportHeight, bound to getViewportWidth; Java reaches a managed override
      /// through n_GetViewportWidth.
      /// </summary>
      public virtual unsafe double ViewportWidth
      {
         [Register("getViewportWidth", "()D", "GetGetViewportWidthHandler")]
         get {
            if (id_getViewportWidth == IntPtr.Zero)
               id_getViewportWidth = JNIEnv.GetMethodID(class_ref, "getViewportWidth", "()D");
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod(Handle, id_getViewportWidth);
            else
                return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportWidth", "()D"));
         }
      }

   }
}
