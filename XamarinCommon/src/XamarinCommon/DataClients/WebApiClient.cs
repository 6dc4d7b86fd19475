using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Plugin.Settings;
using XamarinCommon.Models;

namespace XamarinCommon.DataClients
{
	/// <summary>
	/// Calls to the quiz server. Its address is the "ServerUri" setting, Settings.ServerUri by
	/// default.
	/// </summary>
	public class WebApiClient
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

		static string ServerUri
		{
			get { return CrossSettings.Current.GetValueOrDefault<string>("ServerUri", Settings.ServerUri); }
		}

		/// <summary>
		/// The remote settings JSON of the app (QuizRemoteSetting).
		/// </summary>
		public Task<string> GetJsonSettings(string AppName)
		{
			return http.GetStringAsync(ServerUri + "settings/" + Uri.EscapeDataString(AppName));
		}

		/// <summary>
		/// Exchanges a Facebook token for the server's user id and token.
		/// </summary>
		public async Task<TokenItem> FbSdkLogin(string FacebookToken)
		{
			var body = new StringContent(JsonConvert.SerializeObject(new { FacebookToken }), Encoding.UTF8, "application/json");
			var response = await http.PostAsync(ServerUri + "login/facebook", body);
			response.EnsureSuccessStatusCode();
			return JsonConvert.DeserializeObject<TokenItem>(await response.Content.ReadAsStringAsync());
		}
	}
}
