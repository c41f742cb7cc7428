using System.Linq.Expressions;
using Draviniacs;
using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// A series that displays data points as circular markers. Additionally, each pair of datapoints 
	/// is connected by a spline segment.
	/// </summary>
	public class ScatterSplineSeries : ScatterBase
	{
		#region Constants and Data
		/// <summary>
		/// Default used for Stiffness when nothing is assigned; reading it does not mark the
		/// property as set.
		/// </summary>
		private const double DEFAULT_STIFFNESS = 0.5;


		#endregion //Constants and Data

		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public ScatterSplineSeries()
		{
		}
		#endregion //Constructor

		#region Base class overrides
        #region Public
        #endregion Public

        #endregion //Base class overrides

		#region Properties

		#region Public Properties

		#region Stiffness

		/// <summary>
		/// Identifies the <see cref="Stiffness"/> dependency property.
		/// </summary>
		public static readonly BindableProperty StiffnessProperty = 
			BindableProperty.Create<ScatterSplineSeries, double>(p => p.Stiffness, DEFAULT_STIFFNESS, 
				validateValue: (o, v) =>
				    {
				        ((ScatterSplineSeries)o).MarkHasValue("Stiffness");
				        // No range check is made, so NaN, negative or very large stiffness values
				        // are stored as given; the call only records that Stiffness was set.
				        return true;
				    }
				);

		/// <summary>
		/// Identifies the <see cref="Stiffness"/> property.
		/// </summary>
		/// <remarks>
		/// This dependency property relates to SDK class public property <see cref="Stiffness"/> and its corresponding private property <c>HasStiffness</c>.
		/// </remarks>
		/// <seealso cref="Stiffness"/>
		public double Stiffness
		{
			get 
            {
                return (double)base.GetValue(StiffnessProperty); 
            }
			set 
            { 
                // Each set runs validateValue first, so Stiffness counts as set even when assigned
                // 0.5 explicitly.
                base.SetValue(StiffnessProperty, value); 
            }
		}

		#endregion // Stiffness
		#endregion //Public Properties

		#region Private Properties


		#endregion //Private Properties

		#endregion //Properties

	}
}
