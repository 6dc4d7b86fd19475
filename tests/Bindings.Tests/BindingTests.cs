/*
 * Each test passes values through the C# bindings and checks what Java gives back. TestBuilder
 * stores two setter values in its own properties and builds a TestTask, which creates its Java
 * object over JNI from that builder. The callback test registers Callback with a requester and
 * reads what Java handed it after two requests.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Belverix.Ads;
using Com.Belverix.Requesters;
using Com.Google.Android.Gms.Gcm;
using Xunit;

namespace Bindings.Tests
{
	// The bindings' marshalling on the stand-in JVM: values through JNI, enum constants, callbacks from Java, peers.
	public class BindingTests
	{
		/// <summary>
		/// Keeps the last argument of each Java callback so the tests can inspect it; errors are
		/// ignored.
		/// </summary>
		class Callback : Java.Lang.Object, IRequestCallback
		{
			public Intent Available;
			public AdFormat NotAvailable;
			public void OnAdAvailable (Intent intent) { Available = intent; }
			public void OnAdNotAvailable (AdFormat format) { NotAvailable = format; }
			public void OnRequestError (RequestError error) { }
		}

		class TestTask : Task
		{
			/// <summary>
			/// The base call leaves the peer without a Java object. StartCreateInstance then makes
			/// one for this managed type and hands over its local reference, and
			/// FinishCreateInstance runs the builder constructor on it, so the handle must be set
			/// before that call.
			/// </summary>
			public TestTask (Task.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string sig = "(Lcom/google/android/gms/gcm/Task$Builder;)V";
				SetHandle (JNIEnv.StartCreateInstance (GetType (), sig, new JValue (builder)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, sig, new JValue (builder));
			}
		}

		class TestBuilder : Task.Builder
		{
			/// <summary>
			/// Only these two setters keep their value; the rest just return this for chaining.
			/// </summary>
			public override Task.Builder SetTag (string p0) { Tag = p0; return this; }
			public override Task.Builder SetRequiredNetwork (int p0) { RequiredNetworkState = p0; return this; }
			public override Task.Builder SetService (Java.Lang.Class p0) { return this; }
			public override Task.Builder SetPersisted (bool p0) { return this; }
			public override Task.Builder SetRequiresCharging (bool p0) { return this; }
			public override Task.Builder SetUpdateCurrent (bool p0) { return this; }
			public override Task.Builder SetExtras (Android.OS.Bundle p0) { return this; }
			public override Task Build () { return new TestTask (this); }
		}

		[Fact]
		public void StringAndIntGoThroughSetterAndGetter ()
		{
			var task = new TestBuilder ().SetTag ("sync-ü").SetRequiredNetwork (Task.NetworkStateAny).Build ();

			Assert.Equal ("sync-ü", task.Tag);
			Assert.Equal (Task.NetworkStateAny, task.RequiredNetwork);
		}

		[Fact]
		public void EnumConstantReadTwiceIsTheSameObject ()
		{
			Assert.Same (AdFormat.Interstitial, AdFormat.Interstitial);
			Assert.Same (AdFormat.RewardedVideo, AdFormat.ValueOf ("REWARDED_VIDEO"));
			Assert.NotSame (AdFormat.Interstitial, AdFormat.OfferWall);
		}

		[Fact]
		public void JavaCallbackReachesTheCSharpImplementorWithItsArgument ()
		{
			var callback = new Callback ();
			var requester = InterstitialRequester.Create (callback);
			BelverixSdk.AdService.MakeAdAvailable ("INTERSTITIAL");

			requester.Request (new Activity ());
			Assert.Equal ("com.belverix.ads.interstitials.InterstitialActivity", callback.Available.ClassName);
			Assert.Equal ("INTERSTITIAL", callback.Available.GetStringExtra (Requester.ExtraAdFormat));

			// The test expects no ad on this second request, so one MakeAdAvailable serves one
			// request.
			requester.Request (new Activity ());
			Assert.Same (AdFormat.Interstitial, callback.NotAvailable);
		}

		[Fact]
		public void ManagedPeerIsFoundAgainFromItsHandle ()
		{
			var callback = new Callback ();

			Assert.Same (callback, Java.Lang.Object.GetObject<IRequestCallback> (callback.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
