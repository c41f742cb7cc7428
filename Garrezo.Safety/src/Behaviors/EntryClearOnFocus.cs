/*
 * Empties an Entry's text every time the Entry gains focus, by hooking a Focused handler when the
 * behavior is attached and unhooking it on detach.
 */
using Xamarin.Forms;

namespace Garrezo.Safety.Behaviors
{
    public class EntryClearOnFocus : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);

            bindable.Focused += OnFocused;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.Focused -= OnFocused;
        }

        protected void OnFocused(object sender, FocusEventArgs e)
        {
            ((Entry)sender).Text = string.Empty;
        }
    }
}
