/*
 * Adds date-time handling to the category axis mediator. It reports the date-time member path to
 * the data manager and sends minimum, maximum, display type and interval to the native
 * IGCategoryDateTimeXAxis. Minimum and maximum go through APIConverters.ConvertDate on both the
 * initial and the per-property path. Each override calls its base first, so the category and
 * common axis settings are applied before these.
 */
using System;
using System.ComponentModel;
using Foundation;

namespace DaldeTec.Controls.iOS
{
    public class CategoryDateTimeXAxisMediator : CategoryAxisBaseMediator
    {
        /// <summary>
        /// A non-default DateTimeMemberPath triggers another member-path notification, on top of
        /// the one the category base already sent during the sync.
        /// </summary>
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            DaldeTec.Controls.CategoryDateTimeXAxis element = (DaldeTec.Controls.CategoryDateTimeXAxis)this.Element;

            if (!object.Equals(element.DateTimeMemberPath, DaldeTec.Controls.CategoryDateTimeXAxis.DateTimeMemberPathProperty.DefaultValue))
            {
                this.DataManager.AxisMemberPathChanged(element);
            }

            // Minimum and maximum are pushed only when they differ from their property defaults,
            // so unset bounds leave the native range alone.
            if (!object.Equals(element.MinimumValue, DaldeTec.Controls.CategoryDateTimeXAxis.MinimumValueProperty.DefaultValue))
            {
                this.ConcreteCategoryDateTimeXAxis.Minimum = DaldeTec.APIConverters.ConvertDate(element.MinimumValue);
            }

            if (!object.Equals(element.MaximumValue, DaldeTec.Controls.CategoryDateTimeXAxis.MaximumValueProperty.DefaultValue))
            {
                this.ConcreteCategoryDateTimeXAxis.Maximum = DaldeTec.APIConverters.ConvertDate(element.MaximumValue);
            }
        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            DaldeTec.Controls.CategoryDateTimeXAxis element = (DaldeTec.Controls.CategoryDateTimeXAxis)this.Element;

            switch (e.PropertyName)
            {
                case "DateTimeMemberPath":
                    this.DataManager.AxisMemberPathChanged(element);
                    break;

                case "MinimumValue":
                    this.ConcreteCategoryDateTimeXAxis.Minimum = DaldeTec.APIConverters.ConvertDate(element.MinimumValue);
                    break;

                case "MaximumValue":
                    this.ConcreteCategoryDateTimeXAxis.Maximum = DaldeTec.APIConverters.ConvertDate(element.MaximumValue);
                    break;

                default:
                    break;
            }
        }


        /// <summary>
        /// Cached cast of the concrete axis, set in OnConcreteInstanceProvided after the base
        /// classes cache their own typed references from the same instance.
        /// </summary>
        protected Draviniacs.IGCategoryDateTimeXAxis ConcreteCategoryDateTimeXAxis { get; set; }

        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteCategoryDateTimeXAxis = (Draviniacs.IGCategoryDateTimeXAxis)instance;
        }

        /// <summary>
        /// DisplayType is cast directly to the native display-type enum, which relies on matching
        /// underlying values. Interval is cast explicitly to double.
        /// </summary>
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();
            CategoryDateTimeXAxis element = (CategoryDateTimeXAxis)this.Element;
            
            if (element.HasValue("DisplayType"))
            {
                ConcreteCategoryDateTimeXAxis.DisplayType = (IGTimeAxisDisplayType)element.DisplayType;
            }

            if (element.HasValue("Interval"))
            {
                ConcreteCategoryDateTimeXAxis.Interval = (double)element.Interval;
            }
        }

        /// <summary>
        /// The same two properties as ProcessElementChanged, applied one name at a time after the
        /// base chain.
        /// </summary>
        public override void ProcessElementPropertyChanged(string propertyName)
        {
            base.ProcessElementPropertyChanged(propertyName);
            CategoryDateTimeXAxis element = (CategoryDateTimeXAxis)this.Element;
            
            switch (propertyName)
            {
                case "DisplayType":
                    {
                        ConcreteCategoryDateTimeXAxis.DisplayType = (IGTimeAxisDisplayType)element.DisplayType;
                        break;
                    }
                case "Interval":
                    {
                        ConcreteCategoryDateTimeXAxis.Interval = (double)element.Interval;
                        break;
                    }
            }
        }
    }
}
