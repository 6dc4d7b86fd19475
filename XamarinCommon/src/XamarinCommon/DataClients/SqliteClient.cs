using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Plugin.Settings;
using SQLite;
using XamarinCommon.DTO;

namespace XamarinCommon.DataClients
{
	/// <summary>
	/// The local database. SetConnectionAsync opens it; the other calls run on that connection.
	/// </summary>
	public abstract class SqliteClient
	{
		/// <summary>
		/// Identifies this install's database in sync requests. Made once and kept in the settings
		/// under Settings.BddId.
		/// </summary>
		public static string BddId
		{
			get
			{
				var id = CrossSettings.Current.GetValueOrDefault<string>(Settings.BddId, null);
				if (id == null)
				{
					id = Guid.NewGuid().ToString();
					CrossSettings.Current.AddOrUpdateValue(Settings.BddId, id);
				}
				return id;
			}
		}

		protected SQLiteAsyncConnection Connection;

		public abstract Task SetConnectionAsync();

		public async Task<ObservableCollection<T>> GetCollectionFromQueryAsync<T>(string Query, params object[] Args) where T : new()
		{
			return new ObservableCollection<T>(await Connection.QueryAsync<T>(Query, Args));
		}

		public Task<int> ExecuteFromQueryAsync(string Query, params object[] Args)
		{
			return Connection.ExecuteAsync(Query, Args);
		}

		/// <summary>
		/// Inserts the row, or updates it when its Id is already stored. A row without an Id gets
		/// one; CreatedAt is set on insert. UpdatedAt is set unless UpdateTimeStamp is false, and
		/// ToPush marks the row for the next sync.
		/// </summary>
		public async Task AddUpdateItemAsync<T>(T Item, bool ToPush = true, bool UpdateTimeStamp = true) where T : Base, new()
		{
			var now = DateTime.UtcNow.ToString(Base.DateTimeFormat);
			if (Item.Id == null)
				Item.Id = Guid.NewGuid().ToString();
			if (Item.CreatedAt == null)
				Item.CreatedAt = now;
			if (UpdateTimeStamp || Item.UpdatedAt == null)
				Item.UpdatedAt = now;
			Item.ToPush = ToPush;
			await Connection.InsertOrReplaceAsync(Item);
		}
	}
}
