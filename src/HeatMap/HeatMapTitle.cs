/*
 * Holds the heatmap's title text and its text style as a nested component. At initialization it
 * registers itself with the enclosing heatmap under "titleSettings", computes its script-side
 * path, and seeds shadow copies of both parameters. Each later parameter set runs the text and the
 * style through updateProperty and stores the result in both the shadow and the parameter. Child
 * content renders inside a cascading value that carries this instance.
 */
using Syncfusion.WELBETOR.Blazor.HeatMap;
using System;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.HeatMap
{
    public partial class HeatMapTitle : BaseComponent
    {
        /// <summary>
        /// Specifies the title for HeatMap.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";

        /// <summary>
        /// The last settled title text, which is compared with Text on each parameter set.
        /// </summary>
        private string _text { get; set; }

        /// <summary>
        /// Options for customizing text style for Title.
        ///
        /// FontModel is not a separate component, but it is the property element of HeatMapTitle
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public FontModel TextStyle { get; set; }

        private FontModel _textStyle { get; set; }
        [CascadingParameter]
        internal EjsHeatMap parent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap baseParent { get; set; }
        /// <summary>
        /// The content inside the HeatMapTitle tag.
        /// </summary>
        [JsonIgnore]
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Get the namespace of HeatMapTitle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentName = parent.GetJSNamespace();
            // With the default index of -1 the first branch is skipped: a parent path "h" gives
            // "h.titleSettings", and an empty parent path or one starting with "ejs" gives
            // "titleSettings".
            if (_ejsTagIndex >= 0 && parentName != string.Empty)
            {
                return parentName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentName != string.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + _jsNamespace;
            }

            return _jsNamespace;
        }

        private string _jsNamespace = "titleSettings";

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

            protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registration comes before the path is computed and the fields are seeded, so the
            // heatmap holds this instance from the start of initialization.
            parent.updateChildProperties("titleSettings", this);
            jsProperty = GetJSNamespace();
            _text = Text;
            _textStyle = TextStyle;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

                        string text_;
            // Text is settled before TextStyle, and each awaited call finishes before the next one
            // starts.
            _text = text_ = await this.updateProperty<string>("text", Text, _text);
            Text = text_;
          
            FontModel textStyle_;
            _textStyle = textStyle_ = await this.updateProperty<FontModel>("textStyle", TextStyle, _textStyle);
            TextStyle = textStyle_;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Cascades this title to nested content; the fixed sequence numbers let the renderer
            // match frames across renders.
            __builder.OpenComponent<CascadingValue<HeatMapTitle>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
    }
}
