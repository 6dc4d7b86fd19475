/*
 * Quiz tuning values (prices, rewards, blur levels, ad and rating frequencies) get defaults chosen
 * by app name and are exposed under fixed JSON keys. Each property carries an explicit
 * JsonProperty name equal to its own name, so renaming a property in code leaves its serialized
 * key unchanged.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Xamarin.Forms;

namespace XamarinCommon.DTO
{
	public class QuizRemoteSetting
	{
		public QuizRemoteSetting(string AppName)
		{
			// The match is ordinal and case-sensitive: only exactly "Zoom" or "Flag" take this
			// branch, while "zoom", any other name or null fall to the else branch.
			if (string.Equals (AppName, "Zoom", StringComparison.Ordinal) || string.Equals (AppName, "Flag", StringComparison.Ordinal))
			{
				IsRateActivated = false;
				LevelPrice = 100;
				// Both branches set identical values except this one, where these two apps award 5
				// coins when solved against 3 for every other app.
				CoinsWhenSolved = 5;
				RateFrequency = 5;
				FullBlurred = 2.0;
				MediumBlurred = 1.0;
				TrashPrice = 30;
				PenPrice = 60;
				UnBlurPrice = 10;
				RateEarned = 100;
				RewardEarned = 40;
				FacebookEarned = 40;
				InterstitielFrequency = 4;
				AdProvider = 0;
				IsOfferWallActivated = false;
			}
			else
			{
				IsRateActivated = false;
				LevelPrice = 100;
				CoinsWhenSolved = 3;
				RateFrequency = 5;
				FullBlurred = 2.0;
				MediumBlurred = 1.0;
				TrashPrice = 30;
				PenPrice = 60;
				UnBlurPrice = 10;
				RateEarned = 100;
				RewardEarned = 40;
				FacebookEarned = 40;
				InterstitielFrequency = 4;
				AdProvider = 0;
				IsOfferWallActivated = false;
			}
		}

		[JsonProperty ("IsRateActivated")]
		public bool IsRateActivated { get; set; }

		[JsonProperty ("LevelPrice")]
		public int LevelPrice { get; set; }

		[JsonProperty ("CoinsWhenSolved")]
		public int CoinsWhenSolved { get; set; }

		[JsonProperty ("RateFrequency")]
		public int RateFrequency { get; set; }

		[JsonProperty ("FullBlurred")]
		public double FullBlurred { get; set; }

		[JsonProperty ("MediumBlurred")]
		public double MediumBlurred { get; set; }

		[JsonProperty ("TrashPrice")]
		public int TrashPrice { get; set; }

		[JsonProperty ("PenPrice")]
		public int PenPrice { get; set; }

		[JsonProperty ("UnBlurPrice")]
		public int UnBlurPrice { get; set; }

		[JsonProperty ("RateEarned")]
		public int RateEarned { get; set; }

		[JsonProperty ("RewardEarned")]
		public int RewardEarned { get; set; }

		[JsonProperty ("FacebookEarned")]
		public int FacebookEarned { get; set; }

		[JsonProperty ("InterstitielFrequency")]
		public int InterstitielFrequency { get; set; }

		[JsonProperty ("AdProvider")]
		public int AdProvider { get; set; }

		[JsonProperty ("IsOfferWallActivated")]
		public bool IsOfferWallActivated { get; set; }
	}
}
