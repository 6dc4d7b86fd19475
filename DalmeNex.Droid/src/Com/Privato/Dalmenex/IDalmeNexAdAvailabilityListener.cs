using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexAdAvailabilityListener']"
	[Register ("com/privato/dalmenex/DalmeNexAdAvailabilityListener", "", "Com.Privato.Dalmenex.IDalmeNexAdAvailabilityListenerInvoker")]
	public interface IDalmeNexAdAvailabilityListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexAdAvailabilityListener']/method[@name='onDalmeNexAdAvailabilityChange' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onDalmeNexAdAvailabilityChange", "(ZLjava/lang/String;)V", "GetOnDalmeNexAdAvailabilityChange_ZLjava_lang_String_Handler:Com.Privato.Dalmenex.IDalmeNexAdAvailabilityListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexAdAvailabilityChange (bool p0, string p1);

	}
}
