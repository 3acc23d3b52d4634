/*
 * Supplies the style of hyperlink text in a diagram (color, display content, link target and text
 * decoration) as Blazor parameters. OnInitializedAsync sets the cascaded diagram as main parent
 * and copies each parameter into its private shadow field. OnParametersSetAsync later passes each
 * parameter and its shadow to the inherited updateProperty under the JSON name and stores the
 * result in both. GetJSNamespace composes this component's path from the parent's.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the style for the hyperlink text.
    /// </summary>
    public partial class DiagramsHyperlink : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Nested hyperlink properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent is reached by reflection, so it must have one public method named
            // GetJSNamespace whose result is not null; otherwise this line throws.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // For example, parent path "p" with _ejsTagIndex 0 gives "p[0]". With -1 the result is
            // "p." followed by _jsNamespace, or just _jsNamespace when the parent path is empty or
            // starts with "ejs".
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }
        /// <summary>
        /// Sets a specified text color when the text style is hyperlink.
        /// </summary>
        [Parameter]
        [DefaultValue("blue")]
        [JsonProperty("color")]
        public string Color { get; set; } = "blue";

        /// <summary>
        /// When no parameter is passed, Color starts as "blue", Content and Link as empty strings,
        /// and TextDecoration as None.
        /// </summary>
        private string _color { get; set; }

        /// <summary>
        /// Sets the display text of the hyperlink.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get; set; } = "";

        private string _content { get; set; }

        /// <summary>
        /// Sets the URL of the hyperlink.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("link")]
        public string Link { get; set; } = "";

        private string _link { get; set; }

        /// <summary>
        /// Sets the text decoration as hyperlink.
        /// </summary>
        [Parameter]
        [DefaultValue(TextDecoration.None)]
        [JsonProperty("textDecoration")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TextDecoration TextDecoration { get; set; } = TextDecoration.None;

        /// <summary>
        /// Because of the StringEnumConverter on TextDecoration, it is written by name rather than
        /// by number when serialized to JSON.
        /// </summary>
        private TextDecoration _textDecoration { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            this._color = this.Color;
            this._content = this.Content;
            this._link = this.Link;
            this._textDecoration = this.TextDecoration;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The first parameter set after initialization passes each value with an identical
            // shadow, since OnInitializedAsync copied them just before.
            this._color = this.Color = await this.updateProperty("color", this.Color, this._color,null,null);
            this._content = this.Content = await this.updateProperty("content", this.Content, this._content,null,null);
            this._link = this.Link = await this.updateProperty("link", this.Link, this._link,null,null);
            this._textDecoration = this.TextDecoration = await this.updateProperty("textDecoration", this.TextDecoration, this._textDecoration,null,null);
        }
    }
}
