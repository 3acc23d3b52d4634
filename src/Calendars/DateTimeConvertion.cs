/*
 * Converts values between a generic date type T and DateTime: DateTimeConvertion reads a T as a
 * DateTime, and GenericConvertion builds a T back from a DateTime, each treating T as either a
 * DateTime or a DateTimeOffset.
 */
using System;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
namespace Syncfusion.WELBETOR.Blazor.Calendars
{
	/// <summary>
	/// DateTimeConvertion Utils Class
	/// </summary>
	public class DateTimeConvertion<T>
	{
		/// <summary>
		/// ConvertDate Method.
		/// </summary>
		public static DateTime ConvertDate(T value)
		{
			Type type = typeof(T);
			dynamic val;
			// Yields "DateTimeOffset" for DateTimeOffset or DateTimeOffset?, and "DateTime" for
			// every other type, including DateTime?.
			var dataConvertType = (Nullable.GetUnderlyingType(typeof(T)) != null && type.FullName.Contains("System.DateTimeOffset")) || type.Name == "DateTimeOffset" ? "DateTimeOffset" : type.Name == "DateTime"? "DateTime": "DateTime";

			if (dataConvertType == "DateTime") 
			{
				val = (DateTime)BaseComponent.ChangeType(value, type);
			}
			else 
			{
				// Taking .DateTime drops the offset, keeping only the clock time.
				val = ((DateTimeOffset)BaseComponent.ChangeType(value, type)).DateTime;
			}
			return val;
		}
	}

	/// <summary>
	/// Generic Convertion Utils Class
	/// </summary>
	public class GenericConvertion<T>
	{
		/// <summary>
		/// GenericValue Method.
		/// </summary> 
		public static T GenericValue(DateTime value)
		{
			Type type = typeof(T);
			var dataConvertType = (Nullable.GetUnderlyingType(typeof(T)) != null && type.FullName.Contains("System.DateTimeOffset")) || type.Name == "DateTimeOffset" ? "DateTimeOffset" : type.Name == "DateTime" ? "DateTime" : "DateTime";
			if (dataConvertType == "DateTime") 
			{
				return (T)BaseComponent.ChangeType(value, type);
			}
			else 
			{
				// The DateTimeOffset constructor takes its offset from the value's Kind: zero for
				// Utc, and the local zone's offset otherwise.
				return (T)BaseComponent.ChangeType(new DateTimeOffset(value), type);
			}
		}
	}
}
