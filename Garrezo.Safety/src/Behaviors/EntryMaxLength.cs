/*
 * Cuts an Entry's text down to a bindable MaxLength whenever the text changes, through a
 * TextChanged handler hooked on attach and unhooked on detach.
 */
using Xamarin.Forms;

namespace Garrezo.Safety.Behaviors
{
    public class EntryMaxLength : Behavior<Entry>
    {
        /// <summary>
        /// Defaults to 0, so unless MaxLength is set, any non-empty text is cut back to an empty
        /// string.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty =
            BindableProperty.Create(
                propertyName: "MaxLength",
                returnType: typeof(int),
                declaringType: typeof(EntryMaxLength),
                defaultValue: 0);

        public int MaxLength
        {
            get { return (int)GetValue(MaxLengthProperty); }
            set { this.SetValue(MaxLengthProperty, value); }
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            base.OnAttachedTo(bindable);

            bindable.TextChanged += OnTextChanged;
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.TextChanged -= OnTextChanged;
        }

        protected void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Writing Text back raises TextChanged again; for example, with MaxLength 5 the text
            // "abcdef" becomes "abcde", and the second pass stops because 5 is not greater than 5.
            if (e.NewTextValue.Length > 0 && e.NewTextValue.Length > this.MaxLength)
            {
                ((Entry)sender).Text = e.NewTextValue.Substring(0, MaxLength);
            }
        }
    }
}
