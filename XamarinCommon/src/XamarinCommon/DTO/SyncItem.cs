/*
 * Sync request carrying user id, language, local database id and a last-updated timestamp.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using XamarinCommon.DataClients;

namespace XamarinCommon.DTO
{
	public class SyncItem
	{
		public SyncItem ()
		{
			// Without a token, UserId stays null.
			if (App.Instance.TokenItem != null)
			{
				UserId = App.Instance.TokenItem.UserId;
			}

			Lang = LocaleTxt.NetLanguage;
			BddId = SqliteClient.BddId;
		}
		public SyncItem(string LastUpdatedAt) : this()
		{
			// Null becomes DateTime.MinValue in Base.DateTimeFormat, which sorts before any real
			// timestamp.
			this.LastUpdatedAt = LastUpdatedAt ?? DateTime.MinValue.ToString (Base.DateTimeFormat);
		}

		public string UserId { get; set; }

		public string BddId { get; set; }

		public string Lang { get; set; }

		public string LastUpdatedAt { get; set; }
	}
}
