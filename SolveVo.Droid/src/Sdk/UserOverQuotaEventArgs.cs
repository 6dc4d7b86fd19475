/*
 * Event data pairing an ISolveVoAd with a non-generic IDictionary, both set only by the
 * constructor.
 */
namespace Com.Solvevo.Sdk
{
	using System;
	using System.Collections;

	public class UserOverQuotaEventArgs : EventArgs
	{
		/// <summary>
		/// The dictionary reference is stored as given, so the caller's later changes show through
		/// P1.
		/// </summary>
		public UserOverQuotaEventArgs (ISolveVoAd p0, IDictionary p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		ISolveVoAd p0;
		public ISolveVoAd P0 {
			get { return p0; }
		}

		IDictionary p1;
		public IDictionary P1 {
			get { return p1; }
		}

	}
}
