/*
 * Binds an UltimateOscillatorIndicator element to its native IGUltimateOscillatorIndicator. Every
 * update is handled by StrategyBasedIndicatorMediator, because no oscillator-specific property is
 * copied at this level.
 */
namespace DaldeTec.Controls.iOS {
	
	
	public  class UltimateOscillatorIndicatorMediator : StrategyBasedIndicatorMediator {
		
		    protected Draviniacs.IGUltimateOscillatorIndicator ConcreteUltimateOscillatorIndicator { get; set; }
		
		    public override void OnConcreteInstanceProvided(object instance) {

		
		        base.OnConcreteInstanceProvided(instance);
		        // An instance that is not an IGUltimateOscillatorIndicator makes this cast throw
		        // InvalidCastException.
		        this.ConcreteUltimateOscillatorIndicator = (Draviniacs.IGUltimateOscillatorIndicator)instance;
		
		    }
		
		    public override void ProcessElementChanged() {

		
		        base.ProcessElementChanged();
		
		
		        UltimateOscillatorIndicator element = (UltimateOscillatorIndicator)this.Element;
		
		    }
		
		    public override void ProcessElementPropertyChanged(string propertyName) {

		
		        base.ProcessElementPropertyChanged(propertyName);
		
		
		        UltimateOscillatorIndicator element = (UltimateOscillatorIndicator)this.Element;
		
		    }
	}
}
