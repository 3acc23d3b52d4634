using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
#nullable enable

namespace Syncfusion.WELBETOR.Blazor.Maps
{
    /// <summary>
    /// Used to configure the center position of the maps area.
    /// </summary>
    public class MapsCenterPosition : BaseComponent
    {



        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to any child content so nested components can reach the
            // center position settings.
            builder.OpenComponent<CascadingValue<MapsCenterPosition>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
    __builder2.AddMarkupContent(3, "\r\n    ");
    __builder2.AddContent(4, ChildContent);
    __builder2.AddMarkupContent(5, "\r\n");
}
));
            builder.CloseComponent();
        }

        /// <inheritdoc />
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal EjsMaps  parent { get; set; }
        [CascadingParameter]
        internal EjsMaps baseParent{ get; set; }
        /// <summary>Defines the child elements of the component.<para>The <b>ChildContent</b> property returns the <b> RenderFragment</b> collection .</para></summary> 
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the latitude value for centering the maps. 
        /// </summary>
        [Parameter]
        [JsonProperty("latitude")]
        [DefaultValue(0d)]
        public double Latitude { get; set; } = 0;
        /// <summary>
        /// Last value pushed to the client, kept so a later parameter set can be compared against
        /// it.
        /// </summary>
        private double _latitude { get; set; }

        /// <summary>
        /// Specifies the longitude value for centering the maps. 
        /// </summary>
        [Parameter]
        [JsonProperty("longitude")]
        [DefaultValue(0d)]
        public double Longitude { get; set; } = 0;
        private double _longitude { get; set; }
        /// <summary>
        /// Get namespace for the current component. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Requires the cascaded EjsMaps parent; this throws if the component is used outside
            // one.
            string namespaceVal = parent.GetJSNamespace();
            // An index of zero or more marks this settings object as an item in a client-side
            // array, so the path is indexed instead of dotted.
            if (_ejsTagIndex >= 0 && namespaceVal != string.Empty)
            {
                return namespaceVal + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespaceVal != string.Empty && !namespaceVal.StartsWith("ejs"))
            {
                // A parent path that begins with "ejs" is treated as the root, so the property
                // name is used alone rather than appended.
                return namespaceVal + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        private string _jsNamespace = "centerPosition";
        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Get JSProperties of the current component. 
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// OnInitializedAsync method for centerPosition
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The base parent has to be assigned before any property update runs, because updates
            // are routed through mainParent.
            mainParent = baseParent;
            // Registers this instance with the map under "centerPosition" before the JS path is
            // computed from the parent.
            parent.updateChildProperties("centerPosition", this); 
            jsProperty = GetJSNamespace();
            // Seeds the last-sent values so the first OnParametersSetAsync sees no change unless
            // the parameters differ.
            _latitude = Latitude;
            _longitude = Longitude;

        }
        /// <summary>
        /// OnParametersSetAsync method for centerPosition
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is compared with its last-sent value, and both copies are then set to
            // the value updateProperty returns.
            double latitudeVal = await updateProperty<double>("latitude", Latitude, _latitude);
            _latitude = Latitude = latitudeVal;
            // The latitude variable is reused to hold the longitude result; it goes only to the
            // longitude fields.
            latitudeVal = await updateProperty<double>("longitude", Longitude, _longitude);
            _longitude = Longitude = latitudeVal;
        }
        /// <summary>
        /// OnAfterRenderAsync method for centerPosition
        /// </summary>
        /// <param name="firstRender"></param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);  
        }
    }
}
