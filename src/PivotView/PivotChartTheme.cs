using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Defines the chart theme
	/// </summary>
	public enum PivotChartTheme
    {
		/// <summary>
		/// Specifies the chart theme as Material
		/// </summary>
		[EnumMember(Value = "Material")]
		Material,
		/// <summary>
		/// Specifies the chart theme as Fabric
		/// </summary>
		[EnumMember(Value = "Fabric")]
		Fabric,
		/// <summary>
		/// Specifies the chart theme as Bootstrap
		/// </summary>
		[EnumMember(Value = "Bootstrap")]
		Bootstrap,
		/// <summary>
		/// Specifies the chart theme as HighContrastLight
		/// </summary>
		[EnumMember(Value = "HighContrastLight")]
		HighContrastLight,
		/// <summary>
		/// Specifies the chart theme as MaterialDark
		/// </summary>
		[EnumMember(Value = "MaterialDark")]
		MaterialDark,
		/// <summary>
		/// Specifies the chart theme as FabricDark
		/// </summary>
		[EnumMember(Value = "FabricDark")]
		FabricDark,
		/// <summary>
		/// Specifies the chart theme as HighContrast
		/// </summary>
		[EnumMember(Value = "HighContrast")]
		HighContrast,
		/// <summary>
		/// Specifies the chart theme as BootstrapDark
		/// </summary>
		[EnumMember(Value = "BootstrapDark")]
		BootstrapDark,
		/// <summary>
		/// Specifies the chart theme as Bootstrap4
		/// </summary>
		[EnumMember(Value = "Bootstrap4")]
		Bootstrap4
	}
}
