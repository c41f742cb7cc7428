using DaldeTec;
using Xamarin.Forms;




namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a line fragment in a stacked line chart.
    /// </summary>
    public class LineFragment : FragmentBase
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="LineFragment"/> class.
        /// </summary>
        public LineFragment()
            : base()
        {
        }


    }
}
