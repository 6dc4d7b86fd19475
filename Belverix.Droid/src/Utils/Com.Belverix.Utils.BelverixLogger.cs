/*
 * Wraps a Java logger class and its nested Level enum for use from .NET. It also defines the event
 * arguments that carry one log call's four values: a level, two strings and a Java exception. The
 * wrappers do no work of their own beyond looking up their Java classes.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.utils']/class[@name='BelverixLogger']"
	[global::Android.Runtime.Register ("com/belverix/utils/BelverixLogger", DoNotGenerateAcw=true)]
	public partial class BelverixLogger : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.utils']/class[@name='BelverixLogger.Level']"
		[global::Android.Runtime.Register ("com/belverix/utils/BelverixLogger$Level", DoNotGenerateAcw=true)]
		public sealed partial class Level : global::Java.Lang.Enum {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ marks a nested class in JNI naming, so this handle refers to the inner
					// enum, not to the logger itself.
					return JNIEnv.FindClass ("com/belverix/utils/BelverixLogger$Level", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Level); }
			}

			/// <summary>
			/// Internal, so only this assembly's code can call it directly to wrap a Java enum
			/// constant in this type.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/utils/BelverixLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BelverixLogger); }
		}

		protected BelverixLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// event args for com.belverix.utils.LoggerListener.log
	public partial class LoggerEventArgs : global::System.EventArgs {

		/// <summary>
		/// The four values are stored as given, with no checks, and exposed read-only through the
		/// P0 to P3 properties.
		/// </summary>
		public LoggerEventArgs (global::Com.Belverix.Utils.BelverixLogger.Level p0, string p1, string p2, global::Java.Lang.Exception p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Belverix.Utils.BelverixLogger.Level p0;
		public global::Com.Belverix.Utils.BelverixLogger.Level P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		global::Java.Lang.Exception p3;
		public global::Java.Lang.Exception P3 {
			get { return p3; }
		}
	}
}
