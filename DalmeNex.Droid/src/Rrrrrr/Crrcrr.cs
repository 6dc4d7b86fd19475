/*
 * Binds the Java class rrrrrr/crrcrr with no members; its protected constructor only lets the
 * runtime wrap an existing Java object.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='crrcrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/crrcrr", DoNotGenerateAcw=true)]
	public class Crrcrr : global::Java.Lang.Object {
		protected Crrcrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
