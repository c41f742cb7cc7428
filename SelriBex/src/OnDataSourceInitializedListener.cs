using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceInitializedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnDataSourceInitializedListener", "", "Com.Draviniacs.Controls.IOnDataSourceInitializedListenerInvoker")]
	public partial interface IOnDataSourceInitializedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnDataSourceInitializedListener']/method[@name='onInitialized' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataSource'] and parameter[2][@type='com.draviniacs.controls.DataSourceInitializedEvent']]"
		[global::Android.Runtime.Register ("onInitialized", "(Lcom/draviniacs/controls/DataSource;Lcom/draviniacs/controls/DataSourceInitializedEvent;)V", "GetOnInitialized_Lcom_draviniacs_controls_DataSource_Lcom_draviniacs_controls_DataSourceInitializedEvent_Handler:Com.Draviniacs.Controls.IOnDataSourceInitializedListenerInvoker, SelriBex")]
		void OnInitialized (Com.Draviniacs.Controls.IDataSource p0, Com.Draviniacs.Controls.DataSourceInitializedEvent p1);

	}
}
