using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexV4VCListener']"
	[Register ("com/privato/dalmenex/DalmeNexV4VCListener", "", "Com.Privato.Dalmenex.IDalmeNexV4VCListenerInvoker")]
	public interface IDalmeNexV4VCListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/interface[@name='DalmeNexV4VCListener']/method[@name='onDalmeNexV4VCReward' and count(parameter)=1 and parameter[1][@type='com.privato.dalmenex.DalmeNexV4VCReward']]"
		[Register ("onDalmeNexV4VCReward", "(Lcom/privato/dalmenex/DalmeNexV4VCReward;)V", "GetOnDalmeNexV4VCReward_Lcom_privato_dalmenex_DalmeNexV4VCReward_Handler:Com.Privato.Dalmenex.IDalmeNexV4VCListenerInvoker, DalmeNex.Droid")]
		void OnDalmeNexV4VCReward (DalmeNexV4VCReward p0);

	}
}
