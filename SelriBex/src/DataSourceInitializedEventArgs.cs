/*
 * Holds the data source (p0) and its initialized-event object (p1) from an initialized callback,
 * and returns both unchanged through read-only properties.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;
namespace Com.Draviniacs.Controls
{
	public  partial class DataSourceInitializedEventArgs : global::System.EventArgs
	{
		public DataSourceInitializedEventArgs(IDataSource p0,DataSourceInitializedEvent p1) 
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		IDataSource p0;
		public IDataSource P0 { 
			get  {
				return this.p0;
			}
		}
		DataSourceInitializedEvent p1;
		public DataSourceInitializedEvent P1 { 
			get  {
				return this.p1;
			}
		}
	}
}
