using System;
using System.ComponentModel;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor
{
using System.Text.Json.Serialization;
    using System.Text.Json;
	using Syncfusion.WELBETOR.Blazor.Maps;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Internal;
	using System.Threading.Tasks;
    using System.Reflection;



    ///<summary>
    ///Click or tap events can be used to select the  maps Polygon, Line, Bubble, shape and Markers.
    ///</summary>
	///<remarks>
	///The Selection can be enabled by seting 'enable' to true. Initially the first shape and its associated markers can be selected by setting value for 'shapeIndex' and 'markerIndex'. You can select multiple shapes and markers by setting 'enableMultiSelect' to true.  
	///</remarks>
    public class MapsSelectionSettings : BaseComponent 
    {
	    /// <summary>
	    /// The cascaded maps component becomes the owner that receives this component's property
	    /// changes; it is assigned when the component is initialized.
	    /// </summary>
	    protected override BaseComponent mainParent { get; set; }
	    [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// This is cascaded from the enclosing maps component, and the owner is taken from it. The
        /// separate parent cascade is used only to build the script namespace.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Maps.EjsMaps baseParent { get; set; }
        /// <summary>
        /// This stays empty unless something else sets it, so GetJSNamespace falls back to an empty
        /// path or to the parent path followed by a dot.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means this settings object is not an indexed item under its parent, so the
        /// path is never built with brackets.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        ///<summary>
        ///Custom styles of the selection which includes border and opacity.
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerSelectionBorder Border { get; set; }
        /// <summary>
        /// This holds the last value sent on, and OnParametersSetAsync compares against it to
        /// detect a change.
        /// </summary>
        private Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerSelectionBorder _border { get; set; }

        ///<summary>
        ///Allows to selecting the region by setting false
        ///</summary>
		///<default>false</default> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        private bool _enable { get; set; }

        ///<summary>
        ///Used to enable multi selection
        ///</summary>
		///<default>false</default> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiSelect")]
        public bool EnableMultiSelect { get; set; }
        private bool _enableMultiSelect { get; set; }

        ///<summary>
        ///Custom styles of the selection which includes border and opacity.
        ///</summary>
		///<default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; }

        ///<summary>
        ///Configures the opacity of the selected state.
        ///</summary>
		///<default>1</default> 
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }

        /// <summary>
        /// This handles the nested child values. Only the "border" key replaces the Border object,
        /// but every key is still recorded in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
	    {
            // Passing any other key does not change a property. The cast also throws if a border
            // value of the wrong type is passed in.
            if (key != null && key == "border" )
		    {
			    Border = _border = (Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerSelectionBorder)value;
		    }
			// This runs for every key, including keys other than border, so the value is stored
			// even when no property matches it.
			updateDictionary(key, value, directParameters);
	    }
	    /// <summary>
	    /// This builds the script path by asking the parent, through reflection, for its own path.
	    /// The parent must expose a public GetJSNamespace, or the call fails with a null reference.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJSnamspace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // With parent path "a.b" and index 2 this gives "a.b[2]". A parent path starting with
            // "ejs" is not prefixed, so the local namespace is used alone.
            if (_ejsTagIndex >= 0 && parentJSnamspace != string.Empty)
                return parentJSnamspace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSnamspace != string.Empty && !parentJSnamspace.StartsWith("ejs"))
                return parentJSnamspace + "." + _jsNamespace;
            else
                return _jsNamespace;

        }
	    protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The owner must be set before updateChildProperties runs, because the updates it
            // records are meant for this owner.
            mainParent = baseParent;
            // Seeding the border through updateChildProperties also records it in
            // directParameters, while the plain values below only have their last-sent copy set.
            updateChildProperties("border", Border);
			_enable = Enable;
			_enableMultiSelect = EnableMultiSelect;
			_fill = Fill;
			_opacity = Opacity;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is compared with its last-sent copy, and the value that comes back is
            // written to both. This is why the private copies must be seeded during
            // initialization.
            var borderRef = await this.updateProperty<Syncfusion.WELBETOR.Blazor.Maps.MapsMarkerSelectionBorder>("border", Border, _border, null, null, false, false);
			_border = Border = borderRef;		
            var enableRef = await this.updateProperty<bool>("enable", Enable, _enable, null, null, false, false);
			_enable = Enable = enableRef;		
            var enableMultiSelectRef = await this.updateProperty<bool>("enableMultiSelect", EnableMultiSelect, _enableMultiSelect, null, null, false, false);
			_enableMultiSelect = EnableMultiSelect = enableMultiSelectRef;		
            var fillRef = await this.updateProperty<string>("fill", Fill, _fill, null, null, false, false);
			_fill = Fill = fillRef;		
            var opacityRef = await this.updateProperty<double>("opacity", Opacity, _opacity, null, null, false, false);
			_opacity = Opacity = opacityRef;		
    }
}
}
