using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='ODataLiteralEmitter']"
	[Register ("com/draviniacs/controls/ODataLiteralEmitter", "", "Com.Draviniacs.Controls.IODataLiteralEmitterInvoker")]
	public interface IODataLiteralEmitter : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='ODataLiteralEmitter']/method[@name='emitLiteral' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register ("emitLiteral", "(Ljava/lang/Object;Z)Ljava/lang/String;", "GetEmitLiteral_Ljava_lang_Object_ZHandler:Com.Draviniacs.Controls.IODataLiteralEmitterInvoker, SelriBex")]
		string EmitLiteral (Java.Lang.Object p0, bool p1);

	}
}
