/*
 * Keeps a native size scale in step with a SizeScale element. The concrete object is set first;
 * assigning Element then subscribes to its PropertyChanged, copies any logarithm settings that
 * were given a value and any non-default minimum and maximum, and later changes are forwarded one
 * property at a time. ConcreteSizeScale must be assigned before Element, because the Element
 * setter writes to it at once. Destroy removes the handler again.
 */
using System;
using System.ComponentModel;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// Mediator linking <see cref="SizeScale"/> to <see cref="Draviniacs.IGSizeScale"/>.
	/// </summary>
	public class SizeScaleMediator
	{

        #region ConcreteSizeScale

        private Draviniacs.IGSizeScale _concreteSizeScale;

        /// <summary>
        /// Gets or sets the associated <see cref="Draviniacs.IGSizeScale"/> instance.
        /// </summary>
        protected internal Draviniacs.IGSizeScale ConcreteSizeScale
        {
            get
            {
                return _concreteSizeScale;
            }
            set
            {
                _concreteSizeScale = value;
                // Setting the concrete object fires the virtual hook, so a subclass can capture
                // the instance.
                OnConcreteInstanceProvided(_concreteSizeScale);
            }
        }

        #endregion //ConcreteSizeScale

        #region OnConcreteInstanceProvided

        /// <summary>
        /// Called after the <see cref="Draviniacs.IGSizeScale"/> is set.
        /// </summary>
        public virtual void OnConcreteInstanceProvided(object instance)
		{
		}

		#endregion //OnConcreteInstanceProvided

		#region Element

		private SizeScale _element;

		/// <summary>
		/// Gets or sets the associated <see cref="SizeScale"/> element instance.
		/// </summary>
		protected internal SizeScale Element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
				_element.PropertyChanged += Element_PropertyChanged;
				ProcessElementChanged();
				// Minimum and maximum are compared with their declared defaults instead of being
				// checked with HasValue, so a value set equal to its default is not copied here.
				// Both are narrowed to float.
				if (!object.Equals(Element.MinimumValue, SizeScale.MinimumValueProperty.DefaultValue))
				{
					this.ConcreteSizeScale.Minimum = (float)Element.MinimumValue;
				}
				if (!object.Equals(Element.MaximumValue, SizeScale.MaximumValueProperty.DefaultValue))
				{
					this.ConcreteSizeScale.Maximum = (float)Element.MaximumValue;
				}
			}
		}

		/// <summary>
		/// Destroys the mediator and cleans up any used resources.
		/// </summary>
		public void Destroy()
		{
			// Element must still be set here, since the handler is removed from its current value.
			Element.PropertyChanged -= Element_PropertyChanged;
		}

		#region Properties

		void Element_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Logarithm settings are handled by the virtual method first, and minimum and maximum
			// are handled in the switch below.
			ProcessElementPropertyChanged(e.PropertyName);

			switch (e.PropertyName)
			{
				case "MinimumValue":
					this.ConcreteSizeScale.Minimum = (float)Element.MinimumValue;
					break;
				case "MaximumValue":
					this.ConcreteSizeScale.Maximum = (float)Element.MaximumValue;
					break;
				default:
					return;
			}
		}

		#endregion //Properties
		#endregion //Element

		#region ProcessElementChanged

		/// <summary>
		/// Called when the element has changed.
		/// </summary>
		public virtual void ProcessElementChanged()
		{
			var mediatedElement = this.Element;

            // HasValue limits the initial copy to properties that were given a value, leaving the
            // native defaults in place otherwise.
            if (mediatedElement.HasValue("IsLogarithmic"))
            {
                this.ConcreteSizeScale.IsLogarithmic = mediatedElement.IsLogarithmic;
            }

                if (mediatedElement.HasValue("LogarithmBase"))
            {
                this.ConcreteSizeScale.LogarithmBase = mediatedElement.LogarithmBase;
            }

        }

        #endregion //ProcessElementChanged

        #region ProcessElementPropertyChanged

        /// <summary>
        /// Called when an element property changes.
        /// </summary>
        public virtual void ProcessElementPropertyChanged(string propertyName)
		{
			var mediatedElement = this.Element;

			switch (propertyName)
			{
				case "IsLogarithmic":
					this.ConcreteSizeScale.IsLogarithmic = mediatedElement.IsLogarithmic;
					break;
				case "LogarithmBase":
					this.ConcreteSizeScale.LogarithmBase = mediatedElement.LogarithmBase;
					break;
				default:
					break;
			}
		}
		#endregion //ProcessElementPropertyChanged
    }
}
