using System.Linq.Expressions;
using Xamarin.Forms;
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a series that plots items as line markers in the category x numeric coordinate space.
	/// </summary>
	public class ScatterLineSeries : ScatterBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScatterLineSeries" /> class.
		/// </summary>
		public ScatterLineSeries() 
		{
		}

		#region Base class overrides

		#region Public
		#endregion //Public
		
		#region Internal
		#endregion //Internal

		#endregion //Base class overrides

		#region Properties

		#region Public

		#region UnknownValuePlotting

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> dependency property.
		/// </summary>
		public static readonly BindableProperty UnknownValuePlottingProperty =
			 BindableProperty.Create<ScatterLineSeries, UnknownValuePlotting>(p => p.UnknownValuePlotting, default(UnknownValuePlotting), 
				validateValue: (o, v) =>
				    {
				        ((ScatterLineSeries)o).MarkHasValue("UnknownValuePlotting");
				        // Any enum value is accepted; returning true only after MarkHasValue means
				        // the set flag is recorded for every assignment, including a repeat of the
				        // default.
				        return true;
				    }
				);

		/// <summary>
		/// Identifies the <see cref="UnknownValuePlotting"/> property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="UnknownValuePlotting"/> and its corresponding private property <c>HasUnknownValuePlotting</c>.
		/// </remarks>
		/// <seealso cref="ScatterLineSeries.UnknownValuePlotting"/>
		public UnknownValuePlotting UnknownValuePlotting
		{
			// Returns the enum's default member until a value is assigned or bound.
			get 
            {
                return (UnknownValuePlotting)base.GetValue(ScatterLineSeries.UnknownValuePlottingProperty); 
            }
			// Assigning, even to the default value, runs validateValue and flags
			// UnknownValuePlotting as explicitly set.
			set { 
                base.SetValue(ScatterLineSeries.UnknownValuePlottingProperty, value); 
            }
		}

		#endregion //UnknownValuePlotting
		#endregion //Public

		#region Internal
		#endregion

		#endregion // Properties
	}
}
