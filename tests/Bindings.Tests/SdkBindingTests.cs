/*
 * Each test calls a bound SDK type and checks, by identity or value, what the binding returns: who
 * raises the event and when it stops, whether the array is copied, and which enum object comes
 * back.
 */
using System;
using Com.Cydarix.Hapticmediasdk;
using Com.Cydarix.Hapticmediasdk.Models;
using Com.Solvevo.Impl.Adview;
using Xunit;

namespace Bindings.Tests
{
	// The marshalling that the SolveVo and Cydarix bindings add: C# events joined to a Java listener, arrays, enum constants.
	public class SdkBindingTests
	{
		[Fact]
		public void EventAdapterDeliversTheJavaCallbackUntilItsLastHandlerIsRemoved ()
		{
			var controller = new AdViewControllerImpl ();
			var codes = 0;
			object sender = null;
			// Adding the code means a second delivery would change the total.
			EventHandler<Com.Solvevo.Sdk.FailedToReceiveAdEventArgs> handler = (s, e) => { sender = s; codes += e.P0; };

			controller.FailedToReceiveAd += handler;
			controller.LoadNextAd ();
			Assert.Equal (AdSdks.SolveVo.NoFill, codes);
			Assert.Same (controller, sender);

			// With its only handler removed, the next LoadNextAd must leave the total unchanged.
			controller.FailedToReceiveAd -= handler;
			controller.LoadNextAd ();
			Assert.Equal (AdSdks.SolveVo.NoFill, codes);
		}

		[Fact]
		public void IntArrayGoesToJavaAndComesBack ()
		{
			var actuators = new [] { 3, 1, 2 };

			var info = new HapticFileInformation.Builder ().SetActuatorArray (actuators).Build ();

			Assert.Equal (new [] { 3, 1, 2 }, info.GetActuatorArray ());
			// Equal contents but a different object, so the array is copied rather than shared.
			Assert.NotSame (actuators, info.GetActuatorArray ());
		}

		[Fact]
		public void EnumConstantReturnedByJavaIsTheBoundConstant ()
		{
			var sdk = HapticContentSDKFactory.GetNewSDKInstance (HapticContentSDK.SdkmodeMediaplayback, new Android.App.Activity ());

			sdk.Dispose ();

			Assert.Same (HapticContentSDK.SDKStatus.Disposed, sdk.GetSDKStatus ());
			Assert.Equal ("DISPOSED", sdk.GetSDKStatus ().Name ());
		}
	}
}
