using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderSchemaChangedListener']"
	[Register ("com/draviniacs/controls/OnDataSourceDataProviderSchemaChangedListener", "", "Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerInvoker")]
	public interface IOnDataSourceDataProviderSchemaChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderSchemaChangedListener']/method[@name='onSchemaChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceDataProvider'] and parameter[2][@type='com.draviniacs.controls.DataSourceDataProviderSchemaChangedEvent']]"
		[Register ("onSchemaChanged", "(Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceDataProviderSchemaChangedEvent;)V", "GetOnSchemaChanged_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderSchemaChangedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceDataProviderSchemaChangedListenerInvoker, SelriBex")]
		void OnSchemaChanged (IDataSourceDataProvider p0, DataSourceDataProviderSchemaChangedEvent p1);

	}
}
