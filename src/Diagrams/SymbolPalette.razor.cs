using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Data;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Syncfusion.WELBETOR.Blazor.Navigations;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	/// <summary>
	/// Represents the EJ 2 Blazor SymbolPalette Component.
	/// </summary>
	/// <example>
	/// <code>
	/// &lt;div class="control_wrapper"&gt;
	///     &lt;EjsSymbolPalette&gt;
     ///     &lt;/EjsSymbolPalette&gt;
	///&lt;div&gt;
	/// </code>
	/// </example>

    public partial class EjsSymbolPalette
    {
    }
}
