// Stand-in for Mono.Android's Android.Util.IAttributeSet (android.util.AttributeSet): a plain interface peer.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IDisposable
	{
	}
}
