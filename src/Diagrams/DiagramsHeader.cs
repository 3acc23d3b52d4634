#pragma warning disable CS0108
#nullable disable
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Newtonsoft.Json;

using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.Diagrams
{      
    /// <summary>
    /// It is used to customize the appearance of the header
    /// </summary>
    /// <example>
    ///# [Bound object](#tab/tabid-1)
    /// | Name | Description |
    ///| --- | --- |
    ///| Header maxLength | <image href="./images/swimlanes_header_annotation_maxlength.png"/> |
    ///***
    ///
    ///<!-- markdownlint-disable MD033 -->
    ///<!-- markdownlint-enable MD033-->
    ///
    ///# [Markup](#tab/tabid-2)
    /// | Name | Description |
    ///| --- | --- |
    ///| Header maxLength | <image rel="icon" sizes="96x96" onerror="imgPath(this)" data-image="./images/swimlanes_header_annotation_maxlength"/> |
    ///***
    ///
    ///<!-- markdownlint-disable MD033 -->
    ///<!-- markdownlint-enable MD033-->
    ///***
    /// </example>
    /// 
    public partial class DiagramsHeader: BaseComponent
    {
        
        /// <summary>
        /// Receives the diagram in OnInitializedAsync. The header itself only exposes the size, id,
        /// style and annotation settings below.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }
        protected override  string jsProperty { get; set; } = string.Empty;
        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Sets/gets the annotation of the header
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("annotation")]
        [Parameter]
        public SwimLaneHeaderAnnotation Annotation { get; set; }

        private SwimLaneHeaderAnnotation _annotation { get; set; }

        /// <summary>
        /// Sets the size of the header
        /// </summary>
        /// <remarks>  
        ///   By default, <b>height</b> value is <b>50</b>.
        /// </remarks>
        ///
        [DefaultValue(50)]
        [JsonProperty("height")]
        [Parameter]
        public double Height { get; set; } = (double)50d;

        /// <summary>
        /// The private copy matches Height after initialisation, so the first parameter pass does
        /// not report a change.
        /// </summary>
        private double _height { get; set; }

        /// <summary>
        /// It represents the direct Parent object reference.
        /// </summary>
        /// 
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Sets the id of the header
        /// </summary>
        /// <remarks>
        ///   By default, <b>id</b> value is <b>''</b>.
        /// </remarks>
        ///
        [DefaultValue("")]
        [JsonProperty("id")]
        [Parameter]
        public string Id { get; set; } = (string)"";

        private string _id { get; set; }

        /// <summary>
        /// This allows you to apply customize the appearance of the header
        /// </summary>
        /// 
        [DefaultValue(null)]
        [JsonProperty("style")]
        [Parameter]
        public SwimLaneHeaderShapeStyle Style { get; set; }

        private SwimLaneHeaderShapeStyle _style { get; set; }

        /// <summary>
        /// Sets the size of the header
        /// </summary>
        /// <remarks>
        ///   By default, <b>width</b> value is <b>50</b>.
        /// </remarks>
        ///
        [DefaultValue(50)]
        [JsonProperty("width")]
        [Parameter]
        public double Width { get; set; } = (double)50d;

        private double _width { get; set; }

        /// <summary>
        /// Style and annotation are the complex children that can set values back into the header.
        /// Every key is added to directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value){
            switch(key)
            {
            case "style":
                Style = _style = ((SwimLaneHeaderShapeStyle)value);
              break;
            case "annotation":
                Annotation = _annotation = ((SwimLaneHeaderAnnotation)value);
              break;
            }
          updateDictionary(key, value, directParameters);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
           // The parent must expose a public GetJSNamespace method, otherwise the reflection call
           // fails.
           string NS = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, new object[]{}).ToString();
           if(_ejsTagIndex >= 0 && NS != string.Empty)
           {
             return NS + "[" + _ejsTagIndex.ToString()+ "]";
           }
           else 
           {
            if(NS != string.Empty && !NS.StartsWith("ejs"))
                return NS + "." + _jsNamespace;
            else
                return _jsNamespace;
           }  
        }
        protected override async Task OnInitializedAsync()
        {
await base.OnInitializedAsync();
mainParent = baseParent;
// Annotation is registered before style. Both are entered even when still null.
updateChildProperties("annotation", Annotation);
_height = Height;
_id = Id;
updateChildProperties("style", Style);
_width = Width;
        }
        protected override async Task OnParametersSetAsync()
        {
await base.OnParametersSetAsync();
 // Each value is sent through updateProperty and written back, keeping both copies equal.
 Annotation = _annotation =  await updateProperty("annotation", Annotation, _annotation );
 Height = _height =  await updateProperty("height", Height, _height );
 Id = _id =  await updateProperty("id", Id, _id );
 Style = _style =  await updateProperty("style", Style, _style );
 Width = _width =  await updateProperty("width", Width, _width );
        }

    }
}
