using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexAdListener']"
	[Register ("com/privato/dalmenex/DalmeNexAdListener", "", "Com.Privato.Dalmenex.IDalmeNexAdListenerInvoker")]
	public interface IDalmeNexAdListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexAdListener']/method[@name='onDalmeNexAdAttemptFinished' and count(parameter)=1 and parameter[1][@type='com.privato.dalmenex.DalmeNexAd']]"
		[Register ("onDalmeNexAdAttemptFinished", "(Lcom/privato/dalmenex/DalmeNexAd;)V", "GetOnDalmeNexAdAttemptFinished_Lcom_privato_dalmenex_DalmeNexAd_Handler:Com.Privato.Dalmenex.IDalmeNexAdListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexAdAttemptFinished (DalmeNexAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexAdListener']/method[@name='onDalmeNexAdStarted' and count(parameter)=1 and parameter[1][@type='com.privato.dalmenex.DalmeNexAd']]"
		[Register ("onDalmeNexAdStarted", "(Lcom/privato/dalmenex/DalmeNexAd;)V", "GetOnDalmeNexAdStarted_Lcom_privato_dalmenex_DalmeNexAd_Handler:Com.Privato.Dalmenex.IDalmeNexAdListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexAdStarted (DalmeNexAd p0);

	}
}
