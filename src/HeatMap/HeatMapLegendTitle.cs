/*
 * Holds a legend title's text and text style as a child component nested inside a legend-settings
 * component, and is itself the parent of a text-style component. On initialization it registers
 * itself with the legend settings under "title", derives its JavaScript path, snapshots the text,
 * and routes its own TextStyle through updateChildProperties. When a nested text-style component
 * initializes, it calls the same method with itself, replacing TextStyle. Each parameter pass runs
 * both values through updateProperty with their snapshots.
 */
namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using Syncfusion.WELBETOR.Blazor.Popups;
    using Syncfusion.WELBETOR;
    using System;
    using System.Threading.Tasks;
    using System.ComponentModel;
    using Newtonsoft.Json;
    /// <summary>
    /// Specifies the options to configure the legend title.
    /// </summary>
    public class HeatMapLegendTitle : BaseComponent
    {
        /// Defines the text of the legend title.

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// Defines the text style of the legend title.

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public HeatMapLegendTitleTextStyle TextStyle { get; set; }
        /// <summary>
        /// Called by OnInitializedAsync and by the nested text-style component. Only "textStyle"
        /// updates a property here; every key, known or not, is passed on to updateDictionary with
        /// directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "textStyle":
                    // The cast accepts null or any HeatMapLegendTitleTextStyle; any other object
                    // type throws InvalidCastException.
                    TextStyle = _textStyle = (HeatMapLegendTitleTextStyle)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Internal declaration.
        /// </summary>

        private string _text { get; set; }
        /// <summary>
        /// Internal declaration.
        /// </summary>

        private HeatMapLegendTitleTextStyle _textStyle { get; set; }
        /// <summary>
        /// Get component namespace based on the module injected
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, if the legend settings return "h.legendSettings", this returns
            // "h.legendSettings.title"; an empty or "ejs"-prefixed parent path gives "title".
            string namespaceUpdated = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceUpdated != string.Empty)
            {
                return namespaceUpdated + "[" + (_ejsTagIndex).ToString() + "]";
            }
            if (namespaceUpdated != string.Empty && !namespaceUpdated.StartsWith("ejs"))
            {
                return namespaceUpdated + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            parent.updateChildProperties("title", this);
            jsProperty = GetJSNamespace();
            /* Set old property values. */
            _text = Text;
            // Going through updateChildProperties instead of a plain assignment sets _textStyle as
            // the snapshot and also records the initial text style via updateDictionary.
            updateChildProperties("textStyle", TextStyle);
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            /* Set old property values. */
            Text = _text = await this.updateProperty("text", Text, _text);
            // TextStyle is a component reference, so the snapshot and the property refer to the
            // same object, and edits made inside that object leave both references equal.
            TextStyle = _textStyle = await this.updateProperty("textStyle", TextStyle, _textStyle);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #region Module Members

        [CascadingParameter]
        internal HeatMapLegendSettings parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Used both by GetJSNamespace and as the registration key "title" sent to the legend
        /// settings.
        /// </summary>
        private string _jsNamespace { get; set; } = "title";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this instance so the nested text-style component receives it as its parent.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<HeatMapLegendTitle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #endregion
    }
}
