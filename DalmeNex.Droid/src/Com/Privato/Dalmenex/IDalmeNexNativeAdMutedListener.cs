using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexNativeAdMutedListener']"
	[Register ("com/privato/dalmenex/DalmeNexNativeAdMutedListener", "", "Com.Privato.Dalmenex.IDalmeNexNativeAdMutedListenerInvoker")]
	public interface IDalmeNexNativeAdMutedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexNativeAdMutedListener']/method[@name='onDalmeNexNativeAdMuted' and count(parameter)=2 and parameter[1][@type='com.privato.dalmenex.DalmeNexNativeAdView'] and parameter[2][@type='boolean']]"
		[Register ("onDalmeNexNativeAdMuted", "(Lcom/privato/dalmenex/DalmeNexNativeAdView;Z)V", "GetOnDalmeNexNativeAdMuted_Lcom_privato_dalmenex_DalmeNexNativeAdView_ZHandler:Com.Privato.Dalmenex.IDalmeNexNativeAdMutedListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexNativeAdMuted (DalmeNexNativeAdView p0, bool p1);

	}
}
