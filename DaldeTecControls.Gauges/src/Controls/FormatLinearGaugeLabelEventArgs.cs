namespace DaldeTec.Controls
{
    using System;
    using DaldeTec;
    
    /// <summary>
    /// Defines arguments for the <see cref="ILinearGauge.FormatLabel"/> event.
    /// </summary>
    public abstract class FormatLinearGaugeLabelEventArgs : System.EventArgs
    {

        /// <summary>
        /// Gets the value of the label.
        /// </summary>
        public abstract double Value { get; }

        /// <summary>
        /// Gets or sets the formatted label text.
        /// </summary>
        public abstract string Label { get; set; }
    }
}
