/*
 * Carries the two values handed to a data source provider's initialized callback, p0 the provider
 * and p1 the event object, as read-only properties for an EventHandler subscriber.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;
namespace Com.Draviniacs.Controls
{
	public  partial class DataSourceDataProviderInitializedEventArgs : global::System.EventArgs
	{
		public DataSourceDataProviderInitializedEventArgs(IDataSourceDataProvider p0,DataSourceDataProviderInitializedEvent p1) 
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		IDataSourceDataProvider p0;
		public IDataSourceDataProvider P0 { 
			get  {
				return this.p0;
			}
		}
		DataSourceDataProviderInitializedEvent p1;
		public DataSourceDataProviderInitializedEvent P1 { 
			get  {
				return this.p1;
			}
		}
	}
}
