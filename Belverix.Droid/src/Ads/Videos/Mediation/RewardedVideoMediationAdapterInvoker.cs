/*
 * Lets managed code call methods on a Java RewardedVideoMediationAdapter object through JNI. Each
 * override looks up its Java method ID on first use, keeps it in a static field, then invokes that
 * method on Handle. Any argument is passed in a one-slot JValue array. Instances are built only
 * around existing Java references handed to the constructor.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using System;


namespace Com.Belverix.Ads.Videos.Mediation
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw stops a Java wrapper class being
    /// generated, because this type only calls into an existing Java class.
    /// </summary>
    [Register("com/belverix/ads/videos/mediation/RewardedVideoMediationAdapter", DoNotGenerateAcw = true)]
	internal class RewardedVideoMediationAdapterInvoker : RewardedVideoMediationAdapter
	{
		static IntPtr id_startPrecaching;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='startPrecaching' and count(parameter)=0]"
		[Android.Runtime.RegisterAttribute("startPrecaching", "()V", "GetStartPrecachingHandler")]
		public override unsafe void StartPrecaching()
		{
			// The ID stays zero until the first call, which resolves it by name and the signature
			// "()V" (no arguments, void result). The field is static, so every instance reuses it.
			if (id_startPrecaching == IntPtr.Zero)
				id_startPrecaching = JNIEnv.GetMethodID(class_ref, "startPrecaching", "()V");
			JNIEnv.CallVoidMethod(Handle, id_startPrecaching);
		}

		static IntPtr id_startVideo_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='startVideo' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Android.Runtime.RegisterAttribute("startVideo", "(Landroid/app/Activity;)V", "GetStartVideo_Landroid_app_Activity_Handler")]
		public override unsafe void StartVideo(global::Android.App.Activity p0)
		{
			if (id_startVideo_Landroid_app_Activity_ == IntPtr.Zero)
				id_startVideo_Landroid_app_Activity_ = JNIEnv.GetMethodID(class_ref, "startVideo", "(Landroid/app/Activity;)V");
			// One slot, matching the single Activity parameter in the JNI signature. stackalloc
			// keeps the array on the stack for this call only.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_startVideo_Landroid_app_Activity_, __args);
		}

		static IntPtr id_videosAvailable_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='videosAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Android.Runtime.RegisterAttribute("videosAvailable", "(Landroid/content/Context;)V", "GetVideosAvailable_Landroid_content_Context_Handler")]
		public override unsafe void VideosAvailable(global::Android.Content.Context p0)
		{
			if (id_videosAvailable_Landroid_content_Context_ == IntPtr.Zero)
				id_videosAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "videosAvailable", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue[1];
			// The Context argument is wrapped the same way as the Activity argument in StartVideo.
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_videosAvailable_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// transfer tells the base class how to take ownership of the Java reference in handle.
		/// </summary>
		public RewardedVideoMediationAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {}

		/// <summary>
		/// Reports this invoker type, not the base type, to the binding runtime.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RewardedVideoMediationAdapterInvoker); }
		}
	}
}
