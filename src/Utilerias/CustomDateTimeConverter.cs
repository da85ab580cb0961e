namespace FastReportTest.Utilerias
{
	using System;
	using System.Diagnostics;
	using System.Globalization;
    
	using Newtonsoft.Json;

	/// <summary>
	/// Ask the debugger to step over this converter rather than into it.
	/// </summary>
	[DebuggerStepThrough()]
	public class CustomDateTimeConverter : JsonConverter
	{
		/// <summary>
		/// Always writes date only, as "yyyy-MM-dd". Any time of day is dropped, so a value read
		/// back comes in at midnight.
		/// </summary>
		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			writer.WriteValue(((DateTime)value).ToString("yyyy-MM-dd"));
		}
        
		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			// A JSON null gives null back rather than a DateTime.
			if (reader.Value == null)
			{
				return null;
			}
			// The reader hands over text such as "2024-06-14T10:00:00" already parsed as a
			// DateTime, so the value is turned back into text before the cultures are tried.
			string dt = Convert.ToString(reader.Value, CultureInfo.InvariantCulture);
			// Cultures are tried in order, so an ambiguous text such as "03/04/2020" is read
			// month-first by en-US before es-MX gets a chance. The empty name stands for the
			// invariant culture.
			string[] cultureNames = new string[] {
					"en-US",
					"es-MX",
					""};
			foreach (string cultureName in cultureNames)
			{
				DateTime result;
				CultureInfo culture = CultureInfo.CreateSpecificCulture(cultureName);
				// On failure TryParse leaves result at MinValue, which the check below treats as
				// "not parsed, try the next culture".
				DateTime.TryParse(dt, culture, DateTimeStyles.None, out result);
				// A text that really means DateTime.MinValue is treated the same as a failed
				// parse.
				if (result != DateTime.MinValue)
				{
					return result;
				}
			}
			// Text no culture can parse comes back as MinValue instead of throwing.
			return DateTime.MinValue;
		}
        
		/// <summary>
		/// Only plain DateTime is matched, not DateTime?.
		/// </summary>
		public override bool CanConvert(Type objectType)
		{
			return objectType == typeof(DateTime);
		}
	}
}
