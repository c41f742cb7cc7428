using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// The constructor is protected, so LineFragment is created only by derived types or from
    /// inside the class.
    /// </summary>
    public class LineFragment : FragmentBase
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="LineFragment"/> class.
        /// </summary>
        protected LineFragment()
            : base()
        {
        }


    }
}
