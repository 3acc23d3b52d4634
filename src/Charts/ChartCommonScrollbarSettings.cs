using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Syncfusion.WELBETOR.Blazor;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using Newtonsoft.Json;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor.Charts
{
/// <summary>
    /// ScrollBar bounds specified bounds for scrollbar.
    /// </summary>
    public class ChartCommonScrollbarSettings:BaseComponent
    {
        /// <summary>          
        /// To Parent mainParent         
        /// </summary>  
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// Cascaded chart root, stored as mainParent on initialization.
        /// </summary>
        [CascadingParameter]
        internal EjsChart baseParent { get; set; }
        protected override BaseComponent mainParent { get; set; }
        // Property
        /// <summary>          
        /// Enables/Disables Scrollbar. By default, Scrollbar is disabled. If a scrolling is needed for larger value range sets, we can enable this option.             
        /// </summary>        
        [Parameter]
        [DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enable")]
        public bool Enable{ get; set; } = false;
        /// <summary>
        /// Previous value, compared by updateProperty on each parameter pass.
        /// </summary>
        private bool _enable { get; set; }
        /// <summary>          
        /// Sets the minimum and maximum limit of the Scrollbar. The Scrollbar enables the user to scroll through the chart. So the user can able to view the bounded point set with bounded range ( scrollbar range).             
        /// </summary>        
        [Parameter]
        [DefaultValue(0d)]
        [Newtonsoft.Json.JsonProperty("pointsLength")]
        public double PointsLength{ get; set; } = 0;
        private double _pointsLength { get; set; }
        /// <summary>          
        /// Holds the bounds of the Scrollbar.             
        /// </summary>        
        [Parameter]
        [DefaultValue((string)null)]
        [Newtonsoft.Json.JsonProperty("range")]
        public ChartAxisScrollbarSettingsRange Range{ get; set; }
        /// <summary>
        /// Holds whatever range object was last assigned, either through updateChildProperties or
        /// through a parameter update.
        /// </summary>
        private ChartAxisScrollbarSettingsRange _range { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>          
        /// Update child properties.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the "range" key is mirrored onto the property and its snapshot; every key,
            // known or not, still goes into directParameters.
            switch(key){
                case "range":
                    // The cast throws if the value is not a ChartAxisScrollbarSettingsRange; null
                    // passes through.
                    this.Range = this._range = (ChartAxisScrollbarSettingsRange)value;
                    break;
            }
            updateDictionary(key, value, this.directParameters);
        }
        /// <summary>          
        /// Used to get namespace of the component.          
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must have a public GetJSNamespace method, since it is found by
            // reflection.
            string parentNameSpace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // An index of zero or more yields an element path such as "parent[0]".
            if (_ejsTagIndex >= 0 && parentNameSpace != string.Empty)
                return parentNameSpace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNameSpace != string.Empty && !parentNameSpace.StartsWith("ejs"))
                return parentNameSpace + "." + this._jsNamespace;
            return this._jsNamespace;
        }
        /// <summary>          
        /// Called before component is rendered.           
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // mainParent has to be set before the child range is recorded and before any property
            // updates.
            mainParent = (BaseComponent)baseParent;
            _enable = Enable;
            _pointsLength = PointsLength;
            // The range goes through updateChildProperties so it is also stored in
            // directParameters, not only in the snapshot.
            updateChildProperties("range", Range);
        }
        /// <summary>          
        /// Called when component values are assigned or changed.           
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            _enable = Enable = await updateProperty<bool>("enable", Enable, _enable);
            _pointsLength = PointsLength = await updateProperty<double>("pointsLength", PointsLength, _pointsLength);
            // A range object is passed to updateProperty whole, not field by field.
            _range = Range = await updateProperty<ChartAxisScrollbarSettingsRange>("range", Range, _range);
        }
    }
}
