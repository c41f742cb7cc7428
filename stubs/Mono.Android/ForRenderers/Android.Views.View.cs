// Stand-in for Mono.Android's Android.Views.View and ViewGroup, the members the chart renderers call: a view's
// layout parameters and background, a view group's children. The settings are kept, nothing is drawn.
using System.Collections.Generic;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public partial class View
    {
        public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }

        public virtual Drawable Background { get; set; }
    }

    public partial class ViewGroup
    {
        readonly List<View> _children = new List<View>();

        public virtual void AddView(View child)
        {
            _children.Add(child);
        }

        public virtual void RemoveAllViews()
        {
            _children.Clear();
        }

        public partial class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }
    }
}
