using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
    /// <summary>
    /// Serves as a base class for XFLegend and XFItemLegend.
    /// </summary>
    public abstract class LegendBase : ViewBase
    {
        /// <summary>
        /// This is the concrete object, which we are wrapping.
        /// </summary>
        private object _concreteObject;

        /// <summary>
        /// Construct a LegendBase. 
        /// This should be called from constructors in subclasses.
        /// </summary>
        protected LegendBase()
            : base()
        {
            // Runs during base construction, before the subclass constructor body, so a subclass
            // cannot prevent the white background.
            OnCreateLegendBase();
        }



        /// <summary>
        /// This is the concrete object, which we are wrapping.
        /// </summary>
        internal object ConcreteObject
        {
            // Null until the native legend is assigned, and while null, add calls are queued.
            get { return _concreteObject; }
            set
            {
                // Store the object before flushing, because FlushAdds reads ConcreteObject and
                // must see the new value.
                _concreteObject = value;
                // Each assignment replays the queue; setting null would pass null to the queued
                // actions.
                FlushAdds();
            }
        }

        /// <summary>
        /// Actually performs all the pending adds.
        /// </summary>
        private void FlushAdds()
        {
            // Queued actions run in the order they were added, so the legend receives them in call
            // order.
            foreach (Action<object> add in _adds)
            {
                // An action that throws stops the loop before Clear, so it and the rest stay
                // queued and run again on the next assignment.
                add(ConcreteObject);
            }
            // Clearing after the loop keeps each action from running twice; an action that calls
            // DoAdd while running would change the list during enumeration and make it throw.
            _adds.Clear();
        }

        /// <summary>
        /// The method responder to which the methods, properties and events of this type are delegated.
        /// </summary>
        internal ILegendBaseMethodResponder MethodResponder { get; set; }

        /// <summary>
        /// Notifies when the concrete LegendBase is created.
        /// </summary>
        private void OnCreateLegendBase()
        {
            // Sets a white background on every legend, including XFLegend and XFItemLegend.
            BackgroundColor = Color.White;
        }

        /// <summary>
        /// Does the given add operation. 
        /// If a concrete object is specified, it's applied immediately.
        /// Otherwise it's queued.
        /// </summary>
        internal void DoAdd(Action<object> addLegend)
        {
            // Once the native legend exists, actions run at once and are never queued.
            if (ConcreteObject != null)
            {
                addLegend(ConcreteObject);
            }
            else
            {
                // Queued until ConcreteObject is set; nothing here limits the queue's size.
                _adds.Add(addLegend);
            }
        }

        /// <summary>
        /// The add operations, which will be flushed after the concrete object is set
        /// </summary>
        List<Action<object>> _adds = new List<Action<object>>();


    }
}
