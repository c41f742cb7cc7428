using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// This abstract base adds nothing beyond NumericAxisBase. It exists only as a type for
    /// straight numeric axes.
    /// </summary>
    public  abstract class StraightNumericAxisBase : NumericAxisBase
    {


        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="StraightNumericAxisBase"/> class.
        /// </summary>
        protected StraightNumericAxisBase()
            : base()
        {
        }


        #endregion



    }
}
