/*
 * Describes a BPMN sub-event as Blazor parameters: event and trigger kinds, size, alignment,
 * visibility, id, margin, offset, ports and annotations, each with a private shadow field.
 * OnInitializedAsync copies every parameter into its shadow after the base initialises. Margin and
 * offset instead go through updateChildProperties, so they also reach the base's directParameters.
 * OnParametersSetAsync walks the properties in a fixed order, passing each with its shadow to
 * updateProperty and storing the awaited result in both. GetJSNamespace derives this object's path
 * from the parent's GetJSNamespace, looked up by reflection.
 */
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.Reflection;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using System.Text.Encodings.Web;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.Blazor
{
    public class DiagramsBpmnSubEvent : BaseComponent
    {
        protected override BaseComponent mainParent{get; set;}
        [CascadingParameter]internal object parent { get; set; }
        [CascadingParameter] internal EjsDiagram baseParent { get; set; }
        /// <summary>
        /// No initialiser, so this is null until supplied. The shadow field takes the same list
        /// instance, not a copy.
        /// </summary>
        [Parameter, JsonProperty("annotations")]
        public List<ShapeAnnotationModel> Annotations { get; set; }
        private List<ShapeAnnotationModel> _annotations { get; set; }
        /// <summary>
        /// DefaultValue(BpmnEvents.Start) is metadata only; without an initialiser the property
        /// holds the enum's zero value until set. The same applies to Trigger.
        /// </summary>
        [Parameter, DefaultValue(BpmnEvents.Start), JsonProperty("event")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnEvents Event { get; set; }
        private BpmnEvents _event { get; set; }
        /// <summary>
        /// Height and Width carry no DefaultValue and no initialiser, so they start at 0.
        /// </summary>
        [Parameter, JsonProperty("height")]
        public Double Height { get; set; }
        private Double _height { get; set; }
        [Parameter, DefaultValue(HorizontalAlignment.Center), JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Center;
        private HorizontalAlignment _horizontalAlignment { get; set; }
        [Parameter, DefaultValue(""), JsonProperty("id")]
        public String Id { get; set; } = "";
        private String _id { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("margin")]
        public SuccessMargin Margin { get; set; }
        private SuccessMargin _margin { get; set; }
        [Parameter, DefaultValue(null), JsonProperty("offset")]
        public SuccessOffset Offset { get; set; }
        private SuccessOffset _offset { get; set; }
        [Parameter, JsonProperty("ports")]
        public List<PointPortModel> Ports { get; set; }
        private List<PointPortModel> _ports { get; set; }
        [Parameter, DefaultValue(BpmnTriggers.None), JsonProperty("trigger")]
        [JsonConverter(typeof(StringEnumConverter))]
        public BpmnTriggers Trigger { get; set; }
        private BpmnTriggers _trigger { get; set; }
        [Parameter, DefaultValue(VerticalAlignment.Center), JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Center;
        private VerticalAlignment _verticalAlignment { get; set; }
        [Parameter, DefaultValue(true), JsonProperty("visible")]
        public Boolean Visible { get; set; } = true;
        private Boolean _visible { get; set; }
        [Parameter, JsonProperty("width")]
        public Double Width { get; set; }
        private Double _width { get; set; }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only offset and margin are cast and assigned here, setting both the public property
            // and its shadow together; other keys reach only the dictionary update.
            switch (key) {
                case "offset":
                    this.Offset = this._offset = (SuccessOffset)value;
                    break;
                case "margin":
                    this.Margin = this._margin = (SuccessMargin)value;
                    break;   
            }
            // Runs for every key, so margin and offset land in directParameters alongside their
            // property assignment.
            base.updateDictionary(key, value, base.directParameters);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentMethod = parent.GetType().GetMethod("GetJSNamespace");
            var parentNamespace = (parentMethod != null ? parentMethod.Invoke(parent, null) : null).ToString();
            // Parent "s" with index 4 yields "s[4]". With index -1 and a parent that doesn't start
            // with "ejs", the result is "s." followed by _jsNamespace.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            // Covers an empty parent path, or a parent path beginning with "ejs" when no index is
            // set.
            return _jsNamespace;
        }
        protected override async System.Threading.Tasks.Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Set after base initialisation so the cascaded diagram becomes mainParent.
            this.mainParent = this.baseParent;
            this._annotations = this.Annotations;
            this._event = this.Event;
            this._height = this.Height;
            this._horizontalAlignment = this.HorizontalAlignment;
            this._id = this.Id;
            // Margin and offset are the only members here that go through updateChildProperties,
            // so their first values are also recorded in directParameters.
            updateChildProperties("margin", this.Margin);
            updateChildProperties("offset", this.Offset);
            this._ports = this.Ports;
            this._trigger = this.Trigger;
            this._verticalAlignment = this.VerticalAlignment;
            this._visible = this.Visible;
            this._width = this.Width;
        }
        protected override async System.Threading.Tasks.Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Thirteen properties are updated in sequence, each awaited before the next. For the
            // lists, updateProperty gets the current reference and the one stored last time, and
            // the returned value replaces both.
            var updatedAnnotations = await this.updateProperty("annotations", this.Annotations, this._annotations);
            this.Annotations = this._annotations = updatedAnnotations;
            var updatedEvent = await this.updateProperty("event", this.Event, this._event);
            this.Event = this._event = updatedEvent;
            var updatedHeight = await this.updateProperty("height", this.Height, this._height);
            this.Height = this._height = updatedHeight;
            var updatedHorizontalAlignment = await this.updateProperty("horizontalAlignment", this.HorizontalAlignment, this._horizontalAlignment);
            this.HorizontalAlignment = this._horizontalAlignment = updatedHorizontalAlignment;
            var updatedId = await this.updateProperty("id", this.Id, this._id);
            this.Id = this._id = updatedId;
            // Margin and offset return to the plain update path here; updateChildProperties is
            // used only during initialisation.
            var updatedMargin = await this.updateProperty("margin", this.Margin, this._margin);
            this.Margin = this._margin = updatedMargin;
            var updatedOffset = await this.updateProperty("offset", this.Offset, this._offset);
            this.Offset = this._offset = updatedOffset;
            var updatedPorts = await this.updateProperty("ports", this.Ports, this._ports);
            this.Ports = this._ports = updatedPorts;
            var updatedTrigger = await this.updateProperty("trigger", this.Trigger, this._trigger);
            this.Trigger = this._trigger = updatedTrigger;
            var updatedVerticalAlignment = await this.updateProperty("verticalAlignment", this.VerticalAlignment, this._verticalAlignment);
            this.VerticalAlignment = this._verticalAlignment = updatedVerticalAlignment;
            var updatedVisible = await this.updateProperty("visible", this.Visible, this._visible);
            this.Visible = this._visible = updatedVisible;
            var updatedWidth = await this.updateProperty("width", this.Width, this._width);
            this.Width = this._width = updatedWidth;
        }
        private string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// -1 means no index, which sends GetJSNamespace to the dotted or fallback branch.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
