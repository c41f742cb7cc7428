namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a LineFragment.
    /// </summary>
    public class LineFragment : FragmentBase
    {
        /// <summary>
        /// Initializes a new instance of the LineFragment class.
        /// </summary>
        public LineFragment()
        {
        }
    }
}
