// Stand-in for Mono.Android's Android.Views: View and ViewGroup keep the settings made on them; nothing is drawn here.
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public partial class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public Resources Resources => Context.Resources;

        internal int BackgroundResource { get; private set; }

        public int PaddingLeft { get; private set; }
        public int PaddingTop { get; private set; }
        public int PaddingRight { get; private set; }
        public int PaddingBottom { get; private set; }

        /// <summary>
        /// Only the id is kept in this stub, while Android loads that drawable and makes it the
        /// background.
        /// </summary>
        public virtual void SetBackgroundResource(int resid)
        {
            BackgroundResource = resid;
        }

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }
    }

    public partial class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context)
        {
        }
    }

    [System.Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        CenterHorizontal = 1,
        Left = 3,
        Right = 5,
        CenterVertical = 16,
        Center = 17,
        Top = 48,
        Bottom = 80,
        Start = 8388611,
        End = 8388613
    }
}
