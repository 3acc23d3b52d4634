using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Microsoft.AspNetCore.Components.Web;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
	public partial class EjsSymbolPalette
    {
    }
}
