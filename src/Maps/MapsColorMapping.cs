namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// An object that holds the value of the layer.
    /// </summary>
    public class MapsColorMapping : BaseComponent
    {
        /// <summary>
        /// Cascaded by MapsColorMappings; OnInit dereferences it, so this component must sit inside
        /// a MapsColorMappings.
        /// </summary>
        [CascadingParameter]protected MapsColorMappings Parent { get; set; }
        /// <summary>
        /// Cascaded map root; while it is null or not yet rendered, setters only store values and
        /// push nothing.
        /// </summary>
        [CascadingParameter]internal EjsMaps BaseParent { get; set; }
        [Parameter]protected RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Base segment of the property path sent to the map when no index or parent path applies.
        /// </summary>
        private string JSNamespace { get; set; } = "colorMapping";
        private string JSProperty { get; set; } = string.Empty;

        /// <summary>
        /// Stays -1 until OnInit records this entry's position in the parent list, which switches
        /// GetJSNamespace to the indexed form.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can find it as their parent.
            builder.OpenComponent<CascadingValue<MapsColorMapping>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Specifies the color for the specific legend when it is in non interval mode and has no range values.
        /// </summary>
        /// <value>It holds string value</value>
        /// <remarks>To use when the layer does not have a specific shape value/data value.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("color")]
        [System.ComponentModel.DefaultValue(null)]
        public object Color
        {
            get { return  _color; }
            set
            {
                // Pushes only a real change after the map is drawn; before that the stored value
                // is read when the map is first built.
                if ((this._color != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    // The path is JSProperty plus the field name, e.g. "colorMapping[2].color" for
                    // the third entry.
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".color"), value);
                }
                this._color = value;
            }
        }
        protected object _color { get; set; }

        /// <summary>
        /// Specifies the starting interval for the mapping range.
        /// </summary>
        /// <value>It contains double value</value>
        /// <remarks>Legend shows continuous value in range slider when enabled interval mode.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("from")]
        [System.ComponentModel.DefaultValue(double.NaN)]
        public double From
        {
            get { return  _from; }
            set
            {
                // NaN never equals itself, so assigning NaN while the stored value is NaN still
                // counts as a change and is pushed again.
                if ((this._from != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".from"), value);
                }
                this._from = value;
            }
        }
        /// <summary>
        /// NaN stands for no range bound set, matching the DefaultValue attribute.
        /// </summary>
        protected  double _from {get; set;} = double.NaN;

        /// <summary>
        /// Specifies the legend text for specific legend.
        /// </summary>
        /// <value>It holds string value</value>
        /// <remarks>
        /// If this property is not set, then the shape value, range or value will be considered as the label internally.
        /// </remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("label")]
        [System.ComponentModel.DefaultValue(null)]
        public string Label
        {
            get { return  _label; }
            set
            {
                if ((this._label != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".label"), value);
                }
                this._label = value;
            }
        }
        protected string _label { get; set; }

        /// <summary>
        /// Defines the maximum opacity of the color applied when a range or value is matched with shape data.
        /// </summary>
        /// <value>It contains double value</value>
        /// <remarks>To use when the color is shared among multiple polygons.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("maxOpacity")]
        [System.ComponentModel.DefaultValue(double.NaN)]
        public double MaxOpacity
        {
            get { return  _maxOpacity; }
            set
            {
                if ((this._maxOpacity != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".maxOpacity"), value);
                }
                this._maxOpacity = value;
            }
        }
        /// <summary>
        /// NaN means no opacity given; MinOpacity uses the same rule.
        /// </summary>
        protected  double _maxOpacity {get; set;} = double.NaN;

        /// <summary>
        /// Defines the minimum opacity of the color applied when a range or value is matched with shape data.
        /// </summary>
        /// <value>It contains double value</value>
        /// <remarks>To use when the color is shared among multiple polygons.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("minOpacity")]
        [System.ComponentModel.DefaultValue(double.NaN)]
        public double MinOpacity
        {
            get { return  _minOpacity; }
            set
            {
                if ((this._minOpacity != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".minOpacity"), value);
                }
                this._minOpacity = value;
            }
        }
        protected  double _minOpacity {get; set;} = double.NaN;

        /// <summary>
        /// When this property is set to true, the legend items will be visible.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> value
        /// </value>
        /// <remarks>
        /// To use when legend visibility for a specific colorMapping needs to be enabled.
        /// </remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("showLegend")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowLegend
        {
            get { return  _showLegend; }
            set
            {
                if ((this._showLegend != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".showLegend"), value);
                }
                this._showLegend = value;
            }
        }
        /// <summary>
        /// Legend entries are shown unless a page turns them off.
        /// </summary>
        protected  bool _showLegend {get; set;} = true;

        /// <summary>
        /// Specifies the ending interval for the mapping range.
        /// </summary>
        /// <value>It contains double value</value>
        /// <remarks>Legend shows continuous value in range slider when enabled interval mode.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("to")]
        [System.ComponentModel.DefaultValue(double.NaN)]
        public double To
        {
            get { return  _to; }
            set
            {
                if ((this._to != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".to"), value);
                }
                this._to = value;
            }
        }
        protected  double _to {get; set;} = double.NaN;

        /// <summary>
        /// Specifies the shape data value for the colorizedField when it is in non interval mode and has no range values.
        /// </summary>
        /// <value>It holds string value</value>
        /// <remarks>To use when the layer does not have a specific shape value/data value.</remarks>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("value")]
        [System.ComponentModel.DefaultValue(null)]
        public string Value
        {
            get { return  _value; }
            set
            {
                if ((this._value != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".value"), value);
                }
                this._value = value;
            }
        }
        protected string _value { get; set; }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton tag information
        /// </summary>
        /// <returns></returns>
        protected override void OnInit()
        {
            // Entries are indexed in the order they initialise; the first gets 0, the second 1.
            Parent.ColorMapping.Add(this);
            EjsTagIndex = Parent.ColorMapping.Count() - 1;
            // The path is fixed once here, so later setters always use the index taken at init.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton  tag information
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // With an index and a non-empty parent path the result is indexed, e.g.
            // "colorMapping[1]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
