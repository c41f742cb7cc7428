using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceSchemaChangedListener']"
	[Register ("com/draviniacs/controls/OnDataSourceSchemaChangedListener", "", "Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerInvoker")]
	public interface IOnDataSourceSchemaChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceSchemaChangedListener']/method[@name='onSchemaChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSource'] and parameter[2][@type='com.draviniacs.controls.DataSourceSchemaChangedEvent']]"
		[Register ("onSchemaChanged", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceSchemaChangedEvent;)V", "GetOnSchemaChanged_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceSchemaChangedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceSchemaChangedListenerInvoker, SelriBex")]
		void OnSchemaChanged (IDataSource p0, DataSourceSchemaChangedEvent p1);

	}
}
