using DaldeTec;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// <para>Represents the base class for a fragment.</para>
    /// </summary>
    /// <remarks>
    /// This class cannot be directly instantiated.
    /// </remarks>
    public abstract class FragmentBase : HorizontalAnchoredCategorySeries
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the FragmentBase class.
        /// </summary>
        protected FragmentBase()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors
    }

    /// <summary>
    /// <para>Represents an area fragment in a 100% stacked area chart.</para>
    /// </summary>
    public class AreaFragment : FragmentBase
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the AreaFragment class.
        /// </summary>
        public AreaFragment()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors
    }

    /// <summary>
    /// <para>Represents a column fragment in a column chart.</para>
    /// </summary>
    public class ColumnFragment : FragmentBase
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        #region Members

        /// <summary>
        /// Identifies the <see cref="RadiusX" /> dependency property.
        /// </summary>
        /// <seealso cref="RadiusX" />
        public static readonly BindableProperty RadiusXProperty = BindableProperty.Create<ColumnFragment, double>(b => b.RadiusX, 2d, defaultValueCreator: null, validateValue: (o, v) => { ((ColumnFragment)o).MarkHasValue("RadiusX"); return true; });

        /// <summary>
        /// Identifies the <see cref="RadiusY" /> dependency property.
        /// </summary>
        /// <seealso cref="RadiusY" />
        public static readonly BindableProperty RadiusYProperty = BindableProperty.Create<ColumnFragment, double>(b => b.RadiusY, 2d, defaultValueCreator: null, validateValue: (o, v) => { ((ColumnFragment)o).MarkHasValue("RadiusY"); return true; });
        #endregion // Members

        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the ColumnFragment class.
        /// </summary>
        public ColumnFragment()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors


        #region Properties

        #region Public Properties

        #region RadiusX
        /// <summary>
        /// <para>Gets or sets the x-radius of the corner of the column or bar.</para>
        /// </summary>
        /// <value>
        /// <para>The default value is 2.</para>
        /// </value>
        /// <seealso cref="RadiusXProperty" />
        public double RadiusX
        {
            get
            {
                return (double)GetValue(RadiusXProperty);
            }
            set
            {
                SetValue(RadiusXProperty, value);
            }
        }
        #endregion // RadiusX

        #region RadiusY
        /// <summary>
        /// <para>Gets or sets the y-radius of the corner of the column or bar.</para>
        /// </summary>
        /// <value>
        /// <para>The default value is 2.</para>
        /// </value>
        /// <seealso cref="RadiusYProperty" />
        public double RadiusY
        {
            get
            {
                return (double)GetValue(RadiusYProperty);
            }
            set
            {
                SetValue(RadiusYProperty, value);
            }
        }
        #endregion // RadiusY
        #endregion // Public Properties
        #endregion // Properties
    }

    /// <summary>
    /// <para>Represents a bar fragment in a 100% stacked bar chart.</para>
    /// </summary>
    public class BarFragment : ColumnFragment
    {
        // NOTE: C# implicit default values are applied for non-nullable properties!

        #region Constructors & Destructors

        /// <summary>
        /// Initializes a new instance of the BarFragment class.
        /// </summary>
        public BarFragment()
            : base()
        {
            // BEGIN Explicit BindableProperty default values

            // END Explicit BindableProperty default values
        }
        #endregion // Constructors & Destructors
    }
}
