using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Internal;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;

using System.ComponentModel;

#nullable enable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Represents the BulletChart `dataLabel` component.
    /// </summary>
    public class BulletChartDataLabel : BaseComponent
    {
        /// <summary>
        /// Renders this instance as a cascading value so a nested label style component can
        /// register with it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<BulletChartDataLabel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((childBuilder) => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; } = null!;

        /// <summary>
        /// _parent is instance variable to store the <Paramref name="parent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart? parent { get; set; }

        /// <summary>
        /// _baseParent is instance variable to store the <Paramref name="baseParent"/> cascading parameter.
        /// </summary>
        [CascadingParameter]
        internal EjsBulletChart? baseParent { get; set; }

        /// <summary>
        /// _ChildContent is instance variable to store the <Paramref name="ChildContent"/> parameter.
        /// </summary>
        [JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter] public RenderFragment? ChildContent { get; set; }

        #pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Define the visibility of the data label.
        /// </summary>
        /// <value>
        ///  Defaults to `false`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; } = false;

        private bool _enable { get; set; }

        /// <summary>
        /// Customize the labels text.
        /// </summary>
        /// <value>
        ///  Defaults to `null`.
        /// </value>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public BulletChartDataLabelStyle? LabelStyle { get; set; } = null;

        private BulletChartDataLabelStyle? _labelStyle { get; set; }

        /// <summary>
        /// A nested label style component calls this to register itself. The "labelStyle" key
        /// replaces LabelStyle and its underscore field, so change checks start from the child's
        /// object. Every key is recorded through updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "labelStyle":
                    // The cast throws if another type arrives under this key. A null value is
                    // stored as null.
                    LabelStyle = _labelStyle = (BulletChartDataLabelStyle)value;
                    break;
            }
        updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // With parent path "bullet" the result is "bullet.dataLabel". If the parent path is
            // empty or starts with "ejs", the result is just "dataLabel".
            var jsNamespace = parent!.GetJSNamespace();
            if (_ejsTagIndex >= 0 && jsNamespace != string.Empty)
                return jsNamespace + "[" + _ejsTagIndex.ToString() +"]";
            if (jsNamespace != string.Empty && !jsNamespace.StartsWith("ejs"))
                return jsNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }

        private string _jsNamespace = "dataLabel";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnInitializedAsync()
        {
            // base call initializes the reference to the ejs control and, loads the script if not loaded earlier
            await base.OnInitializedAsync();
            // Must run before the registration and property setup below.
            this.mainParent = baseParent!;
            // set the value for the ejs parent
            parent !.updateChildProperties("dataLabel", this);

            jsProperty = GetJSNamespace();
            _enable = Enable;
            // Routed through updateChildProperties so the underscore field and the recorded
            // dictionary start from the same object.
            updateChildProperties("labelStyle", LabelStyle!);
       }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            _enable = Enable = await updateProperty<bool>("enable", Enable, _enable);
            // Stores the result in both LabelStyle and its underscore field, so the next pass
            // compares against it.
            _labelStyle = LabelStyle = await updateProperty<BulletChartDataLabelStyle?>("labelStyle", LabelStyle, _labelStyle);
       }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
#nullable disable
