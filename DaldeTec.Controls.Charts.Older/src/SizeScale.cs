using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a scale that maps data to sizes.
	/// </summary>
	public class SizeScale :
		BindableBase
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the SizeScale class.
		/// </summary>
		public SizeScale()
		{
		}

		#endregion // Constructor

		#region Overrides

		#region Public

		#endregion // Public

		#region Internal

		#endregion // Internal

		#region Render Properties

		#endregion // Render Properties

		#region Private Properties



		#endregion // Private Properties

		#endregion // Overrides

		#region Public Properties

		#region MinimumValue

		/// <summary>
		/// Identifies the <see cref="MinimumValue"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MinimumValueProperty = 
			BindableProperty.Create<SizeScale, double>(p => p.MinimumValue, double.NaN, 
				validateValue: (o, v) =>
				    {
				        ((SizeScale)o).MarkHasValue("MinimumValue");
				        // The default is NaN, which never equals any value including itself, so
				        // checking the set flag is the reliable way to tell an assigned minimum
				        // from an unset one. No check against MaximumValue is made here, so a
				        // minimum above the maximum is accepted.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the MinimumValue property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="MinimumValue"/> and its corresponding private property <c>HasMinimumValue</c>.
		/// </remarks>
		/// <seealso cref="SizeScale.MinimumValue"/>
		public double MinimumValue
		{
			get 
            {
                // Returns NaN until a value is assigned or bound.
                return (double)base.GetValue(MinimumValueProperty); 
            }
			set 
            { 
                // Setting to NaN explicitly still marks MinimumValue as set, even though the
                // stored value matches the default.
                base.SetValue(MinimumValueProperty, value); 
            }
		}

		#endregion // MinimumValue
		#region MaximumValue

		/// <summary>
		/// Identifies the <see cref="MaximumValue"/> dependency property.
		/// </summary>
		public static readonly BindableProperty MaximumValueProperty = 
			BindableProperty.Create<SizeScale, double>(p => p.MaximumValue, double.NaN, 
				validateValue: (o, v) =>
				    {
				        ((SizeScale)o).MarkHasValue("MaximumValue");
				        // Same as the minimum: NaN default, no ordering check, and every
				        // assignment flags MaximumValue as set.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the MaximumValue property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="MaximumValue"/> and its corresponding private property <c>HasMaximumValue</c>.
		/// </remarks>
		/// <seealso cref="SizeScale.MaximumValue"/>
		public double MaximumValue
		{
			get 
            {
                // Returns NaN until a value is assigned or bound.
                return (double)base.GetValue(MaximumValueProperty); 
            }
			set 
            { 
                base.SetValue(MaximumValueProperty, value); 
            }
		}

		#endregion // MaximumValue
		#region IsLogarithmic

		/// <summary>
		/// Identifies the <see cref="IsLogarithmic"/> dependency property.
		/// </summary>
		public static readonly BindableProperty IsLogarithmicProperty = 
			BindableProperty.Create<SizeScale, bool>(p => p.IsLogarithmic, default(bool), 
				validateValue: (o, v) =>
				    {
				        ((SizeScale)o).MarkHasValue("IsLogarithmic");
				        // Any bool is accepted; assigning false, which equals the default, still
				        // records IsLogarithmic as set.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the IsLogarithmic property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="IsLogarithmic"/> and its corresponding private property <c>HasIsLogarithmic</c>.
		/// </remarks>
		/// <seealso cref="SizeScale.IsLogarithmic"/>
		public bool IsLogarithmic
		{
			get 
            {
                return (bool)base.GetValue(IsLogarithmicProperty); 
            }
			set 
            { 
                base.SetValue(IsLogarithmicProperty, value); 
            }
		}

		#endregion // IsLogarithmic
		#region LogarithmBase

		/// <summary>
		/// Identifies the <see cref="LogarithmBase"/> dependency property.
		/// </summary>
		public static readonly BindableProperty LogarithmBaseProperty = 
			BindableProperty.Create<SizeScale, int>(p => p.LogarithmBase, default(int), 
				validateValue: (o, v) =>
				    {
				        ((SizeScale)o).MarkHasValue("LogarithmBase");
				        // The default is zero and no range check is applied, so zero, one and
				        // negative bases are all stored as given; the call only marks
				        // LogarithmBase as set.
				        return true;
				    }
				);

		/// <summary>
		/// Gets or sets the LogarithmBase property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="LogarithmBase"/> and its corresponding private property <c>HasLogarithmBase</c>.
		/// </remarks>
		/// <seealso cref="SizeScale.LogarithmBase"/>
		public int LogarithmBase
		{
			get 
            {
                // Yields zero until assigned, so it cannot hold a usable base without an explicit
                // value.
                return (int)base.GetValue(LogarithmBaseProperty); 
            }
			set 
            { 
                // Assignment always flags LogarithmBase as set, including writing zero.
                base.SetValue(LogarithmBaseProperty, value); 
            }
		}

		#endregion // LogarithmBase

		#endregion // Public Properties

		#region Private Properties

		#endregion // Private Properties

		#region Events

		#region PropertyChanged

		#endregion // PropertyChanged

		#endregion // Events
	}
}
