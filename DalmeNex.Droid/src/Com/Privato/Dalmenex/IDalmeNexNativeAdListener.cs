using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexNativeAdListener']"
	[Register ("com/privato/dalmenex/DalmeNexNativeAdListener", "", "Com.Privato.Dalmenex.IDalmeNexNativeAdListenerInvoker")]
	public interface IDalmeNexNativeAdListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexNativeAdListener']/method[@name='onDalmeNexNativeAdFinished' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.privato.dalmenex.DalmeNexNativeAdView']]"
		[Register ("onDalmeNexNativeAdFinished", "(ZLcom/privato/dalmenex/DalmeNexNativeAdView;)V", "GetOnDalmeNexNativeAdFinished_ZLcom_privato_dalmenex_DalmeNexNativeAdView_Handler:Com.Privato.Dalmenex.IDalmeNexNativeAdListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexNativeAdFinished (bool p0, DalmeNexNativeAdView p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexNativeAdListener']/method[@name='onDalmeNexNativeAdStarted' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.privato.dalmenex.DalmeNexNativeAdView']]"
		[Register ("onDalmeNexNativeAdStarted", "(ZLcom/privato/dalmenex/DalmeNexNativeAdView;)V", "GetOnDalmeNexNativeAdStarted_ZLcom_privato_dalmenex_DalmeNexNativeAdView_Handler:Com.Privato.Dalmenex.IDalmeNexNativeAdListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexNativeAdStarted (bool p0, DalmeNexNativeAdView p1);

	}
}
