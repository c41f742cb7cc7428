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
    public class PolarBaseMediator : MarkerSeriesMediator
    {
        
        #region ConcretePolarBase
        protected IGPolarBase ConcretePolarBase
        {
            get; set;
        }
        #endregion

        #region OnConcreteInstanceProvided
        public override void OnConcreteInstanceProvided( object instance )
        {
            base.OnConcreteInstanceProvided( instance );
            this.ConcretePolarBase = (IGPolarBase)instance;
        }
        #endregion

        #region OnElementChanged
        protected override void OnElementChanged()
        {
            base.OnElementChanged();

            var inst = (PolarBase)this.Element;
			if (inst.HasValue("AngleAxis") && inst.AngleAxis != null)
			{
				inst.AngleAxis.DoOrDeferConcreteSet((c) => ConcretePolarBase.AngleAxis = (IGNumericAngleAxis)c );
			}
			if (inst.HasValue("RadiusAxis") && inst.RadiusAxis != null)
			{
				inst.RadiusAxis.DoOrDeferConcreteSet((c) => ConcretePolarBase.RadiusAxis = (IGNumericRadiusAxis)c );
			}
			if (!object.Equals(inst.AngleMemberPath, PolarBase.AngleMemberPathProperty.DefaultValue)
				|| !object.Equals(inst.RadiusMemberPath, PolarBase.RadiusMemberPathProperty.DefaultValue))
			{
				this.DataManager.SeriesMemberPathChanged(inst);
			}
        }
        protected override void OnElementPropertyChanged(PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(e);

            var inst = (PolarBase)this.Element;
            switch (e.PropertyName)
            {
				case "AngleAxis":
					if (inst.AngleAxis != null)
					{
						inst.AngleAxis.DoOrDeferConcreteSet((c) => ConcretePolarBase.AngleAxis = (IGNumericAngleAxis)c);
					}
					break;
				case "RadiusAxis":
					if (inst.RadiusAxis != null)
					{
						inst.RadiusAxis.DoOrDeferConcreteSet((c) => ConcretePolarBase.RadiusAxis = (IGNumericRadiusAxis)c);
					}
					break;
				case "AngleMemberPath":
				case "RadiusMemberPath":
					this.DataManager.SeriesMemberPathChanged(inst);
					break;
            }
        }
        #endregion
        #region ProcessElementChanged
        public override void ProcessElementChanged()
        {
            base.ProcessElementChanged();

            var inst = (PolarBase)this.Element;
            if (inst.HasValue("UseCartesianInterpolation"))
            {
                this.ConcretePolarBase.UseCartesianInterpolation = inst.UseCartesianInterpolation;
            }
	        if (inst.HasValue("MaximumMarkers"))
	        {
		        this.ConcretePolarBase.MaximumMarkers = inst.MaximumMarkers;
	        }
            if (inst.HasValue("TrendLineType"))
            {
                this.ConcretePolarBase.TrendLineType = (IGTrendLineType)(int)inst.TrendLineType;
            }
            if (inst.HasValue("TrendLineBrush"))
            {
                this.ConcretePolarBase.TrendLineBrush = APIConverters.ConvertBrush(inst.TrendLineBrush);
            }
            if (inst.HasValue("TrendLineThickness"))
            {
                this.ConcretePolarBase.TrendLineThickness = (float)inst.TrendLineThickness;
            }
            if (inst.HasValue("TrendLinePeriod"))
            {
                this.ConcretePolarBase.TrendLinePeriod = (nint)inst.TrendLinePeriod;
            }
			
            if (inst.HasValue("ClipSeriesToBounds"))
            {
                this.ConcretePolarBase.ClipSeriesToBounds = inst.ClipSeriesToBounds;
            }
        }
        public override void ProcessElementPropertyChanged( string propertyName )
        {
            base.ProcessElementPropertyChanged( propertyName );

            var inst = (PolarBase)this.Element;
            switch (propertyName)
            {
                case "UseCartesianInterpolation":
                    {
                        this.ConcretePolarBase.UseCartesianInterpolation = inst.UseCartesianInterpolation;
                        break;
                    }
				case "MaximumMarkers":
					{
						this.ConcretePolarBase.MaximumMarkers = inst.MaximumMarkers;
						break;
					}
                case "TrendLineType":
                    {
                        this.ConcretePolarBase.TrendLineType = (IGTrendLineType)(int)inst.TrendLineType;
                        break;
                    }
                case "TrendLineBrush":
                    {
                        this.ConcretePolarBase.TrendLineBrush = APIConverters.ConvertBrush(inst.TrendLineBrush);
                        break;
                    }
                case "TrendLineThickness":
                    {
                        this.ConcretePolarBase.TrendLineThickness = (float)inst.TrendLineThickness;
                        break;
                    }
                case "TrendLinePeriod":
                    {
                        this.ConcretePolarBase.TrendLinePeriod = inst.TrendLinePeriod;
                        break;
                    }
                case "ClipSeriesToBounds":
                    {
                        this.ConcretePolarBase.ClipSeriesToBounds = inst.ClipSeriesToBounds;
                        break;
                    }
            }
        }
        #endregion
    }
}
