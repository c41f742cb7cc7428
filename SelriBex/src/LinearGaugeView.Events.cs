/*
 * Exposes three of the gauge view's Java listener setters as .NET events. Each event keeps one
 * weakly held implementor per listener kind. The first handler added builds that implementor
 * through the matching factory and registers it with the Java view; later handlers only join its
 * Handler delegate. Removing handlers shrinks that delegate, and once the implementor reports
 * itself empty, the Java listener is cleared with null. The three events share no state.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	public partial class LinearGaugeView : global::Android.Views.View { 
		/// <summary>
		/// EventHelper checks the weak field: if it holds no live implementor, one is built by the
		/// factory below and passed to SetOnAlignLabelListener, and then the handler is appended.
		/// Two subscribers therefore share one Java listener.
		/// </summary>
		public event global::System.EventHandler<LinearGaugeAlignLabelEventArgs> AlignLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListener, global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						__CreateIOnLinearGaugeAlignLabelListenerImplementor,
						SetOnAlignLabelListener,
						__h => __h.Handler += value);
			}
			// The handler is removed first. SetOnAlignLabelListener(null) is called only when
			// __IsEmpty reports no handlers left, so Java stops calling a listener that has
			// nothing to deliver to.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListener, global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerImplementor.__IsEmpty,
						__v => SetOnAlignLabelListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// This factory runs only on the first subscription, and the view itself is handed to the
		/// implementor's constructor.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerImplementor __CreateIOnLinearGaugeAlignLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerImplementor (this);
		}
		/// <summary>
		/// This follows the same lifecycle as AlignLabel but uses its own weak field and
		/// implementor type, so subscribing here never replaces the align-label listener.
		/// </summary>
		public event global::System.EventHandler<LinearGaugeFormatLabelEventArgs> FormatLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener, global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						__CreateIOnLinearGaugeFormatLabelListenerImplementor,
						SetOnFormatLabelListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListener, global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerImplementor.__IsEmpty,
						__v => SetOnFormatLabelListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerImplementor __CreateIOnLinearGaugeFormatLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerImplementor (this);
		}
		/// <summary>
		/// The same pattern applies to value changes, and removing the last handler clears only
		/// this listener.
		/// </summary>
		public event global::System.EventHandler<LinearGaugeValueChangedEventArgs> ValueChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener, global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerImplementor>(
						ref weak_implementor_SetOnValueChangedListener,
						__CreateIOnLinearGaugeValueChangedListenerImplementor,
						SetOnValueChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListener, global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerImplementor>(
						ref weak_implementor_SetOnValueChangedListener,
						global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerImplementor.__IsEmpty,
						__v => SetOnValueChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerImplementor __CreateIOnLinearGaugeValueChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerImplementor (this);
		}
	}
}
