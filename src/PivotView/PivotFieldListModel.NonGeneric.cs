#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.RichTextEditor;
    using Syncfusion.WELBETOR.Blazor.SplitButtons;
    using Syncfusion.WELBETOR.Blazor.Navigations;
    using Syncfusion.WELBETOR.Blazor.InPlaceEditor;
    using Syncfusion.WELBETOR.Blazor.Buttons;
    using Syncfusion.WELBETOR.Blazor.DropDowns;
    using Syncfusion.WELBETOR.Blazor.Inputs;

    /// <summary>
    /// Represents the PivotFieldList control.
    /// ```html
    /// <ejs-pivotfieldlist id="PivotFieldList" />
    /// ``` 
    /// </summary>   
    public class PivotFieldListModel
    {
        /// <summary>    
        /// Event triggers when the before rendering of a cell starts.
        /// </summary>  
        [JsonProperty("aggregateCellInfo")]
        public EventCallback<object> AggregateCellInfo { get; set; }  

        /// <summary>    
        /// Event triggers when the component is created successfully.
        /// </summary>  
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }  

        /// <summary>    
        /// Event triggers after the component is rendered.
        /// </summary>  
        [JsonProperty("dataBound")]
        public EventCallback<object> DataBound { get; set; }  

        /// <summary>    
        /// Event triggers when the component is destroyed.
        /// </summary>  
        [JsonProperty("destroyed")]
        public EventCallback<object> Destroyed { get; set; }  

        /// <summary>    
        /// Event triggers after the pivot engine gets populated.
        /// </summary>  
        [JsonProperty("enginePopulated")]
        public EventCallback<object> EnginePopulated { get; set; }  

        /// <summary>    
        /// Event triggers before Pivot Table is render.
        /// </summary>  
        [JsonProperty("enginePopulating")]
        public EventCallback<object> EnginePopulating { get; set; }  

        /// <summary>    
        /// Event triggers after loading the component.
        /// </summary>  
        [JsonProperty("load")]
        public EventCallback<object> Load { get; set; }  

        /// <summary>    
        /// Event triggers when a field is moved by dragging.
        /// </summary>  
        [JsonProperty("onFieldDropped")]
        public EventCallback<object> OnFieldDropped { get; set; } 

        /// <summary>
        /// Enables or disables calculated field support.
        /// </summary>        
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }



        /// <summary>
        /// Enables or disables the defering of layout updation.
        /// </summary>        
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }



        /// <summary>
        /// CSS class name can be appended on the field list component root element.
        /// </summary>        
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }



        /// <summary>
        /// Sets the data source settings.
        /// </summary>        
        [JsonProperty("dataSourceSettings")]
        public DataSourceSettingsModel DataSourceSettings { get; set; }



        /// <summary>
        /// Enables or disables persisting component’s state between page reloads.
        /// </summary>        
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }



        /// <summary>
        /// Enables or disables the right to left alignment support for the field list component.
        /// </summary>        
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }



        /// <summary>
        /// Sets the locale.
        /// </summary>        
        [JsonProperty("locale")]
        public string Locale { get; set; }



        /// <summary>
        /// Sets the limit of track show in the member editor tree view component.
        /// </summary>        
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; }



        /// <summary>
        /// Specifies the rendering mode of the component.
        /// </summary>      
        [JsonProperty("renderMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Mode RenderMode { get; set; }



        /// <summary>
        /// Enable or disable the value button in value field settings dialog.
        /// </summary>        
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; }



        /// <summary>
        /// Sets the target element where the field list component has to be rendered.
        /// </summary>        
        [JsonProperty("target")]
        public object Target { get; set; }


    }
}
