/*
 * Wraps a Java settings object obtained through the static Instance property. It exposes a
 * read-only ChunkingAmount and a SetChunkingAmount method whose int result comes from Java.
 * Instance calls a static Java method and so needs no dispatch choice. The instance members follow
 * the same rule as the other bindings: a virtual call when GetType() equals ThresholdType, a
 * non-virtual one otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>The setting is being used when a chart wants to rectangle-optimize a figure for which there is no native API to do so.</para></summary>
	/// <remarks><para>The setting is being used when a chart wants to rectangle-optimize a figure for which there is no native API to do so.</para></remarks>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FlattenerSettings", DoNotGenerateAcw=true)]
	public class FlattenerSettings : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; it stays zero until class_ref first looks the class up by
		/// name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FlattenerSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls when a managed subclass wraps the object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlattenerSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one Instance returns; transfer decides who
		/// owns the reference.
		/// </summary>
		protected FlattenerSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static Delegate cb_getChunkingAmount;
		static IntPtr id_getChunkingAmount;
		#pragma warning disable 0169
		static Delegate GetGetChunkingAmountHandler ()
		{
			if (cb_getChunkingAmount == null)
				cb_getChunkingAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChunkingAmount);
			return cb_getChunkingAmount;
		}

		/// <summary>
		/// Java-to-managed callback for a managed override of ChunkingAmount; the int result needs
		/// no handle conversion.
		/// </summary>
		static int n_GetChunkingAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FlattenerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FlattenerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChunkingAmount;
		}
		#pragma warning restore 0169

		static IntPtr id_getInstance;
		public static unsafe global::Com.Draviniacs.Controls.FlattenerSettings Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/draviniacs/controls/FlattenerSettings;", "GetGetInstanceHandler")]
			get {
				// Static method ID resolved once, then called on the class itself with no GetType
				// check, since a static call has no instance to dispatch on; TransferLocalRef lets
				// the wrapper take over the returned local reference.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/draviniacs/controls/FlattenerSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FlattenerSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int ChunkingAmount {
			[global::Android.Runtime.Register ("getChunkingAmount", "()I", "GetGetChunkingAmountHandler")]
			get {
				if (id_getChunkingAmount == IntPtr.Zero)
					id_getChunkingAmount = JNIEnv.GetMethodID (class_ref, "getChunkingAmount", "()I");
			
				// Virtual call for an exact instance, non-virtual on ThresholdClass for a managed
				// subclass, so the subclass's override is not called back from Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChunkingAmount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChunkingAmount", "()I"));
			}
		}

		static Delegate cb_setChunkingAmount_I;
		static IntPtr id_setChunkingAmount_I;
		#pragma warning disable 0169
		static Delegate GetSetChunkingAmount_IHandler ()
		{
			if (cb_setChunkingAmount_I == null)
				cb_setChunkingAmount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetChunkingAmount_I);
			return cb_setChunkingAmount_I;
		}

		/// <summary>
		/// Passes the override's int result back to Java unchanged.
		/// </summary>
		static int n_SetChunkingAmount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.FlattenerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FlattenerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetChunkingAmount (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setChunkingAmount", "(I)I", "GetSetChunkingAmount_IHandler")]
		public virtual unsafe int SetChunkingAmount (int p0)
		{
			if (id_setChunkingAmount_I == IntPtr.Zero)
				id_setChunkingAmount_I = JNIEnv.GetMethodID (class_ref, "setChunkingAmount", "(I)I");
		
			// Single argument slot holding the int, with nothing to keep alive after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setChunkingAmount_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChunkingAmount", "(I)I"), __args);
		}

	}
}
