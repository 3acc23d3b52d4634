#pragma warning disable 1591

using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.RichTextEditor
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Syncfusion.WELBETOR.Blazor;
    using Syncfusion.WELBETOR.Blazor.Popups;

    /// <summary>
    /// Provides information about a color picker event.
    /// </summary>
    public class IColorPickerEventArgs
    {
        /// <summary>
        /// Defines whether to cancel the current event or not.
        /// </summary>        
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }



        /// <summary>
        /// Sets the color value for the ColorPicker.
        /// </summary>        
        [JsonProperty("currentValue")]
        public object CurrentValue { get; set; }



        /// <summary>
        /// Returns an IColorPickerModel.
        /// </summary>        
        [JsonProperty("item")]
        public IColorPickerModel Item { get; set; }



        /// <summary>
        /// Returns the event name.
        /// </summary>        
        [JsonProperty("name")]
        public string Name { get; set; }



        /// <summary>
        /// Returns the original event arguments.
        /// </summary>        
        [JsonProperty("originalEvent")]
        public string OriginalEvent { get; set; }



        /// <summary>
        /// Sets the previously selected value.
        /// </summary>        
        [JsonProperty("previousValue")]
        public object PreviousValue { get; set; }


    }
    /// <summary>
    /// Represents the Color Picker pop-up component.
    /// ```html
    /// <ejs-colorpicker ></ejs-colorpicker>
    /// ```
    /// </summary>   
    public class IColorPickerModel
    {
        /// <summary>    
        /// Trigger before switching mode.
        /// </summary>  
        [JsonProperty("beforeModeSwitch")]
        public EventCallback<object> BeforeModeSwitch { get; set; }  

        /// <summary>    
        /// Trigger before tile element rendering.
        /// </summary>  
        [JsonProperty("beforeTileRender")]
        public EventCallback<object> BeforeTileRender { get; set; }  

        /// <summary>    
        /// Trigger on change of color.
        /// </summary>  
        [JsonProperty("change")]
        public EventCallback<object> Change { get; set; }  

        /// <summary>    
        /// Trigger on component created successfully.
        /// </summary>  
        [JsonProperty("created")]
        public EventCallback<object> Created { get; set; }  

        /// <summary>    
        /// Trigger on popup open.
        /// </summary>  
        [JsonProperty("open")]
        public EventCallback<object> Open { get; set; }  

        /// <summary>    
        /// Trigger on color selection.
        /// </summary>  
        [JsonProperty("select")]
        public EventCallback<object> Select { get; set; } 

        

        /// <summary>
        /// Sets the number of columns in color palette.
        /// </summary>        
        [JsonProperty("columns")]
        public double Columns { get; set; }



        /// <summary>
        /// Sets the command of the ColorPicker item.
        /// </summary>        
        [JsonProperty("command")]
        public string Command { get; set; }



        /// <summary>
        /// Sets the CSS class, that can be appended with the root element.
        /// </summary>        
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }



        /// <summary>
        /// Sets the value to enable or disable the colorpicker.
        /// </summary>        
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }



        /// <summary>
        /// Returns the DOM object to which the Colorpicker is rendered.
        /// </summary>        
        [JsonProperty("element")]
        public DOM Element { get; set; }



        /// <summary>
        /// Sets the option to display opacity slider.
        /// </summary>        
        [JsonProperty("enableOpacity")]
        public bool EnableOpacity { get; set; }



        /// <summary>
        /// Sets the value to enable or disable persisting component’s state between page reloads.
        /// </summary>        
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }



        /// <summary>
        /// Sets the value to enable rendering component in right to left direction.
        /// </summary>        
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }



        /// <summary>
        /// Sets the icon CSS classes to be rendered.
        /// </summary>        
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }



        /// <summary>
        /// Sets the value for setting position of the Colorpicker.
        /// </summary>        
        [JsonProperty("inline")]
        public bool Inline { get; set; }



        /// <summary>
        /// Sets the value for Colorpicker internationalization support.
        /// </summary>        
        [JsonProperty("locale")]
        public string Locale { get; set; }



        /// <summary>
        /// Sets the current selection mode of the Colorpicker.
        /// </summary>        
        [JsonProperty("mode")]
        public object Mode { get; set; }



        /// <summary>
        /// Sets the value for enabling the option to switch mode or not.
        /// </summary>        
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher { get; set; }



        /// <summary>
        /// Sets the option to hide no color button or not.
        /// </summary>        
        [JsonProperty("noColor")]
        public bool NoColor { get; set; }



        /// <summary>
        /// Used to add custom palette colors.
        /// </summary>        
        [JsonProperty("presetColors")]
        public object PresetColors { get; set; }



        /// <summary>
        /// Sets the visibility of apply and cancel buttons.
        /// </summary>       
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }



        /// <summary>
        /// Sets the command of the ColorPicker item.
        /// </summary>        
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }



        /// <summary>
        /// Sets the querySelector to get the target element.
        /// </summary>        
        [JsonProperty("target")]
        public string Target { get; set; }



        /// <summary>
        /// Sets the color value for the ColorPicker.
        /// </summary>        
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// Backing store for the runtime handle. It is not marked JsonIgnore, but as an internal
        /// property it is not picked up by the default Newtonsoft.Json contract, so it stays out of
        /// the camel-case payload sent to the browser script.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime{ get; set; }
        /// <summary>
        /// Excluded from serialization because a runtime handle cannot be turned into JSON and has
        /// no meaning on the script side.
        /// </summary>
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime
        {
            // Returns only the stored handle. It does not read back from Element, so the two can
            // differ if Element.JsRuntime is changed directly later.
            get { return _jsRuntime; }
            // The order matters here: the handle is passed down to the rendered DOM wrapper first,
            // then stored locally, so Element can make its own interop calls with the same
            // runtime.
            set
            {
                // Element is null until the browser side reports the rendered DOM object. In that
                // case only the local copy is kept, and a DOM object assigned afterwards does not
                // get the runtime until this setter runs again.
                if (Element != null)
                {
                    // Passes the handle on to the nested DOM object, since it keeps its own copy
                    // and would otherwise have none.
                    Element.JsRuntime = value;
                }
                // Stored even when value is null, which also clears the handle here; Element
                // receives the same null when it is present.
                _jsRuntime = value;
            }
        }
    }
}
