/*
 * Defers actions that add content to a legend until a platform-side object is attached. DoAdd runs
 * an action at once if ConcreteObject is already set; otherwise it queues the action. Assigning
 * ConcreteObject replays the queued actions in order, then clears them. New legends start with a
 * white background.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Platform;
namespace DaldeTec.Controls
{
    public abstract class LegendBase : ViewBase
    {
        List<Action<object>> _adds = new List<Action<object>>();
        private object _concreteObject;
        internal object ConcreteObject
        {
            get
            {
                return _concreteObject;
            }
            set
            {
                _concreteObject = value;
                // Replaying here means actions queued by DoAdd before attachment still reach the
                // new object.
                FlushAdds();
            }
        }
        private void FlushAdds()
        {
            foreach (var add in _adds)
            {
                add.Invoke(ConcreteObject);
            }
            _adds.Clear();
        }

		internal ILegendBaseMethodResponder MethodResponder
		{
			get;
			set;
		}

		private void OnCreateLegendBase()
		{
            this.BackgroundColor = Xamarin.Forms.Color.White;
		}

        internal void DoAdd(Action<object> addLegend)
        {
            if (this.ConcreteObject != null)
            {
                addLegend.Invoke(this.ConcreteObject);
                return;
            }
            _adds.Add(addLegend);
        }

        protected LegendBase()
        {
            OnCreateLegendBase();
        }
    }
}
