using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.PivotView
{
	/// <summary>
	/// Represents the styles which will be applied to the cell, when it met the specified condition.
	/// </summary>
	public class PivotFieldListStyle : BaseComponent
	{
        /// <summary>
        /// Allow to override JSNamespace.
        /// </summary>
        private string _jsNamespace = "style";

        /// <summary>
        /// Holds the ejs tag index 
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Gets or sets the main parent object.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// To get the JS namespace
        /// </summary>
        /// <returns>Returns JS namespace</returns>
        /// <param>Not Requred</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var instanceNamespace = parent.GetJSNamespace();
            // Styles register with updateChildProperties and never set _ejsTagIndex, so it stays
            // -1 and the indexed branch is not taken. The path is then "style" nested under a
            // parent path that does not start with "ejs", or "style" on its own.
            return _ejsTagIndex >= 0 && instanceNamespace != string.Empty ? instanceNamespace + '[' + _ejsTagIndex + ']' : (instanceNamespace != string.Empty && !instanceNamespace.StartsWith("ejs")) ? instanceNamespace + '.' + _jsNamespace : _jsNamespace;
        }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal PivotFieldListConditionalFormatSetting parent { get; set; }

        /// <summary>
        /// For internal use only - Get current parent JS property
        /// </summary>
        [CascadingParameter]
        internal IPivotFieldList baseParent { get; set; }

        /// <summary>
        /// Defines the child contents to PivotFieldListStyle
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the class/style property JS property name
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the background color for the conditional formatting. The process of defining conditional formats in PivotTable are,
        /// - Highlighting extreme values.
        /// - Highlighting the values for specific dimension member.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }
        /// <summary>
        /// The backing fields keep the last value sent, so that each style property is compared and
        /// pushed on its own.
        /// </summary>
        private string _backgroundColor { get; set; }
        /// <summary>
        /// Gets or sets the font color for the conditional formatting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        private string _color { get; set; }
        /// <summary>
        /// Gets or sets the font family for the conditional formatting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        private string _fontFamily { get; set; }
        /// <summary>
        /// Gets or sets the font size for the conditional formatting.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontSize")]
        public string FontSize { get; set; }
        private string _fontSize { get; set; }
        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Initialization method of the framework
        /// </remarks>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)this.baseParent;
            // The style registers itself as a single object under "style" rather than as an item
            // in a list, which is why it keeps no index.
            this.parent.updateChildProperties("style", this);
            jsProperty = this.GetJSNamespace();
			// The backing fields are seeded after registration, so the first parameter pass sees
			// no difference and pushes nothing extra.
			this._backgroundColor= this.BackgroundColor;
			this._color= this.Color;
			this._fontFamily= this.FontFamily;
			this._fontSize= this.FontSize;
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Parameter initialzation method of the framework
        /// </remarks>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each property goes through updateProperty in turn and both copies are overwritten
			// with the result, keeping the public and backing values equal.
			this.BackgroundColor = this._backgroundColor = await this.updateProperty<string>("backgroundColor", this.BackgroundColor, this._backgroundColor);
			this.Color = this._color = await this.updateProperty<string>("color", this.Color, this._color);
			this.FontFamily = this._fontFamily = await this.updateProperty<string>("fontFamily", this.FontFamily, this._fontFamily);
			this.FontSize = this._fontSize = await this.updateProperty<string>("fontSize", this.FontSize, this._fontSize);
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        /// <remarks>
        /// Method called after render of the framework
        /// </remarks>
        /// <param name="firstRender">To check whether the current render is first render or not</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // This override only calls the base.
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Builds the child tags
        /// </summary>
        /// <param name="builder">It's a default parameter</param>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // This instance is cascaded to any nested content inside the style tag.
            builder.OpenComponent(0, typeof(CascadingValue<PivotFieldListStyle>));
            builder.AddAttribute(1, "value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
