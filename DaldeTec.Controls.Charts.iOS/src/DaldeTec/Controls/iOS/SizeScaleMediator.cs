#if !AZURE
using CoreGraphics;
#else
#endif
using Foundation;
using System;
using UIKit;
using Draviniacs;  using DaldeTec.Controls;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    public class SizeScaleMediator
    {

        #region Concretes

        private IGSizeScale _concreteSizeScale;
        /// <summary>
        /// Gets/sets the concrete implementation of the size scale
        /// </summary>
        protected internal IGSizeScale ConcreteSizeScale
        {
            get
            {
                return this._concreteSizeScale;
            }
            set
            {
                this._concreteSizeScale = value;
                this.OnConcreteInstanceProvided(this._concreteSizeScale);
            }
        }

        #endregion

		#region OnConcreteInstanceProvided
		public virtual void OnConcreteInstanceProvided(object instance)
        {
        }
        #endregion

        #region Element ProcessElementChanged

        private void Element_PropertyChanged( object sender, PropertyChangedEventArgs e )
        {
            this.ProcessElementPropertyChanged( e.PropertyName );

            switch (e.PropertyName)
            {
                case "MinimumValue":
                    this.ConcreteSizeScale.Minimum =(float)this.Element.MinimumValue;
                    break;
                case "MaximumValue":
                    this.ConcreteSizeScale.Maximum = (float)this.Element.MaximumValue;
                    break;
            }
        }

        private SizeScale _element;
        protected internal SizeScale Element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;                
                this._element.PropertyChanged += this.Element_PropertyChanged;
                this.ProcessElementChanged();

                if (!object.Equals(this.Element.MinimumValue, SizeScale.MinimumValueProperty.DefaultValue))
				{
					this.ConcreteSizeScale.Minimum = (float)this.Element.MinimumValue;
				}
				if (!object.Equals(this.Element.MaximumValue, SizeScale.MaximumValueProperty.DefaultValue))
				{
					this.ConcreteSizeScale.Maximum = (float)this.Element.MaximumValue;
				}

            }
        }
		public void Destroy()
		{
			this.Element.PropertyChanged -= this.Element_PropertyChanged;
		}
        public virtual void ProcessElementChanged()
        {
            var inst = this.Element;
            if (inst.HasValue( "IsLogarithmic" ))
            {
                this.ConcreteSizeScale.IsLogarithmic = inst.IsLogarithmic;
            }
            if (inst.HasValue( "LogarithmBase" ))
            {
                this.ConcreteSizeScale.LogarithmBase = inst.LogarithmBase;
            }
        }
        public virtual void ProcessElementPropertyChanged( string propertyName )
        {
            var inst = this.Element;
            switch (propertyName)
            {
                case "IsLogarithmic":
                    {
                        this.ConcreteSizeScale.IsLogarithmic = inst.IsLogarithmic;
                        break;
                    }
                case "LogarithmBase":
                    {
                        this.ConcreteSizeScale.LogarithmBase = inst.LogarithmBase;
                        break;
                    }
            }
        }

        #endregion
    }
}
