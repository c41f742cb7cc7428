using System;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Date-based category axis whose settings are stored as bindable properties. Each property
	/// records that it was set by calling MarkHasValue with its own name.
	/// </summary>
	public class CategoryDateTimeXAxis :  CategoryAxisBase
	{
		

			
		
		/// <summary>
		/// The fifth argument is the validation callback, which Xamarin.Forms runs on every
		/// SetValue, even when the value equals the current one. It is used only to record that
		/// DisplayType was given a value, and it always returns true, so no value is rejected. The
		/// default, Continuous, never passes through it and so is not marked.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty DisplayTypeProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryDateTimeXAxis, DaldeTec.TimeAxisDisplayType>(p => p.DisplayType, DaldeTec.TimeAxisDisplayType.Continuous, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, DaldeTec.TimeAxisDisplayType v) =>
		{
			var owner = (DaldeTec.Controls.CategoryDateTimeXAxis)o;
			// The string must match the property name exactly, or the mark is recorded under a
			// different key.
			owner.MarkHasValue("DisplayType");
			return true;
		});
		/// <summary>
		/// default(DateTime) is the unset minimum. Assigning that same value explicitly still marks
		/// MinimumValue as set, because the validator runs on every assignment.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty MinimumValueProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryDateTimeXAxis, System.DateTime>(p => p.MinimumValue, default(System.DateTime), Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, System.DateTime v) =>
		{
			var owner = (DaldeTec.Controls.CategoryDateTimeXAxis)o;
			owner.MarkHasValue("MinimumValue");
			return true;
		});
		/// <summary>
		/// Same pattern as MinimumValue. Nothing here checks that the maximum is later than the
		/// minimum.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty MaximumValueProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryDateTimeXAxis, System.DateTime>(p => p.MaximumValue, default(System.DateTime), Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, System.DateTime v) =>
		{
			var owner = (DaldeTec.Controls.CategoryDateTimeXAxis)o;
			owner.MarkHasValue("MaximumValue");
			return true;
		});
		/// <summary>
		/// The default is 0L. Any long is accepted, including zero and negative values, and only
		/// the fact that a value was set is recorded.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty IntervalProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryDateTimeXAxis, long>(p => p.Interval, 0L, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, long v) =>
		{
			var owner = (DaldeTec.Controls.CategoryDateTimeXAxis)o;
			owner.MarkHasValue("Interval");
			return true;
		});
		/// <summary>
		/// A null default means no member path. Setting null or an empty string still marks
		/// DateTimeMemberPath as set.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty DateTimeMemberPathProperty = Xamarin.Forms.BindableProperty.Create<DaldeTec.Controls.CategoryDateTimeXAxis, string>(p => p.DateTimeMemberPath, null, Xamarin.Forms.BindingMode.OneWay, (Xamarin.Forms.BindableObject o, string v) =>
		{
			var owner = (DaldeTec.Controls.CategoryDateTimeXAxis)o;
			owner.MarkHasValue("DateTimeMemberPath");
			return true;
		});
		
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CategoryDateTimeXAxis"/> class.
		/// </summary>
		public CategoryDateTimeXAxis()
		: base()
		{
		}
		

		/// <summary>
		/// Gets a value indicating whether or not the axis is sorting.
		/// </summary>
		/// <value>Returns a value indicating whether or not the axis is sorting.</value>
		public  bool IsSorting
		{
			get
			{
				// Before a responder is attached there is nothing to ask, so this reports false
				// instead of throwing.
				if (this.MethodResponder == null) {
					return false;
				}
				
							// Assumes the responder is a CategoryDateTimeXAxisDataSourceResponder.
							// Any other type throws InvalidCastException.
							return ((DaldeTec.CategoryDateTimeXAxisDataSourceResponder)this.MethodResponder).IsSorting;
			}
		}

		

		/// <summary>
		/// Gets a value indicating whether or not the axis is handling DateTime data.
		/// </summary>
		/// <value>Returns a value indicating whether or not the axis is handling DateTime data.</value>
		public  bool IsDateTime
		{
			get
			{
				// As with IsSorting, a missing responder yields false.
				if (this.MethodResponder == null) {
					return false;
				}
				
							return ((DaldeTec.CategoryDateTimeXAxisDataSourceResponder)this.MethodResponder).IsDateTime;
			}
		}
		/// <summary>
		///  Specifies if all the data points in the data source should be
		/// displayed using the full axis width (Continuous) or condensed (Discrete)
		/// to eliminate the space taken by points between the displayed points.
		/// </summary>
		public  DaldeTec.TimeAxisDisplayType DisplayType
		{
			get
			{
				return (DaldeTec.TimeAxisDisplayType)GetValue( CategoryDateTimeXAxis.DisplayTypeProperty );
			}
			set
			{
				SetValue( CategoryDateTimeXAxis.DisplayTypeProperty, value );
			}
		}

		/// <summary>
		/// Specifies the date time that corresponds to the  to the first displayed value.
		/// </summary>
		public  System.DateTime MinimumValue
		{
			get
			{
				return (System.DateTime)GetValue( CategoryDateTimeXAxis.MinimumValueProperty );
			}
			set
			{
				SetValue( CategoryDateTimeXAxis.MinimumValueProperty, value );
			}
		}

		/// <summary>
		/// Specifies the date time that corresponds to the last displayed value.
		/// </summary>
		public  System.DateTime MaximumValue
		{
			get
			{
				return (System.DateTime)GetValue( CategoryDateTimeXAxis.MaximumValueProperty );
			}
			set
			{
				SetValue( CategoryDateTimeXAxis.MaximumValueProperty, value );
			}
		}
		/// <summary>
		/// Specifies an interval between the automatically generated labels.
		/// </summary>
		public  long Interval
		{
			get
			{
				return (long)GetValue( CategoryDateTimeXAxis.IntervalProperty );
			}
			set
			{
				SetValue( CategoryDateTimeXAxis.IntervalProperty, value );
			}
		}
		/// <summary>
		/// Gets the actual minimum value associated with this axis.
		/// </summary>
		/// <value>A <see cref="System.DateTime"/> with the actual minimum of this axis.</value>
		public  System.DateTime ActualMinimumValue
		{
			get
			{
				// Without a responder this returns default(DateTime), not MinimumValue, so the two
				// can differ.
				if (this.MethodResponder == null) {
					return default(System.DateTime);
				}
				
				// The responder's value is cast to DateTime. A null or non-DateTime value would
				// throw here.
				return (System.DateTime)((DaldeTec.CategoryDateTimeXAxisDataSourceResponder)this.MethodResponder).ActualMinimumValue;
			}
		}

		/// <summary>
		/// Gets the actual maximum value associated with this axis.
		/// </summary>
		/// <value>A <see cref="System.DateTime"/> with the actual maximum of this axis.</value>
		public  System.DateTime ActualMaximumValue
		{
			get
			{
				// Without a responder this returns default(DateTime), not MaximumValue.
				if (this.MethodResponder == null) {
					return default(System.DateTime);
				}
				
				return (System.DateTime)((DaldeTec.CategoryDateTimeXAxisDataSourceResponder)this.MethodResponder).ActualMaximumValue;
			}
		}
		/// <summary>
		/// Specifies an optional value that can be used
		/// in order to find the date time by accessing <see cref="DateTimeMemberPath"/> relative to the item instance.
		/// </summary>
		public string DateTimeMemberPath
		{
			get
			{
				return (string)GetValue( CategoryDateTimeXAxis.DateTimeMemberPathProperty );
			}
			set
			{
				SetValue( CategoryDateTimeXAxis.DateTimeMemberPathProperty, value );
			}
		}
	
	}
}
