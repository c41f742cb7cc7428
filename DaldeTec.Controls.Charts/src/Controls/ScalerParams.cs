using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a helper class that contains all the properties needed to be set in the scaler to generate output position.
    /// </summary>
    public class ScalerParams
    {
        /// <summary>
        /// Gets or sets the window.
        /// </summary>
        /// <value>
        /// The window.
        /// </value>
        public Rectangle Window { get; set; }
        /// <summary>
        /// Gets or sets the viewport.
        /// </summary>
        /// <value>
        /// The viewport.
        /// </value>
        public Rectangle Viewport { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is inverted.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is inverted; otherwise, <c>false</c>.
        /// </value>
        public bool IsInverted { get; set; }
        /// <summary>
        /// Gets or sets the effective viewport.
        /// </summary>
        /// <value>
        /// The effective viewport.
        /// </value>
        public Rectangle EffectiveViewport { get; set; }
    }
}
