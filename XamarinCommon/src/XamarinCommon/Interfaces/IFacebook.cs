/*
 * Plain data classes for sharing the app and for a paged friend list read from JSON.
 */
namespace XamarinCommon.Interfaces
{
	public class ShareAppData
	{
		public string AppName { get; set; }

		public string Message { get; set; }

		public string Link { get; set; }

		public string imageURL { get; set; }
	}

	public class NextPage
	{
		public string Next { get; set; }
	}

	public class Friend
	{
		public string ID { get; set; }

		public string FirstName { get; set; }

		public string LastName { get; set; }
	}

	public class FriendResponse
	{
		public System.Collections.Generic.List<Friend> Data { get; set; }

		public NextPage Paging { get; set; }

		/// <summary>
		/// Newtonsoft matches JSON keys to these property names case-insensitively, so "data",
		/// "paging" and "next" bind, and unknown keys are ignored.
		/// </summary>
		public static FriendResponse FromJson(string json)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<FriendResponse> (json);
		}
	}
}
