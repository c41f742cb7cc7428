namespace DaldeTec.Controls.iOS
{
    using System;

    /// <summary>
    /// A native implementation for a NumericAxisBaseMediator.
    /// </summary>
    public class NumericAxisBaseMediator : AxisMediator
    {
        /// <summary>
        /// Method override to update the XFChart element.
        /// </summary>
        protected override void OnElementChanged()
        { 
            base.OnElementChanged();

            var element = (NumericAxisBase)this.Element;

            // Minimum and maximum are pushed only when explicitly set.
            if (element.HasValue("MinimumValue"))
            {
                // The double goes through float before nfloat, so precision is cut to float even
                // on 64-bit devices; e.g. 0.1 arrives as 0.100000001490116.
                this.ConcreteNumericAxisBase.Minimum = (nfloat)(float)element.MinimumValue;
            }

            if (element.HasValue("MaximumValue"))
            {
                this.ConcreteNumericAxisBase.Maximum = (nfloat)(float)element.MaximumValue;
            }
        }

        /// <summary>
        /// Method override to update the XFChart element.
        /// </summary>
        /// <param name="e">The change event args for the element attached to the XFChart. </param>
        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        { 
            base.OnElementPropertyChanged(e);

            var element = (NumericAxisBase)this.Element;

            switch (e.PropertyName)
            {

                case "MinimumValue":
                    {
                        // Changes are pushed without the default comparison, so resetting to the
                        // default value also reaches the native axis.
                        this.ConcreteNumericAxisBase.Minimum = (nfloat)(float)element.MinimumValue;
                        break;
                    }

                case "MaximumValue":
                    {
                        this.ConcreteNumericAxisBase.Maximum = (nfloat)(float)element.MaximumValue;
                        break;
                    }

            }
        }

        /// <summary>
        /// Gets and sets the concrete instance of the NumericAxisBase class.
        /// </summary>
        protected Draviniacs.IGNumericAxisBase ConcreteNumericAxisBase { get; set; }

        /// <summary>
        /// Method override to gain the reference to concrete instance object of IGNumericAxisBase.
        /// </summary>
        /// <param name="instance"></param>
        public override void OnConcreteInstanceProvided(object instance)
        {
            base.OnConcreteInstanceProvided(instance);
            this.ConcreteNumericAxisBase = (Draviniacs.IGNumericAxisBase)instance;
        }

        /// <summary>
        /// Method override to update the concrete instance object of IGNumericAxisBase.
        /// </summary>
        public override void ProcessElementChanged()
        { 
            base.ProcessElementChanged();

            var element = (NumericAxisBase)this.Element;

            // Interval, ReferenceValue, IsLogarithmic and LogarithmBase are applied on
            // ProcessElementChanged, unlike Minimum and Maximum, which are applied in
            // OnElementChanged.
            if (element.HasValue("Interval"))
                this.ConcreteNumericAxisBase.Interval = (nfloat)(float)element.Interval;

            if (element.HasValue("ReferenceValue"))
                this.ConcreteNumericAxisBase.ReferenceValue = (nfloat)(float)element.ReferenceValue;

            if (element.HasValue("IsLogarithmic"))
                this.ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;

            // LogarithmBase is truncated to nint by the cast only if its type is non-integral; an
            // integral value passes unchanged.
            if (element.HasValue("LogarithmBase"))
                this.ConcreteNumericAxisBase.LogarithmBase = (nint)element.LogarithmBase;
        }

        /// <summary>
        /// Method override to update the concrete implmentation of IGNumericAxisBase.
        /// </summary>
        /// <param name="propertyName">The property name that has been updated. </param>
        public override void ProcessElementPropertyChanged(string propertyName)
        { 
            base.ProcessElementPropertyChanged(propertyName);

            var element = (NumericAxisBase)this.Element;

            switch (propertyName)
            {

                case "Interval":
                    {
                        // The double-to-float step applies here too, so large or fine intervals
                        // lose precision.
                        this.ConcreteNumericAxisBase.Interval = (nfloat)(float)element.Interval;
                        break;
                    }
                case "ReferenceValue":
                    {
                        this.ConcreteNumericAxisBase.ReferenceValue = (nfloat)(float)element.ReferenceValue;
                        break;
                    }
                case "IsLogarithmic":
                    {
                        this.ConcreteNumericAxisBase.IsLogarithmic = element.IsLogarithmic;
                        break;
                    }
                case "LogarithmBase":
                    {
                        this.ConcreteNumericAxisBase.LogarithmBase = (nint)element.LogarithmBase;
                        break;
                    }
            }
        }
    }
}
