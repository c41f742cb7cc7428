/*
 * Defines a bindable element describing one band of a linear graph: a value span from StartValue
 * to EndValue, fill and outline brushes, inner and outer extents at each end, and a stroke
 * thickness. Every property is stored through the Xamarin.Forms bindable property system rather
 * than in instance fields, so values can come from bindings and styles as well as direct
 * assignment. The static constructor registers each property with a validator that passes the
 * property's own name to the base class's MarkHasValue before accepting the value.
 */
namespace DaldeTec.Controls
{
	using System;
	using Xamarin.Forms;
	using System.Linq.Expressions;
	public class LinearGraphRange : DaldeTec.ElementBase
	{
		/// <summary>
		/// Runs once, before the type is first used, so the static readonly fields declared at the
		/// end hold their registrations before any accessor calls GetValue or SetValue.
		/// </summary>
		static LinearGraphRange()
		{
			// The generic Create overload takes the property name from the getter expression. The
			// validator always returns true, so no value is ever rejected; its only effect is the
			// MarkHasValue call, whose string must match the property name exactly.
			NameProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, string> ((p) => p.Name, defaultValue : (string)null, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("Name"); return true; });
			BrushProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, DaldeTec.Brush> ((p) => p.Brush, defaultValue : (DaldeTec.Brush)null, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("Brush"); return true; });
			OutlineProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, DaldeTec.Brush> ((p) => p.Outline, defaultValue : (DaldeTec.Brush)null, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("Outline"); return true; });
			// Value bounds default to NaN rather than 0, so an unset range reads as Double.NaN and
			// any comparison against it, such as StartValue < 10, is false.
			StartValueProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.StartValue, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("StartValue"); return true; });
			EndValueProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.EndValue, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("EndValue"); return true; });
			// The four extents also default to NaN, so each one reads as unset until it is given a
			// value.
			InnerStartExtentProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.InnerStartExtent, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("InnerStartExtent"); return true; });
			InnerEndExtentProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.InnerEndExtent, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("InnerEndExtent"); return true; });
			OuterStartExtentProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.OuterStartExtent, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("OuterStartExtent"); return true; });
			OuterEndExtentProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.OuterEndExtent, defaultValue : Double.NaN, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("OuterEndExtent"); return true; });
			// StrokeThickness is the only numeric property with a concrete default, so an
			// untouched range reads 1 here while every other number reads NaN.
			StrokeThicknessProperty = Xamarin.Forms.BindableProperty.Create<LinearGraphRange, double> ((p) => p.StrokeThickness, defaultValue : 1d, defaultBindingMode : BindingMode.OneWay, validateValue : (o, v) => { ((LinearGraphRange)o).MarkHasValue ("StrokeThickness"); return true; });
		}
		/// <summary>
		/// Each accessor is a thin wrapper over GetValue and SetValue; setting a value goes through
		/// the validator registered above.
		/// </summary>
		public string Name
		{
			get
			{
				return (string)base.GetValue(LinearGraphRange.NameProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.NameProperty, value);
			}
		}
		public DaldeTec.Brush Brush
		{
			get
			{
				return (DaldeTec.Brush)base.GetValue(LinearGraphRange.BrushProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.BrushProperty, value);
			}
		}
		public DaldeTec.Brush Outline
		{
			get
			{
				return (DaldeTec.Brush)base.GetValue(LinearGraphRange.OutlineProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.OutlineProperty, value);
			}
		}
		/// <summary>
		/// The unboxing cast to double relies on the property being registered with the double
		/// type, so the stored value is a boxed double.
		/// </summary>
		public double StartValue
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.StartValueProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.StartValueProperty, value);
			}
		}
		public double EndValue
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.EndValueProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.EndValueProperty, value);
			}
		}
		/// <summary>
		/// Inner and outer extents are kept separately for the start and end of the range, giving
		/// four independent values.
		/// </summary>
		public double InnerStartExtent
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.InnerStartExtentProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.InnerStartExtentProperty, value);
			}
		}
		public double InnerEndExtent
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.InnerEndExtentProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.InnerEndExtentProperty, value);
			}
		}
		public double OuterStartExtent
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.OuterStartExtentProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.OuterStartExtentProperty, value);
			}
		}
		public double OuterEndExtent
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.OuterEndExtentProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.OuterEndExtentProperty, value);
			}
		}
		public double StrokeThickness
		{
			get
			{
				return (double)base.GetValue(LinearGraphRange.StrokeThicknessProperty);
			}
			set
			{
				base.SetValue(LinearGraphRange.StrokeThicknessProperty, value);
			}
		}
		/// <summary>
		/// These fields are assigned only in the static constructor; readonly keeps the
		/// registrations from being replaced afterwards.
		/// </summary>
		public static readonly Xamarin.Forms.BindableProperty NameProperty;
		public static readonly Xamarin.Forms.BindableProperty BrushProperty;
		public static readonly Xamarin.Forms.BindableProperty OutlineProperty;
		public static readonly Xamarin.Forms.BindableProperty StartValueProperty;
		public static readonly Xamarin.Forms.BindableProperty EndValueProperty;
		public static readonly Xamarin.Forms.BindableProperty InnerStartExtentProperty;
		public static readonly Xamarin.Forms.BindableProperty InnerEndExtentProperty;
		public static readonly Xamarin.Forms.BindableProperty OuterStartExtentProperty;
		public static readonly Xamarin.Forms.BindableProperty OuterEndExtentProperty;
		public static readonly Xamarin.Forms.BindableProperty StrokeThicknessProperty;
	}
}
