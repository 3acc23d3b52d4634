using Microsoft.AspNetCore.Components;
using System.Text.Json.Serialization;
using Syncfusion.WELBETOR.Blazor.Navigations;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public partial class EjsSymbolPalette
    {
    }
}
