// Stand-in for Mono.Android's Android.Webkit.WebView: a plain view peer (nothing here renders web pages).
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.View
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
