using Android.Runtime;

namespace Com.Solvevo.Adview
{
	/// <summary>
	/// Binds the Java interface com/solvevo/adview/InterstitialAdDialogCreator; the third argument
	/// names the invoker type that wraps Java instances for C# callers.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/adview/InterstitialAdDialogCreator", "", "Com.Solvevo.Adview.IInterstitialAdDialogCreatorInvoker")]
	public interface IInterstitialAdDialogCreator : IJavaObject {
		[global::Android.Runtime.Register ("createInterstitialAdDialog", "(Lcom/solvevo/sdk/SolveVoSdk;Landroid/app/Activity;)Lcom/solvevo/adview/SolveVoInterstitialAdDialog;", "GetCreateInterstitialAdDialog_Lcom_solvevo_sdk_SolveVoSdk_Landroid_app_Activity_Handler:Com.Solvevo.Adview.IInterstitialAdDialogCreatorInvoker, SolveVo.Droid")]
		ISolveVoInterstitialAdDialog CreateInterstitialAdDialog (global::Com.Solvevo.Sdk.SolveVoSdk p0, global::Android.App.Activity p1);
	}
}
