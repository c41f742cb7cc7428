/*
 * Keeps a native numeric angle axis' StartAngleOffset in step with its element. The concrete
 * instance is cast and stored, then the offset is converted to float and pushed on a full element
 * change and again when only that property changes.
 */
using Draviniacs;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
	public class NumericAngleAxisMediator : DaldeTec.Controls.iOS.NumericAxisBaseMediator
	{
		#region Internal Properties

		protected Draviniacs.IGNumericAngleAxis ConcreteNumericAngleAxis { get; set; }

		#endregion

		#region Public Methods

		public override void OnConcreteInstanceProvided(object instance)
		{
			base.OnConcreteInstanceProvided(instance);            
			this.ConcreteNumericAngleAxis = (Draviniacs.IGNumericAngleAxis)instance;
		}

		public override void ProcessElementChanged()
		{
			base.ProcessElementChanged();
			
			NumericAngleAxis element = (NumericAngleAxis)Element;
			// Copied only when the element reports a value, so an unset offset leaves the concrete
			// axis untouched.
			if (Element.HasValue("StartAngleOffset"))
			{
				this.ConcreteNumericAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
			}
		}

		public override void ProcessElementPropertyChanged(string propertyName)
		{
			base.ProcessElementPropertyChanged(propertyName); 
			NumericAngleAxis element = (NumericAngleAxis)Element;
			switch (propertyName)
			{
				// Same conversion as the bulk path, so both entry points write identical values.
				case "StartAngleOffset":
					this.ConcreteNumericAngleAxis.StartAngleOffset = (float)element.StartAngleOffset;
					break;
			}
		}

		#endregion
	}
}
