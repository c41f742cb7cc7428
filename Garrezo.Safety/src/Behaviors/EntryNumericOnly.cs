/*
 * Strips unwanted characters from an Entry's text as it changes, using the
 * RemoveNonNumericCharacters string extension. Two bindable flags tell the extension whether
 * decimals and negatives may stay. The handler is hooked to TextChanged on attach and unhooked on
 * detach. It writes text back only when the cleaned result differs from what was entered.
 */
using System;
using Garrezo.Safety.Helpers;
using Xamarin.Forms;

namespace Garrezo.Safety.Behaviors
{
    public class EntryNumericOnly : Behavior<Entry>
    {
        /// <summary>
        /// Both flags default to false, so by default the helper is asked to keep neither decimals
        /// nor negatives.
        /// </summary>
        public static readonly BindableProperty AllowDecimalsProperty =
            BindableProperty.Create(
                propertyName: "AllowDecimals",
                returnType: typeof(bool),
                declaringType: typeof(EntryNumericOnly),
                defaultValue: false);

        public static readonly BindableProperty AllowNegativesProperty =
            BindableProperty.Create(
                propertyName: "AllowNegatives",
                returnType: typeof(bool),
                declaringType: typeof(EntryNumericOnly),
                defaultValue: false);

        public bool AllowDecimals
        {
            get { return (bool)GetValue(AllowDecimalsProperty); }
            set { this.SetValue(AllowDecimalsProperty, value); }
        }

        public bool AllowNegatives
        {
            get { return (bool)GetValue(AllowNegativesProperty); }
            set { this.SetValue(AllowNegativesProperty, value); }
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
            string cleanedText = e.NewTextValue.RemoveNonNumericCharacters(AllowDecimals, AllowNegatives);

            // The ordinal comparison skips the write when nothing was removed; a write raises
            // TextChanged again, and that second pass sees the cleaned text.
            if (!string.Equals(cleanedText, e.NewTextValue))
            {
                ((Entry)sender).Text = cleanedText;
            }
        }
    }
}
