using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderInitializedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnDataSourceDataProviderInitializedListener", "", "Com.Draviniacs.Controls.IOnDataSourceDataProviderInitializedListenerInvoker")]
	public partial interface IOnDataSourceDataProviderInitializedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceDataProviderInitializedListener']/method[@name='onInitialized' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSourceDataProvider'] and parameter[2][@type='com.draviniacs.controls.DataSourceDataProviderInitializedEvent']]"
		[global::Android.Runtime.Register ("onInitialized", "(Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceDataProviderInitializedEvent;)V", "GetOnInitialized_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceDataProviderInitializedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceDataProviderInitializedListenerInvoker, SelriBex")]
		void OnInitialized (Com.Draviniacs.Controls.IDataSourceDataProvider p0, Com.Draviniacs.Controls.DataSourceDataProviderInitializedEvent p1);

	}
}
