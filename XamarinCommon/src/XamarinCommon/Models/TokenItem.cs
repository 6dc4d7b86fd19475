/*
 * Authentication token with a user id and an expiry kept as a formatted string, plus an expiry
 * check and a semicolon-joined round-trip string form.
 */
using System;

namespace XamarinCommon.Models
{
	/// <summary>
	/// Token item that stores authentication.
	/// </summary>
	public class TokenItem
	{
		public TokenItem()
		{
		}

		public TokenItem(string Token, DateTime TokenExpiryDate)
		{
			this.Token = Token;
			// Same layout as Base.DateTimeFormat; the value is formatted as given and is not
			// converted to UTC.
			this.TokenExpiryDate = TokenExpiryDate.ToString ("yyyy-MM-dd HH:mm:ss.fff");
		}

		public TokenItem(string UserId,string Token,string TokenExpiryDate)
		{
			this.UserId = UserId;
			this.Token = Token;
			this.TokenExpiryDate = Convert.ToDateTime (TokenExpiryDate).ToString ("yyyy-MM-dd HH:mm:ss.fff");
		}

		public TokenItem(string UserId, string Token, DateTime TokenExpiryDate)
		{
			this.UserId = UserId;
			this.Token = Token;
			this.TokenExpiryDate = TokenExpiryDate.ToString ("yyyy-MM-dd HH:mm:ss.fff");
		}

		public string UserId { get; set; }

		public string Token { get; set; }

		public string TokenExpiryDate { get; set; }

		/// <summary>
		/// Check if the Token has not expired.
		/// </summary>
		/// <returns>true if the Token is not expired.</returns>
		/// <param name="Token">Token.</param>
		public static bool IsValid(TokenItem Token)
		{
			if (Token != null && Token.Token != null)
			{
				// Both sides share the fixed-width format, so string order matches time order; the
				// expiry must be strictly later than the current UTC time, so an equal value
				// counts as expired.
				return Token.TokenExpiryDate.CompareTo (DateTimeOffset.UtcNow.ToString ("yyyy-MM-dd HH:mm:ss.fff")) > 0;
			}

			return false;
		}

		public string ToString()
		{
			return string.Join (";", new string[] {UserId, Token, TokenExpiryDate});
		}

		public static TokenItem FromString(string s)
		{
			string[] parts = s.Split ( new char[]{';'});
			// Fewer than three parts throws IndexOutOfRangeException, and a ';' inside any field
			// shifts the parts.
			return new TokenItem () { UserId = parts [0], Token = parts [1], TokenExpiryDate = parts [2] };
		}
	}
}
