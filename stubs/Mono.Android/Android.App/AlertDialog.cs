// Stand-in for Mono.Android's Dialog and AlertDialog: a shown dialog stays on the device's screen until one of its buttons is pressed.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
        }

        public virtual void Show()
        {
            ActivityThread.ShowDialog(this);
        }

        public virtual void Dismiss()
        {
            ActivityThread.DismissDialog(this);
        }
    }

    public partial class AlertDialog : Dialog
    {
        internal string Title;
        internal string Message;
        internal readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Handler)> Buttons = new List<(string, int, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context)
        {
        }

        /// <summary>What pressing a button does: its listener runs, then the dialog closes.</summary>
        internal void Press(int index)
        {
            // The dialog is dismissed before the listener runs here, while on Android the listener
            // runs first and the dialog closes after it.
            var button = Buttons[index];
            Dismiss();
            button.Handler?.Invoke(this, new DialogClickEventArgs(button.Which));
        }

        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;

            public Builder(Context context)
            {
                _dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                _dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog.Message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.Buttons.Add((text, -1, handler));
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.Buttons.Add((text, -2, handler));
                return this;
            }

            /// <summary>
            /// Every Create gives the same dialog, and a repeated button kind adds another entry;
            /// Android makes a new dialog each time and keeps one button per kind.
            /// </summary>
            public AlertDialog Create()
            {
                return _dialog;
            }

            public AlertDialog Show()
            {
                _dialog.Show();
                return _dialog;
            }
        }
    }
}

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}
