// Stand-in for Mono.Android's Android.Widget text views: TextView, EditText and Button keep the settings made on them.
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public virtual GravityFlags Gravity { get; set; }

        public virtual string Hint { get; set; }

        public Typeface Typeface { get; private set; }

        public float TextSize { get; private set; }

        public int MaxLines { get; private set; } = int.MaxValue;

        internal bool AllCaps { get; private set; }

        public virtual void SetAllCaps(bool allCaps)
        {
            AllCaps = allCaps;
        }

        /// <summary>
        /// The style argument is ignored here, unlike Android, which applies it to the typeface.
        /// </summary>
        public virtual void SetTypeface(Typeface tf, TypefaceStyle style)
        {
            Typeface = tf;
        }

        /// <summary>
        /// Here every unit but Px is scaled by Density, while Android scales Sp by the font scale
        /// and Pt, In and Mm by the screen's dpi.
        /// </summary>
        public virtual void SetTextSize(ComplexUnitType unit, float size)
        {
            TextSize = unit == ComplexUnitType.Px ? size : size * Resources.DisplayMetrics.Density;
        }

        public virtual void SetMaxLines(int maxLines)
        {
            MaxLines = maxLines;
        }
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }
}
