


using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;

using Syncfusion.WELBETOR.Blazor.Popups.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.Blazor.Popups.Internal
{
    /// <summary>
    /// Payload received from the browser in tooltip callbacks; the lowercase names match the JSON
    /// keys it sends.
    /// </summary>
    public class TooltipProps
    {
        /// <summary>
        /// Content of the tooltip.
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// Whether the tooltip is enabled.
        /// </summary>
        public string enableTooltip { get; set; }
    }
}
