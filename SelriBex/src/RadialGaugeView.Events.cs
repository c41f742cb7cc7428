/*
 * Exposes the three Java listener setters of RadialGaugeView as the .NET events AlignLabel,
 * FormatLabel and ValueChanged. Each event shares one Java listener implementor, found through its
 * weak_implementor_ field. The first add builds the implementor with the matching __Create method
 * and registers it through the Set...Listener call. Later adds and removes only change that
 * implementor's Handler delegate. When a remove leaves the handler empty, the setter is called
 * with null, so a later add builds and registers a fresh implementor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']"
	public partial class RadialGaugeView : global::Android.Views.View
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setOnAlignLabelListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView.OnRadialGaugeAlignLabelListener']]"
		public event EventHandler<RadialGaugeAlignLabelEventArgs> AlignLabel {
			// If the weak reference yields no live implementor, EventHelper builds one and hands
			// it to SetOnAlignLabelListener before the lambda appends value to its Handler.
			// Otherwise only the lambda runs, so two subscribers share one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener, global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						__CreateIOnRadialGaugeAlignLabelListenerImplementor,
						SetOnAlignLabelListener,
						(__h) => __h.Handler += value);
			}
			// The lambda detaches value first, then __IsEmpty checks what remains. Only an empty
			// implementor leads to SetOnAlignLabelListener(null), so removing one of two
			// subscribers keeps the Java listener in place.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListener, global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerImplementor>(
						ref weak_implementor_SetOnAlignLabelListener,
						global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerImplementor.__IsEmpty,
						(__v) => SetOnAlignLabelListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The view is passed as the implementor's sender, so handlers see this gauge as the source
		/// of the event.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerImplementor __CreateIOnRadialGaugeAlignLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerImplementor (this);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setOnFormatLabelListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView.OnRadialGaugeFormatLabelListener']]"
		public event EventHandler<RadialGaugeFormatLabelEventArgs> FormatLabel {
			// Same add path as AlignLabel, but through weak_implementor_SetOnFormatLabelListener
			// and SetOnFormatLabelListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener, global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						__CreateIOnRadialGaugeFormatLabelListenerImplementor,
						SetOnFormatLabelListener,
						(__h) => __h.Handler += value);
			}
			// Unregisters the Java format listener only when no FormatLabel handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListener, global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerImplementor>(
						ref weak_implementor_SetOnFormatLabelListener,
						global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerImplementor.__IsEmpty,
						(__v) => SetOnFormatLabelListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender for FormatLabel handlers.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerImplementor __CreateIOnRadialGaugeFormatLabelListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerImplementor (this);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RadialGaugeView']/method[@name='setOnValueChangedListener' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView.OnRadialGaugeValueChangedListener']]"
		public event EventHandler<RadialGaugeValueChangedEventArgs> ValueChanged {
			// Value-change subscribers share one implementor that is registered once through
			// SetOnValueChangedListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener, global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerImplementor>(
						ref weak_implementor_SetOnValueChangedListener,
						__CreateIOnRadialGaugeValueChangedListenerImplementor,
						SetOnValueChangedListener,
						(__h) => __h.Handler += value);
			}
			// Removing the last ValueChanged handler clears the Java listener by passing null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListener, global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerImplementor>(
						ref weak_implementor_SetOnValueChangedListener,
						global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnValueChangedListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender for ValueChanged handlers.
		/// </summary>
		global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerImplementor __CreateIOnRadialGaugeValueChangedListenerImplementor ()
		{
			return new global::Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerImplementor (this);
		}

	}
}
