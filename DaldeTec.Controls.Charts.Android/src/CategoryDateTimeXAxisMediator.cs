using System;
using Android.Content;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using DaldeTec;
using System.ComponentModel;

namespace DaldeTec.Controls.Android
{
    /// <summary>
    /// Mediator for a category date-time X axis, adding the date member path, minimum and maximum
    /// dates, display type and interval.
    /// </summary>
    public class CategoryDateTimeXAxisMediator : CategoryAxisBaseMediator
    {
                /// <summary>
        /// Raised when the association between <see cref="ElementBase"/> and <see cref="_concreteInstance"/> is changed.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            CategoryDateTimeXAxis model = (CategoryDateTimeXAxis)this.Element;
            // The member path is pushed again here only when it is not the default, after the base
            // call has already pushed it once.
            if (!object.Equals(model.DateTimeMemberPath, CategoryDateTimeXAxis.DateTimeMemberPathProperty.DefaultValue))
            {
                this.DataManager.AxisMemberPathChanged(model);
            }
            // Minimum and maximum are copied only when they differ from their defaults, leaving
            // the native axis to pick its own range otherwise.
            if (!object.Equals(model.MinimumValue, CategoryDateTimeXAxis.MinimumValueProperty.DefaultValue))
            {
                // ConvertDate turns the .NET date into the native date type the axis expects.
                this.ConcreteCategoryDateTimeXAxis.MinimumValue = model.MinimumValue.ConvertDate();
            }
            if (!object.Equals(model.MaximumValue, CategoryDateTimeXAxis.MaximumValueProperty.DefaultValue))
            {
                this.ConcreteCategoryDateTimeXAxis.MaximumValue = model.MaximumValue.ConvertDate();
            }
        }

        /// <summary>
        /// Raised by the <see cref="PropertyChanged"/> event of the <see cref="ElementBase"/>.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);
            CategoryDateTimeXAxis model = (CategoryDateTimeXAxis)this.Element;
            switch (e.PropertyName)
            {
                case "DateTimeMemberPath":
                    this.DataManager.AxisMemberPathChanged(model);
                    break;
                case "MinimumValue":
                    // The range is set in the element-change handler rather than in
                    // ProcessElementPropertyChanged, so it takes effect as soon as the property
                    // changes.
                    this.ConcreteCategoryDateTimeXAxis.MinimumValue = model.MinimumValue.ConvertDate();
                    break;
                case "MaximumValue":
                    this.ConcreteCategoryDateTimeXAxis.MaximumValue = model.MaximumValue.ConvertDate();
                    break;
            }
        }

        protected Com.Draviniacs.Controls.CategoryDateTimeXAxis ConcreteCategoryDateTimeXAxis { get; set; }

        /// <summary>
        /// Raised when the concrete instance is set/changed.
        /// </summary>
        /// <param name="instance">Concrete instance.</param>
        /// <remarks>When overriden, must call 'base'. </remarks>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            // Stored next to the base class's reference, since both point to the same native
            // instance cast to different types.
            this.ConcreteCategoryDateTimeXAxis = (Com.Draviniacs.Controls.CategoryDateTimeXAxis)instance;
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <remarks>This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            CategoryDateTimeXAxis categoryDateTimeXAxis = (CategoryDateTimeXAxis)this.Element;
            if (categoryDateTimeXAxis.HasValue("DisplayType"))
            {
                // The enum is mapped by its integer value, so the order of the Forms
                // TimeAxisDisplayType members must match the native enum.
                this.ConcreteCategoryDateTimeXAxis.DisplayType = Com.Draviniacs.Controls.TimeAxisDisplayType.ValueOf((int)categoryDateTimeXAxis.DisplayType);
            }
            if (categoryDateTimeXAxis.HasValue("Interval"))
            {
                // Interval is copied only when it was explicitly set, leaving the native default
                // otherwise.
                this.ConcreteCategoryDateTimeXAxis.Interval = categoryDateTimeXAxis.Interval;
            }
        }

        /// <summary>
        /// Method used internally to update the state of the underlying native control.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        /// <remarks>This method is supposed to update only the single property with the name provided. This method is called to reflect state of the associated <see cref="ElementBase"/>.</remarks>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);

            CategoryDateTimeXAxis categoryDateTimeXAxis = (CategoryDateTimeXAxis)this.Element;
            switch (propertyName)
            {
                case "DisplayType":
                    this.ConcreteCategoryDateTimeXAxis.DisplayType = Com.Draviniacs.Controls.TimeAxisDisplayType.ValueOf((int)categoryDateTimeXAxis.DisplayType);
                    break;
                case "Interval":
                    this.ConcreteCategoryDateTimeXAxis.Interval = categoryDateTimeXAxis.Interval;
                    break;
            }
        }
    }
}
