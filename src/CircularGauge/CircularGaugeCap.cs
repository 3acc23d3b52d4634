/*
 * Represents the cap settings of a CircularGaugePointer and acts as the parent of its own border
 * settings. It registers itself with the pointer under "cap" and derives its script path from the
 * pointer's path. Any child passed in under "border" is stored as Border, and every key is then
 * forwarded to updateDictionary. Border, Color and Radius are snapshotted at initialization. On
 * each parameter pass they are re-synced through updateProperty, and the result is written back to
 * both the parameter and its snapshot.
 */
using System;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Threading.Tasks;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.CircularGauge;
namespace Syncfusion.WELBETOR.Blazor.CircularGauge
{
    public partial class CircularGaugeCap : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeCap>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(4, ChildContent)));
            builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// The pointer supplies the script path and receives the registration, while the gauge
        /// cascade is copied into mainParent.
        /// </summary>
        [CascadingParameter]
        internal CircularGaugePointer parent { get; set; }
        [CascadingParameter]
        internal EjsCircularGauge baseParent { get; set; }
        /// <summary>Specifies the child contents to the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "cap";
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // A null key skips the switch but still reaches updateDictionary. For "border", a
            // value of any other type throws InvalidCastException, while null is accepted and
            // clears Border. Other keys change no property here but are still recorded.
            if (key != null)
                switch (key)
                {
                    case "border":
                        Border = (CircularGaugeCapBorder)value;
                        _border = this.Border;
                        break;
                }
            updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a pointer path "axes[0].pointers[0]" the result is "axes[0].pointers[0].cap". A
            // path beginning with "ejs" gives plain "cap".
            string parentNamespace = parent.GetJSNamespace();

            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            return _jsNamespace;
        }
        private CircularGaugeCapBorder _border { get; set; }

        private string _color { get; set; }

        private double _radius { get; set; }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Must precede GetJSNamespace and the snapshots, because both the registration and the
            // path rely on the cascaded pointer being present.
            parent.updateChildProperties("cap", this);
            jsProperty = GetJSNamespace();
            // Sends the Border parameter as given through the "border" branch once, so _border
            // starts equal to Border even when it is null.
            updateChildProperties("border", Border);
            _color = Color;
            _radius = Radius;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Border is compared with _border, which this method and updateChildProperties both
            // keep equal to the last stored Border.
            CircularGaugeCapBorder tmpborder = await this.updateProperty<CircularGaugeCapBorder>("border", this.Border, _border, null, null,false, false);
            _border = this.Border = tmpborder;
            string tmpcolor = await this.updateProperty<string>("color", this.Color, _color, null, null,false, false);
            _color = this.Color = tmpcolor;
            // Radius starts at 8 unless set, so the first pass compares the supplied value against
            // the snapshot taken at initialization.
            double tmpradius = await this.updateProperty<double>("radius", this.Radius, _radius, null, null,false, false);
            _radius = this.Radius = tmpradius;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        /// <summary>Customize the border of the cap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public CircularGaugeCapBorder Border { get; set; }
        /// <summary>The function used to customize the color of the cap.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>The function used to customize the radius of the cap.
        /// </summary>
        [Parameter]
        [DefaultValue(8)]
        [JsonProperty("radius")]
        public double Radius { get; set; } = 8;
    }
}
