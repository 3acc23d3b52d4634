using System.Text.Json;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor.FileManager;
using Syncfusion.WELBETOR.Blazor.RichTextEditor;
using Syncfusion.WELBETOR.Blazor.Inputs;
using System;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Dynamic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    public partial class EjsOverview : BaseComponent, IOverview {
        /// <summary>
        /// The browser-side script namespace for this component. Its second dot-separated segment
        /// is used as the prefix of a generated ID, so it must keep at least two segments or the
        /// Split in OnInitializedAsync throws.
        /// </summary>
        protected override string nameSpace { get; set; } = "ejs.diagrams.Overview";

        /// <summary>
        /// Starts empty and is set to the namespace during initialization.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary> 
        /// Specifies the unique identifier for the overview container element. 
        /// If no ID is provided, a unique ID is generated for the container element. 
        /// </summary> 
         
        [Parameter] 
        public override string ID { get; set; } 

        /// <summary> 
        /// Specifies child components for `EjsOverview` in Blazor. 
        /// </summary> 
        [Parameter] 
        [JsonIgnore] 
        public RenderFragment ChildContent { get; set; } 

        /// <summary>
        /// Allows save the component state when page refreshed.The available values are:
        /// - Local - Uses the browser’s localStorage to store the state. This storage persists even if the browser window is closed.
        /// - Session - Uses the browser’s sessionStorage to store the state. This storage only lasts for the duration of the page
        /// session and is cleared when the page is closed.
        /// - None - Disables the state saving feature.
        /// > This property is applicable only for the Blazor Diagram components.
        /// </summary>
        /// <remarks>
        /// This feature enhances the user experience by maintaining the customized state 
        /// across page refreshes, especially useful in scenarios where users modify the component significantly.
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; } 

        /// <summary>
        /// Determines whether the component’s layout should be rendered in a right-to-left (RTL) reading direction.
        /// When set to `true`, the layout will be optimized for RTL languages such as Arabic or Hebrew.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; } 

        /// <summary> 
        /// Specifies the height of the overview area within the `Diagram`.  
        /// It accepts both pixel and percentage values.  
        /// A percentage value allows the overview area to resize dynamically based on the `Diagram` container size.  
        /// </summary>

        [Parameter]
        [DefaultValue("100%")]
        [JsonPropertyAttribute("height")]
        public string Height { get; set; } = "100%";

        /// <summary> 
        /// Specifies the language in which the component should be localized. Defined as a standard two-letter ISO code.  
        /// For localization to work properly, a required locale file must be added.  
        /// </summary>  

        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "";

        /// <summary> 
        /// Defines the unique identifier of the `Diagram` to which the overview area should be linked. 
        /// This property is required if you need to associate the overview with a `Diagram`.
        /// </summary>  

        [Parameter]
        [DefaultValue("")]
        [JsonPropertyAttribute("sourceID")]
        public string SourceID { get; set; } = "";

        /// <summary> 
        /// Specifies the width of the overview area within the `Diagram`.  
        /// It accepts both pixel and percentage values.  
        /// A percentage value allows the overview area to resize dynamically based on the `Diagram` container size.  
        /// </summary>  

        [Parameter]
        [DefaultValue("100%")] 
        [JsonPropertyAttribute("width")]
        public string Width { get; set; } = "100%";

        /// <summary>
        /// Last values sent to the browser. OnParametersSetAsync compares each incoming parameter
        /// against these to decide whether a change must be pushed.
        /// </summary>
        private bool _enablePersistence { get; set; }   
        private bool _enableRtl { get; set; }   
        private string _height { get; set; }   
        private string _locale { get; set; }   
        private string _sourceID { get; set; }   
        private string _width { get; set; }   

        /// <summary>
        /// Serializes and retrieves persisted data related to the overview component for further processing.
        /// Returns a string that contains the persisted data associated with the overview component. The actual content and format of this string will depend on the specific usage and implementation of data persistence for the component.
        /// </summary>
        /// <returns></returns>
        public async Task < string > GetPersistData() {
            // Asks the browser-side component for its persisted state and returns whatever string
            // it gives back.
            return await InvokeMethod < string > ("getPersistData",false, null);
        }

        /// <summary>
        /// Hidden from IntelliSense. The overview has no child property objects, so this does
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value) {
        }

        /// <summary>
        /// Applies the new modified overview model values to the overview component.
        /// </summary>
        /// <param name="newProp"> - New modified overview model.</param>
        /// <param name="oldProp"> - old overview model.</param>
        /// <returns></returns>
        public async Task OnPropertyChanged( OverviewModel newProp , OverviewModel oldProp)
        {
            // Both models are passed to the browser script in new-then-old order.
            await this.InvokeMethod("onPropertyChanged", null, new object[] { newProp, oldProp});
        }

        /// <summary>
        /// Updates the content of the 'HtmlLayer' shape in the Overview when it is updated in the source Diagram.
        /// </summary>
        /// <param name="view"> - View.</param>
        /// <returns></returns>
        public async Task UpdateHtmlLayer(object view)
        {
            // Forwards the view object as the single argument to the browser script's
            // updateHtmlLayer.
            await this.InvokeMethod("updateHtmlLayer", null, new object[] { view});
        }

        /// <summary> 
        /// Triggers when focus-in event occurs. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<Microsoft.AspNetCore.Components.Web.FocusEventArgs> OnFocus { get; set; } 

        /// <summary> 
        /// Triggers when click event occurs. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnClick { get; set; } 

        /// <summary> 
        /// Triggers when mouse moved over a diagram container. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnMousemove { get; set; } 

        /// <summary> 
        /// Triggers when mouse event occurs. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnMouseover { get; set; } 

        /// <summary> 
        /// Triggers when mouse moved out of the Diagram container. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnMouseout { get; set; } 

        /// <summary> 
        /// Triggers when mouse pointed to a diagram container. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnMousedown { get; set; } 

        /// <summary> 
        /// Triggers when mouse up event occurs. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnMouseup { get; set; } 

        /// <summary> 
        /// Triggers when double click event occurs.. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<MouseEventArgs> OnDblclick { get; set; } 

        /// <summary> 
        /// Triggers when key down event occurs. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeydown { get; set; } 

        /// <summary> 
        /// Triggers when key Up is pressed. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> OnKeyup { get; set; } 

        /// <summary> 
        /// When mouse is released, the event is triggered. 
        /// </summary> 
         
        [Parameter, JsonIgnore] 
        public EventCallback<DragEventArgs> OnDrop { get; set; } 

        /// <summary>
        /// allows you to add additional HTML attributes such as styles,
        /// classes, and other DOM element attributes to an instance of an Overview :
        /// The attributes will be applied to the wrapper element.
        /// </summary>

        [Parameter]

        public Dictionary<string, object> HtmlAttributes { get { return htmlAttributes; } set { htmlAttributes = value; } }

        /// <summary>
        /// Returns the current module name.
        /// </summary>
        /// <returns string>Returns string value.</returns>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace() {
            // The overview is a root component, so its namespace is fixed rather than built from a
            // parent.
            return nameSpace;
         }

        /// <summary>
        /// Copies every parameter into its tracking field before the first OnParametersSetAsync
        /// runs. That way the first pass compares equal values instead of null.
        /// </summary>
        protected override async Task OnInitializedAsync() {
            await base.OnInitializedAsync();
            // Set after base initialization so later property updates address the right
            // browser-side object.
            jsProperty = GetJSNamespace();
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _height = Height;
            _locale = Locale;
            _sourceID = SourceID;
            _width = Width;
            // Only a null ID is replaced. An empty string is kept as given.
            if (ID == null)
            {
                // For "ejs.diagrams.Overview" the prefix is "diagrams". Removing the dot from the
                // random file name leaves letters and digits, for example "diagramsab12cd34efg".
                var sample = GetJSNamespace().Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = sample;
            }
        }

        /// <summary>
        /// Runs on every parameter set. Each property goes through updateProperty, and both the
        /// tracking field and the public property take its returned value. This keeps the two in
        /// step, so an unchanged value is not sent again.
        /// </summary>
        protected override async Task OnParametersSetAsync() {
            await base.OnParametersSetAsync();
            // The properties are processed one after another, each awaiting its update, in the
            // order enablePersistence, enableRtl, height, locale, sourceID, width.
            bool updateEnablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence,null,null,false);
            _enablePersistence = EnablePersistence = updateEnablePersistence;
            bool updateEnableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl,null,null,false);
            _enableRtl = EnableRtl = updateEnableRtl;
            string updateHeight = await updateProperty<string>("height", Height, _height,null,null,false);
            _height = Height = updateHeight;
            string updateLocale = await updateProperty<string>("locale", Locale, _locale,null,null,false);
            _locale = Locale = updateLocale;
            string updateSourceID = await updateProperty<string>("sourceID", SourceID, _sourceID,null,null,false);
            _sourceID = SourceID = updateSourceID;
            string updateWidth = await updateProperty<string>("width", Width, _width,null,null,false);
            _width = Width = updateWidth;
        }

        /// <summary>
        /// Adds nothing beyond the base behavior.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
