namespace DaldeTec.Controls
{
    /// <summary>
    /// Handles the formatting of a bullet graph label.
    /// </summary>
    public delegate void FormatBulletGraphLabelHandler(object sender, FormatBulletGraphLabelEventArgs args);

    /// <summary>
    /// Handles the formatting of a linear gauge label.
    /// </summary>
    public delegate void FormatLinearGaugeLabelHandler(object sender, FormatLinearGaugeLabelEventArgs args);

    /// <summary>
    /// Handles the formatting of a radial gauge label.
    /// </summary>
    public delegate void FormatRadialGaugeLabelHandler(object sender, FormatRadialGaugeLabelEventArgs args);
}
