/*
 * Masked one-digit numeric box meant to be chained: typing a digit moves focus to the view passed
 * to SetNextEntry, or unfocuses this box when none is set. Its behaviors limit the text to one
 * numeric character and clear it on focus.
 */
using Garrezo.Safety.Views.Common;
using Garrezo.Safety.Behaviors;
using Garrezo.Safety.Helpers;
using Xamarin.Forms;

namespace Garrezo.Safety.Views
{
    public class PinEntry : CustomEntry
    {
        Xamarin.Forms.View _nextEntry { get; set; }
        public PinEntry()
        {
            Style = Application.Current.Resources["pinInputStyle"] as Style;
            Keyboard = Keyboard.Numeric;
            IsPassword = true;
            Behaviors.Add(new EntryMaxLength()
            {
                MaxLength = 1
            });
            Behaviors.Add(new EntryNumericOnly());
            Behaviors.Add(new EntryClearOnFocus());
            TextChanged += OnTextChanged;
        }

        protected void OnTextChanged(object sender, TextChangedEventArgs args)
        {
            // Edits that leave the box empty, such as a deletion, keep focus here.
            if (args.NewTextValue.Length < 1)
                return;

            // On UWP, text with no digits left after stripping does not advance focus.
            if (Device.RuntimePlatform == Device.UWP &&
                Helpers.Helpers.RemoveNonNumericCharacters(args.NewTextValue,
                                          false, false).Length < 1)
                return;

                if (_nextEntry != null)
                {
                    _nextEntry.Focus();
                    // A next view that is not an Entry takes no keyboard input, so this box
                    // unfocuses as well.
                    if (!(_nextEntry is Entry))
                        this.Unfocus();
                }
                else
                {
                    //There is nowhere to go to so get rid of the keyboard
                    this.Unfocus();
                }
        }

        public void SetNextEntry(Xamarin.Forms.View next)
        {
            _nextEntry = next;
        }
    }
}
