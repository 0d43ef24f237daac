using System;
using System.Collections.Generic;

namespace Business.Concur
{
	public static class ConcurHelper
	{
		/// <summary>
		/// Only a token that has a refresh token is refreshed and saved; otherwise it is left
		/// unchanged.
		/// </summary>
		public static void RefreshToken(IConcurToken token)
		{
			// If null then a refresh isn't needed
			if (!String.IsNullOrEmpty(token.RefreshToken))
			{
				var result = ConcurRequests.GetRefreshedToken(token.InstanceUrl, token.RefreshToken, token.ConcurKey, token.ConcurSecret);
				token.Token = result.Item1;
				token.ExpirationDate = result.Item2;
				token.SaveToken();
			}
		}

		/// <summary>
		/// Returns the first non-empty value in the order the levels are given, or an empty string
		/// if none has one.
		/// </summary>
		public static string GetValueOrEmpty(this IEnumerable<IConcurObject> levels, string fieldName)
		{
			string value = string.Empty;
			foreach(IConcurObject o in levels)
			{
				value = o.GetValueOrEmpty(fieldName);
				if (!String.IsNullOrEmpty(value))
					return value;
			}
			return string.Empty;
		}

		/// <summary>
		/// Gets the report ID from a giveen concurobject
		/// </summary>
		/// <param name="entry">The expense entry ID.</param>
		/// <returns></returns>
		public static string GetReportID(IConcurObject entry)
		{
			string id = string.Empty;

			// Keep walking up the parents until an ID is found or the top level is reached
			do
			{
				id = entry.ID;
				entry = entry.Parent;
			}
			while (String.IsNullOrEmpty(id) && entry != null);

			return id;
		}
	}
}
