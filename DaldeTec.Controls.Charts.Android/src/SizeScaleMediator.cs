/*
 * Copies the settings of a Xamarin.Forms SizeScale onto a platform size scale and keeps them in
 * step afterwards. Setting ConcreteSizeScale fires the OnConcreteInstanceProvided hook. Setting
 * Element subscribes to PropertyChanged and at once runs ProcessElementChanged, which writes
 * through ConcreteSizeScale, so the concrete scale has to be assigned first. Later changes arrive
 * through the event and are applied one property at a time until Destroy detaches the handler.
 */
using global::Android.Views;
using Com.Draviniacs.Controls;
using DaldeTec.Controls.Android;
using System;
using System.ComponentModel;
using Xamarin.Forms.Platform.Android;
namespace DaldeTec.Controls.Android
{
    public  class SizeScaleMediator
    {
        private   Com.Draviniacs.Controls.SizeScale _concreteSizeScale;
        /// <summary>
        /// Assigning this calls OnConcreteInstanceProvided with the new value, so subclasses see
        /// every instance that is set.
        /// </summary>
        protected internal Com.Draviniacs.Controls.SizeScale ConcreteSizeScale
        {
            get  {return _concreteSizeScale;}
            set 
            {
                _concreteSizeScale = value;
                this.OnConcreteInstanceProvided(_concreteSizeScale);
            }
        }
        
        /// <summary>
        /// Empty hook that subclasses override to react when ConcreteSizeScale is assigned.
        /// </summary>
        public  virtual   void OnConcreteInstanceProvided(System.Object  instance)
        {
            
        }
        
        /// <summary>
        /// Forwards only the property name. The sender is not used, and the value is read back from
        /// Element.
        /// </summary>
        private   void Element_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
                this.ProcessElementPropertyChanged(e.PropertyName);
        }
        private   SizeScale _element;
        protected internal SizeScale Element
        {
            get 
            { return _element; }
            // Subscribes before the first full copy, so changes made after this point reach
            // ProcessElementPropertyChanged.
            set 
            {
                _element = (SizeScale)value;
                _element.PropertyChanged += new PropertyChangedEventHandler(this.Element_PropertyChanged);
                this.ProcessElementChanged();
            }
        }
        
        /// <summary>
        /// A new delegate built from the same method and target compares equal to the one added, so
        /// this removes the subscription made in the Element setter.
        /// </summary>
        public  void Destroy()
        {
                Element.PropertyChanged -= new PropertyChangedEventHandler(this.Element_PropertyChanged);
        }
        
        /// <summary>
        /// Writes only values for which HasValue reports true. Others keep whatever the platform
        /// scale already holds.
        /// </summary>
        public  virtual   void ProcessElementChanged()
        {
            SizeScale _element = (SizeScale)Element;
            if (_element.HasValue("MinimumValue"))
            ConcreteSizeScale.MinimumValue = (System.Double)_element.MinimumValue;
            if (_element.HasValue("MaximumValue"))
            ConcreteSizeScale.MaximumValue = (System.Double)_element.MaximumValue;
            if (_element.HasValue("IsLogarithmic"))
            ConcreteSizeScale.IsLogarithmic =  _element.IsLogarithmic;
            if (_element.HasValue("LogarithmBase"))
            ConcreteSizeScale.LogarithmBase = (int)_element.LogarithmBase;
        }
        
        /// <summary>
        /// Property names not listed here are ignored.
        /// </summary>
        public  virtual   void ProcessElementPropertyChanged(System.String  propertyName)
        {
            SizeScale _element = (SizeScale)Element;
            switch (propertyName)
            {
                case "MinimumValue":
                    ConcreteSizeScale.MinimumValue = (System.Double)_element.MinimumValue;
                    break;
                case "MaximumValue":
                    ConcreteSizeScale.MaximumValue = (System.Double)_element.MaximumValue;
                    break;
                case "IsLogarithmic":
                    ConcreteSizeScale.IsLogarithmic =  _element.IsLogarithmic;
                    break;
                case "LogarithmBase":
                    ConcreteSizeScale.LogarithmBase = (int)_element.LogarithmBase;
                    break;
            }
        }
    }
}
