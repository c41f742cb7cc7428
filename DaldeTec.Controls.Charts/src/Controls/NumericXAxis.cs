using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Represents a numeric x/horizontal axis, which supports any kind of straight numeric axes (normal, log scale, category etc.).
    /// </summary>
    public class NumericXAxis : StraightNumericAxisBase
    {
       
    }
}
