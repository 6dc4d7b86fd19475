// Stand-in for Mono.Android's Org.Apache.Http.IHttpResponse (org.apache.http.HttpResponse): a plain interface peer.
using System;
using Android.Runtime;

namespace Org.Apache.Http
{
	[Register ("org/apache/http/HttpResponse", "", "Org.Apache.Http.IHttpResponseInvoker")]
	public interface IHttpResponse : IJavaObject, IDisposable
	{
	}
}
