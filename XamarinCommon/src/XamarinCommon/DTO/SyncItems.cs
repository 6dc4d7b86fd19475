/*
 * Wraps a collection of items together with the local database id for a sync batch.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;
using XamarinCommon.DataClients;

namespace XamarinCommon.DTO
{
	public class SyncItems<T>
	{
        public SyncItems (ObservableCollection<T> items)
		{
			// BddId is read once, at construction.
			BddId = SqliteClient.BddId;
			Items = items;
		}

        public string BddId { get; set; }

        public ObservableCollection<T> Items { get; set; }
	}
}
