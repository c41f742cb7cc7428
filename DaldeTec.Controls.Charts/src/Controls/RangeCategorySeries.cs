using DaldeTec;
using System;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This abstract base holds the two member paths that give each item a low and a high value.
    /// Both paths start as null.
    /// </summary>
    public abstract class RangeCategorySeries : CategorySeries
    {


        #region Static Members


        #region Properties

        #region BindableProperty LowMemberPath
        /// <summary>
        /// Identifies the <see cref="LowMemberPath"/> bindable property.
        /// </summary>
        public static readonly BindableProperty LowMemberPathProperty = BindableProperty.Create(@"LowMemberPath", typeof(String), typeof(RangeCategorySeries),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((RangeCategorySeries)o).MarkHasValue(@"LowMemberPath");
                // A null or empty path is accepted. The callback only records that LowMemberPath
                // was assigned.
                return true;
             }

            );


        #endregion




        #region BindableProperty HighMemberPath
        /// <summary>
        /// Identifies the <see cref="HighMemberPath"/> bindable property.
        /// </summary>
        public static readonly BindableProperty HighMemberPathProperty = BindableProperty.Create(@"HighMemberPath", typeof(String), typeof(RangeCategorySeries),

            null, // default value
             BindingMode.OneWay,

             (o, v) =>
             {
               ((RangeCategorySeries)o).MarkHasValue(@"HighMemberPath");
                // Nothing here requires HighMemberPath to differ from LowMemberPath, or the high
                // value to be at least the low value.
                return true;
             }

            );


        #endregion





        #endregion
        #endregion


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="RangeCategorySeries"/> class.
        /// </summary>
        protected RangeCategorySeries()
            : base()
        {
        }


        #endregion



        #region Properties

        #region LowMemberPath
        /// <summary>
        /// Gets or sets the value for the <see cref="LowMemberPath"/> property.
        /// </summary>
        public string LowMemberPath
        {
            get
            {
                return (string)
                   this.GetValue(RangeCategorySeries.LowMemberPathProperty);
            }
            set
            {
                this.SetValue(RangeCategorySeries.LowMemberPathProperty, value);
            }
        }
        #endregion


        #region HighMemberPath
        /// <summary>
        /// Gets or sets the value for the <see cref="HighMemberPath"/> property.
        /// </summary>
        public string HighMemberPath
        {
            get
            {
                return (string)
                   this.GetValue(RangeCategorySeries.HighMemberPathProperty);
            }
            set
            {
                this.SetValue(RangeCategorySeries.HighMemberPathProperty, value);
            }
        }
        #endregion





        #endregion
        #region Methods







        #endregion
    }
}
