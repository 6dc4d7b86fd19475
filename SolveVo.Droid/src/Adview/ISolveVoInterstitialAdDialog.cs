using Android.Runtime;

namespace Com.Solvevo.Adview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.adview']/interface[@name='SolveVoInterstitialAdDialog']"
	[global::Android.Runtime.Register ("com/solvevo/adview/SolveVoInterstitialAdDialog", "", "Com.Solvevo.Adview.ISolveVoInterstitialAdDialogInvoker")]
	public interface ISolveVoInterstitialAdDialog : IJavaObject {
	}
}
