/*
 * Event arguments carrying one reward object, stored as passed and exposed read-only through P0.
 */
using System;

namespace Com.Privato.Dalmenex {
	public partial class DalmeNexV4VCEventArgs : global::System.EventArgs {

		public DalmeNexV4VCEventArgs (global::Com.Privato.Dalmenex.DalmeNexV4VCReward p0)
		{
			this.p0 = p0;
		}
		global::Com.Privato.Dalmenex.DalmeNexV4VCReward p0;
		public global::Com.Privato.Dalmenex.DalmeNexV4VCReward P0 {
			get { return p0; }
		}
	}
}
