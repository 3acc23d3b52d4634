/*
 * Describes one category of a multi-level label, with start and end points, text, maximum text
 * width, border type and custom attributes, each serialised under the JSON name on its property.
 * On initialization it registers with its enclosing collection through a reflected internal
 * method. It keeps the returned position to build an indexed path such as 'categories[2]' and
 * copies each parameter into a private shadow field. Each later parameter pass hands the current
 * value and its shadow to updateProperty, stores the result and refreshes the shadow.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    public class ChartCategory : BaseComponent
    {
        private int _ejsTagIndex { get; set; } = -1;
        private string _jsNamespace = "categories";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Typed as object and reached by reflection, so it must provide a public GetJSNamespace
        /// and a non-public instance updateChildProperty that takes this component and returns an
        /// int.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// Content property is internal
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the custom attribute of category
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customAttributes")]
        public object CustomAttributes { get; set; }
        /// <summary>
        /// Each underscore field holds the value from the previous parameter pass, so
        /// updateProperty receives both the new and the previous value.
        /// </summary>
        private object _customAttributes { get; set; }

        /// <summary>
        /// Specifies the end point of the category
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("end")]
        public string End { get; set; }
        private string _end { get; set; }

        /// <summary>
        /// Sets the maximum width of the text in the category
        /// </summary>
        /// <remarks>The default value is 0.</remarks>

        [Parameter]
        [DefaultValue(0d)]
        [JsonProperty("maximumTextWidth")]
        public double MaximumTextWidth { get; set; }
        private double _maximumTextWidth { get; set; }

        /// <summary>
        /// Specifies the start point of the category
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("start")]
        public string Start { get; set; }
        private string _start { get; set; }

        /// <summary>
        /// Specifies the text for category
        /// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        /// <summary>
        /// Text starts as an empty string to match its DefaultValue, whereas Start and End start as
        /// null.
        /// </summary>
        private string _text { get; set; }

        /// <summary>
        /// Specifies the border type for the category
        /// </summary>

        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BorderType Type { get; set; }
        private BorderType _type { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCategory>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Generates the namespace for children component
        /// </summary>
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Example: with the collection at 'categories' and this instance registered third,
            // _ejsTagIndex is 2 and the result is 'categories[2]'.
            string parentNameSpace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
            {
                return parentNameSpace + "[" + _ejsTagIndex + "]";
            }
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
            {
                return parentNameSpace + "." + _jsNamespace;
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
            // Must run before GetJSNamespace, which reads _ejsTagIndex; if the parent lacks the
            // method, GetMethod returns null and the Invoke call throws.
            _ejsTagIndex = (int)parent.GetType().GetMethod("updateChildProperty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(parent, new object[] { this });
            jsProperty = GetJSNamespace();
            // Seeding the shadows here means the first OnParametersSetAsync, which Blazor runs
            // after initialization, compares each property with an equal previous value.
            _customAttributes = CustomAttributes;
            _end = End;
            _maximumTextWidth = MaximumTextWidth;
            _start = Start;
            _text = Text;
            _type = Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is reassigned from updateProperty and its shadow is refreshed at once,
            // so the next pass compares against this result rather than the original parameter.
            CustomAttributes = await this.updateProperty<object>("customAttributes", CustomAttributes, _customAttributes);
            _customAttributes = CustomAttributes;
            End = await this.updateProperty<string>("end", End, _end);
            _end = End;
            MaximumTextWidth = await this.updateProperty<double>("maximumTextWidth", MaximumTextWidth, _maximumTextWidth);
            _maximumTextWidth = MaximumTextWidth;
            Start = await this.updateProperty<string>("start", Start, _start);
            _start = Start;
            Text = await this.updateProperty<string>("text", Text, _text);
            _text = Text;
            Type = await this.updateProperty<BorderType>("type", Type, _type);
            _type = Type;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
