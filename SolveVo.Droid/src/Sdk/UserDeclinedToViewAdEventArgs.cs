/*
 * Event data holding one ISolveVoAd, set once and read back through P0.
 */
namespace Com.Solvevo.Sdk
{
	using System;

	public class UserDeclinedToViewAdEventArgs : EventArgs
	{
		public UserDeclinedToViewAdEventArgs (ISolveVoAd p0)
		{
			this.p0 = p0;
		}

		ISolveVoAd p0;
		public ISolveVoAd P0 {
			get { return p0; }
		}

	}
}
