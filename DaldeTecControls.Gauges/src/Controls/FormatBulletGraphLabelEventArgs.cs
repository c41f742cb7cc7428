using System;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Provides arguments for the FormatBulletGraphLabel event.
    /// </summary>
    public abstract class FormatBulletGraphLabelEventArgs : EventArgs
    {
        #region Properties

        #region Value

        ///// <summary>
        ///// Gets the target categorized value.
        ///// </summary>
        public abstract double Value { get; }

        #endregion

        #region Label

        ///// <summary>
        ///// Gets the reference to the label.
        ///// </summary>
        public abstract string Label { get; set; }

        #endregion

        #endregion

        #region Constructor

        ///// <summary>
        ///// Initializes an instance of the <see cref="FormatBulletGraphLabelEventArgs"/> class.
        ///// </summary>
        protected FormatBulletGraphLabelEventArgs()
            : base()
        {
        }

        #endregion
    }

}
