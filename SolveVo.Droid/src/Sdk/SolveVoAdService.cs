/*
 * Declares path strings as constants on an abstract type registered under the Java name
 * com/solvevo/sdk/SolveVoAdService, with every constant marked obsolete; SolveVoAdServiceConsts
 * inherits them so older code can reach them under that name.
 */
using Android.Runtime;

namespace Com.Solvevo.Sdk
{
	[Register ("com/solvevo/sdk/SolveVoAdService")]
	public abstract class SolveVoAdService {

		[Register ("URI_AD_SERVICE")]
		[System.Obsolete ("deprecated")]
		public const string UriAdService = "/adservice";
		[Register ("URI_API_SERVICE")]
		[System.Obsolete ("deprecated")]
		public const string UriApiService = "/api";

		[Register ("URI_CLOSE_AD")]
		[System.Obsolete ("deprecated")]
		public const string UriCloseAd = "/adservice/close_ad";
		[Register ("URI_LAUNCH_APP")]
		[System.Obsolete ("deprecated")]
		public const string UriLaunchApp = "/launch";
		[Register ("URI_NEXT_AD")]
		[System.Obsolete ("deprecated")]
		public const string UriNextAd = "/adservice/next_ad";

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from deriving the type.
		/// </summary>
		internal SolveVoAdService ()
		{
		}
	}

	[System.Obsolete ("Use the 'SolveVoAdService' type. This type will be removed in a future release.")]
	public abstract class SolveVoAdServiceConsts : SolveVoAdService {

		/// <summary>
		/// Being private, this constructor lets nothing derive or create the type; it only reaches
		/// the inherited constants.
		/// </summary>
		private SolveVoAdServiceConsts ()
		{
		}
	}
}
