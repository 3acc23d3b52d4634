/*
 * Holds the four padding values of a sparkline as a Blazor child component and keeps the cascaded
 * ISparkline and a JavaScript-side property path in step with them. On initialisation it hands
 * itself to the ISparkline under the "padding" key, works out its path with GetJSNamespace and
 * records the starting values. Each later parameter pass runs every value through updateProperty
 * together with its recorded value, and the result is stored both as the live property and as the
 * new recorded copy.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The `SparklinePadding` module is used to configure spacing between the parent bounds and sparkline.
    /// </summary>
    /// <remarks>
    /// Declared as sub tag of Padding which represents the padding configuration of the Sparkline.
    /// </remarks>
    public class SparklinePadding: BaseComponent
    {
        /// <summary>
        ///  Specifies the child contents of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Both ISparkline cascading properties are matched by type, so they receive the nearest
        /// cascaded ISparkline. This one receives the component through updateChildProperties and
        /// supplies the prefix for GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal ISparkline parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISparkline baseParent { get; set; }

        /// <summary>
        /// Wraps ChildContent in a CascadingValue that carries this instance, so nested components
        /// can take it as a cascading parameter. The sequence numbers are fixed literals, which
        /// Blazor's render-tree diffing relies on.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklinePadding>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With a non-negative tag index and a non-empty prefix, an index is appended, so "x"
            // and 2 give "x[2]". Otherwise a non-empty prefix that does not start with "ejs" gets
            // ".padding", giving "x.padding". An empty prefix, or one starting with "ejs", yields
            // just "padding".
            string currentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && currentNamespace != string.Empty)
            {
                return currentNamespace + '[' + this._ejsTagIndex + ']';
            }
            if (currentNamespace != string.Empty && !currentNamespace.StartsWith("ejs")) 
            { 
                return currentNamespace + '.' + this._jsNamespace; 
            }
            return this._jsNamespace;
        }

        override protected async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws InvalidCastException if the cascaded ISparkline is not a
            // BaseComponent.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("padding", this);
            this.jsProperty = GetJSNamespace();
            // Recording the starting values here means the first OnParametersSetAsync compares
            // each value against the value the component started with rather than against 0.
            __prevBottom = Bottom;
            __prevLeft = Left;
            __prevRight = Right;
            __prevTop = Top;
        }
        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnParametersSetAsync()
        {
#pragma warning restore  
            await base.OnParametersSetAsync();
            // Each value goes to updateProperty with its key and its recorded value. The result is
            // unboxed with a (double) cast, so a null or non-double result throws, and it then
            // becomes both the live value and the recorded value.
            Bottom = __prevBottom = (double)await updateProperty("bottom", Bottom, __prevBottom);
            Left = __prevLeft = (double)await updateProperty("left", Left, __prevLeft);
            Right = __prevRight = (double)await updateProperty("right", Right, __prevRight);
            Top = __prevTop = (double)await updateProperty("top", Top, __prevTop);
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnAfterRenderAsync(bool firstRender)
        {
#pragma warning restore  
            await base.OnAfterRenderAsync(firstRender);
        }

        /// <summary>
        /// Specifies the bottom value for the sparkline.
        /// <br><b>Default value:</b> 5 </br>
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("bottom")]
        public double Bottom { get; set; } = 5;

        /// <summary>
        /// Specifies the left value for the sparkline.
        /// <br><b>Default value:</b> 5 </br>
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("left")]
        public double Left { get; set; } = 5;

        /// <summary>
        /// Specifies the right value for the sparkline.
        /// <br><b>Default value:</b> 5 </br>
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("right")]
        public double Right { get; set; } = 5;

        /// <summary>
        /// Specifies the top value for the sparkline.
        /// <br><b>Default value:</b> 5 </br>
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("top")]
        public double Top { get; set; } = 5;

        /// <summary>
        /// Values from the last pass through updateProperty, used as the comparison baseline on the
        /// next parameter pass.
        /// </summary>
        private double __prevBottom { get; set; }

        private double __prevLeft { get; set; }

        private double __prevRight { get; set; }

        private double __prevTop { get; set; }

        /// <summary>
        /// Appended by GetJSNamespace as "[n]" when non-negative; -1 means no index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Path segment added after a parent path that is non-empty and does not start with "ejs".
        /// </summary>
        private string _jsNamespace = "padding";
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
