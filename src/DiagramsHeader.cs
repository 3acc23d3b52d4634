/*
 * Describes a swimlane header (its height, width, id, shape style and annotation) as Blazor
 * parameters tied to the cascaded diagram. Scalar parameters are copied into private shadow fields
 * at initialization. Style and annotation instead go through updateChildProperties, which also
 * records them with updateDictionary in directParameters. On every parameter set, each value and
 * its shadow go to the inherited updateProperty under the property's JSON name, the result is
 * stored in both, and GetJSNamespace derives this component's path from the parent's through
 * reflection.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor.Diagrams;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Specifies the header of a swimlane.
    /// </summary>
    public partial class DiagramsHeader : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter] internal object parent { get; set; }

        [CascadingParameter] internal EjsDiagram baseParent { get; set; }

        /// <summary>
        /// Allows you to update specific child properties.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "style" and "annotation" are matched. Other keys leave the local properties
            // untouched but still reach updateDictionary.
            switch (key)
            {
                case "style":
                    // The cast throws InvalidCastException when value is a non-null object of
                    // another type, and this happens before updateDictionary runs.
                    this.Style = this._style = (SwimLaneHeaderShapeStyle)value;
                        break;
                case "annotation":
                    this.Annotation = this._annotation = (SwimLaneHeaderAnnotation)value;
                        break;
            }
            base.updateDictionary(key, value, this.directParameters);
        }
        
        /// <summary>
        /// Nested header properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent path gets "[index]" appended when _ejsTagIndex is at least 0, so "p" and
            // 1 give "p[1]". Otherwise it is dot-joined to _jsNamespace, unless the path is empty
            // or starts with "ejs", in which case _jsNamespace alone is returned.
            string pNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if ((this._ejsTagIndex >= 0) && (pNamespace != string.Empty))
            {
                return pNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                if (pNamespace != string.Empty && !pNamespace.StartsWith("ejs"))
                    return pNamespace + "." + this._jsNamespace;
                else
                    return this._jsNamespace;
            }
        }

        /// <summary>
        /// Sets the height of the header.
        /// </summary>
        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("height")]
        public double Height { get; set; } = 50;

        private double _height { get; set; }

        /// <summary>
        /// Sets the ID of the header.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get; set; } = "";

        private string _id { get; set; }

        /// <summary>
        /// Specifies the style of the header.
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("style")]
        public SwimLaneHeaderShapeStyle Style { get; set; }

        private SwimLaneHeaderShapeStyle _style { get; set; }

        /// <summary>
        /// Sets the width of the header.
        /// </summary>
        [Parameter]
        [DefaultValue(50)]
        [JsonProperty("width")]
        public double Width { get; set; } = 50;

        private double _width { get; set; }

        /// <summary>
        /// Specifies the annotation of the header
        /// </summary>
        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("annotation")]
        public SwimLaneHeaderAnnotation Annotation { get; set; }

        private SwimLaneHeaderAnnotation _annotation { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set;  } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Unlike the scalar parameters, annotation and style are seeded through
            // updateChildProperties. This means they are also written into directParameters at
            // initialization, and the annotation is recorded before any other property.
            this.updateChildProperties("annotation", this.Annotation);
            this._height = this.Height;
            this._id = this.Id;
            this.updateChildProperties("style", this.Style);
            this._width = this.Width;
        }
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The chained assignment leaves Annotation and _annotation holding whatever
            // updateProperty returns, and that value becomes the shadow passed in on the next
            // parameter set.
            this._annotation = this.Annotation = await this.updateProperty("annotation", this.Annotation, this._annotation,null,null);
            this._height = this.Height = await this.updateProperty("height", this.Height, this._height,null,null);
            this._id = this.Id = await this.updateProperty("id", this.Id, this._id,null,null);
            this._style = this.Style = await this.updateProperty("style", this.Style, this._style,null,null);
            this._width = this.Width = await this.updateProperty("width", this.Width, this._width,null,null);
        }
    }
}
