using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents an y/vertical numeric axis which support the normal and log scale logic.
    /// </summary>
    public class NumericYAxis : StraightNumericAxisBase
    {

        #region IsVertical

        /// <summary>
        /// Returns whether the axis is a vertical one. 
        /// </summary>
        public bool IsVertical
        {
            // Without a MethodResponder the axis reports false rather than throwing, so this is
            // safe to read before the axis is fully set up.
            get
            {
                if (this.MethodResponder == null)
                    return false;

                // The answer comes from MethodResponder, not from this type.
                return this.MethodResponder.IsVertical;
            }
        }
        #endregion //IsVertical

    }
}
