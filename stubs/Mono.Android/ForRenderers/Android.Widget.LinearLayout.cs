// Stand-in for Mono.Android's Android.Widget.LinearLayout and Orientation, as the chart renderers' tooltip adapter lays out
// a template's view in one: the settings are kept, nothing is drawn.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public virtual Orientation Orientation { get; set; }

        public new partial class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }
}
