/*
 * Declares the managed face of the Java interface com.solvevo.adview.AdViewController, so C# code
 * can drive an ad view controller through JNI. Each property accessor and method carries a
 * Register attribute that gives the Java member name, its JNI signature and a connector naming a
 * handler on IAdViewControllerInvoker in SolveVo.Droid. Calls from Java into a managed
 * implementation go through that handler. InitializeAdView receives the container view, context,
 * size, SDK and attribute set, and the four listener setters hand Java the click, display, load
 * and video playback callback objects.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Adview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='']/interface[@name='AdViewController']"
	[global::Android.Runtime.Register ("com/solvevo/adview/AdViewController", "", "Com.Solvevo.Adview.IAdViewControllerInvoker")]
	public interface IAdViewController : IJavaObject {

		/// <summary>
		/// Read through Java isAutoDestroy with signature "()Z", which returns a boolean. Written
		/// through setAutoDestroy "(Z)V", which takes a boolean and returns nothing. The two
		/// accessors are bound separately, so each has its own handler.
		/// </summary>
		bool AutoDestroy {
			[global::Android.Runtime.Register ("isAutoDestroy", "()Z", "GetIsAutoDestroyHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")] get;
			[global::Android.Runtime.Register ("setAutoDestroy", "(Z)V", "GetSetAutoDestroy_ZHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")] set;
		}

		/// <summary>
		/// Getter only: bound to isAdReadyToDisplay, which returns a Java boolean.
		/// </summary>
		bool IsAdReadyToDisplay {
			[global::Android.Runtime.Register ("isAdReadyToDisplay", "()Z", "GetIsAdReadyToDisplayHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")] get;
		}

		/// <summary>
		/// Bound to getSize; the Java com.solvevo.sdk.SolveVoAdSize it returns is wrapped as the
		/// managed SolveVoAdSize.
		/// </summary>
		global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			[global::Android.Runtime.Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")] get;
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void Destroy ();

		/// <summary>
		/// The JNI signature lists the Java types in parameter order, so p0 to p4 must stay
		/// ViewGroup, Context, SolveVoAdSize, SolveVoSdk and AttributeSet. Reordering the C#
		/// parameters without changing the signature string would no longer match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("initializeAdView", "(Landroid/view/ViewGroup;Landroid/content/Context;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoSdk;Landroid/util/AttributeSet;)V", "GetInitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void InitializeAdView (global::Android.Views.ViewGroup p0, global::Android.Content.Context p1, global::Com.Solvevo.Sdk.SolveVoAdSize p2, global::Com.Solvevo.Sdk.SolveVoSdk p3, global::Android.Util.IAttributeSet p4);

		[global::Android.Runtime.Register ("loadNextAd", "()V", "GetLoadNextAdHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void LoadNextAd ();

		[global::Android.Runtime.Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void OnDetachedFromWindow ();

		/// <summary>
		/// "(I)V": p0 is passed as a Java int and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("onVisibilityChanged", "(I)V", "GetOnVisibilityChanged_IHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void OnVisibilityChanged (int p0);

		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void Pause ();

		/// <summary>
		/// The parameter is the interface ISolveVoAd while the signature names the Java class
		/// com/solvevo/sdk/SolveVoAd, so the Java object behind p0 must be of that class.
		/// </summary>
		[global::Android.Runtime.Register ("renderAd", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetRenderAd_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void RenderAd (global::Com.Solvevo.Sdk.ISolveVoAd p0);

		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void Resume ();

		/// <summary>
		/// Each listener setter takes the managed interface whose Java type appears in its
		/// signature, here com/solvevo/sdk/SolveVoAdClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("setAdClickListener", "(Lcom/solvevo/sdk/SolveVoAdClickListener;)V", "GetSetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void SetAdClickListener (global::Com.Solvevo.Sdk.ISolveVoAdClickListener p0);

		[global::Android.Runtime.Register ("setAdDisplayListener", "(Lcom/solvevo/sdk/SolveVoAdDisplayListener;)V", "GetSetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void SetAdDisplayListener (global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener p0);

		[global::Android.Runtime.Register ("setAdLoadListener", "(Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetSetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void SetAdLoadListener (global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p0);

		/// <summary>
		/// Same pattern as the other setters, with com/solvevo/sdk/SolveVoAdVideoPlaybackListener
		/// as the listener type.
		/// </summary>
		[global::Android.Runtime.Register ("setAdVideoPlaybackListener", "(Lcom/solvevo/sdk/SolveVoAdVideoPlaybackListener;)V", "GetSetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_Handler:Com.Solvevo.Adview.IAdViewControllerInvoker, SolveVo.Droid")]
		void SetAdVideoPlaybackListener (global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener p0);
	}
}
