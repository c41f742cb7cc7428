namespace DaldeTec.Controls
{
    using System.Collections.ObjectModel;
    /// <summary>
    /// Represents a collection of <see cref="LinearGraphRange"/> objects.
    /// </summary>
    public sealed class LinearGraphRangeCollection : System.Collections.ObjectModel.ObservableCollection<LinearGraphRange>
    {
    }
}
