// Stand-in for Mono.Android's Android.OS.IParcelableCreator (android.os.Parcelable.Creator): a plain interface peer.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IDisposable
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}
}
