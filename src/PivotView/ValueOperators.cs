using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the supported operators for value filter
	/// </summary>
	public enum ValueOperators
	{
		/// <summary>
		/// Display the items that equals the value 
		/// </summary>
		[EnumMember(Value = "Equals")]
		Equals,
		/// <summary>
		/// Display the items that doesn’t equals the value 
		/// </summary>
		[EnumMember(Value = "DoesNotEquals")]
		DoesNotEquals,
		/// <summary>
		/// Display the items which is greater than the specified value 
		/// </summary>
		[EnumMember(Value = "GreaterThan")]
		GreaterThan,
		/// <summary>
		/// Display the items which is greater than or equal to specified value 
		/// </summary>
		[EnumMember(Value = "GreaterThanOrEqualTo")]
		GreaterThanOrEqualTo,
		/// <summary>
		/// Display the items which is less than the specified value 
		/// </summary>
		[EnumMember(Value = "LessThan")]
		LessThan,
		/// <summary>
		/// Display the items which is less than or equal to specified value 
		/// </summary>
		[EnumMember(Value = "LessThanOrEqualTo")]
		LessThanOrEqualTo,
		/// <summary>
		/// Display the items which is between of specified value 
		/// </summary>
		[EnumMember(Value = "Between")]
		Between,
		/// <summary>
		/// Display the items which is not between of specified value 
		/// </summary>
		[EnumMember(Value = "NotBetween")]
        NotBetween
    }
}
