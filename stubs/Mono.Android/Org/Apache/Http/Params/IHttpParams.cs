// Stand-in for Mono.Android's Org.Apache.Http.Params.IHttpParams (org.apache.http.params.HttpParams): a plain interface peer.
using System;
using Android.Runtime;

namespace Org.Apache.Http.Params
{
	[Register ("org/apache/http/params/HttpParams", "", "Org.Apache.Http.Params.IHttpParamsInvoker")]
	public interface IHttpParams : IJavaObject, IDisposable
	{
	}
}
