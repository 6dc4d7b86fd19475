/*
 * Event data holding an ISolveVoAd and an int, both fixed at construction.
 */
namespace Com.Solvevo.Sdk
{
	using System;

	public class ValidationRequestFailedEventArgs : EventArgs
	{
		/// <summary>
		/// No range check is made, so any int, negative included, reaches P1 unchanged.
		/// </summary>
		public ValidationRequestFailedEventArgs (ISolveVoAd p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		ISolveVoAd p0;
		public ISolveVoAd P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

	}
}
