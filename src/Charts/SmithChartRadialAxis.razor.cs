/*
 * Holds the radial-axis options of an EjsSmithchart as a Blazor component and reports changes to
 * them to the chart. On initialization it registers itself as the chart's RadialAxis and computes
 * JSProperty through GetJSNamespace. Once BaseParent reports IsRendered, each public setter sends
 * JSProperty plus the property's JSON key and the new value to BaseParent.UpdateBindableProperties
 * before storing it. BuildRenderTree cascades this instance so nested settings components, such as
 * grid lines and SmithChartRadialAxisLabelStyle, can assign themselves to its properties.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.Blazor.Charts
{
	/// <summary>
	/// Configures the smith chart radial axis.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.EjsSmithchart"/></para>.
	/// </summary>
    public class SmithChartRadialAxis: BaseComponent
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Chart this axis registers on as RadialAxis in OnInit; if none is cascaded, OnInit throws a
    /// NullReferenceException.
    /// </summary>
    [CascadingParameter] protected EjsSmithchart Parent { get; set; }
     /// <summary>
     /// Target of the setters' change notifications; while it is null or not rendered, values are
     /// only stored. GetJSNamespace also compares its runtime type name with Parent's.
     /// </summary>
     [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
    /// <summary>
    /// Path segment GetJSNamespace returns, alone or after the parent's path.
    /// </summary>
    private string JSNamespace = "radialAxis";
    /// <summary>
    /// Prefix of every notification key; empty until OnInit runs.
    /// </summary>
    private string JSProperty = string.Empty;
    /// <summary>
    /// Index for an array-style path; at its initial -1 the indexed branch of GetJSNamespace is
    /// skipped.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    /// <summary>
    /// Nested markup, rendered inside the cascading value so child settings components receive this
    /// axis.
    /// </summary>
    [Parameter] protected RenderFragment ChildContent { get; set; }
            /// <summary>
		    /// Options for customizing the axis line.
		    /// </summary>
        
                [Parameter]
                [DefaultValue(null)]
                [JsonProperty("axisLine")]
                public SmithchartAxisLine AxisLine
                {
                    get
                    {
                        return _axisLine;
                    }
                    set
                    {
                        // Notify only on a real change once the chart has rendered; with
                        // JSProperty 'radialAxis' the key is 'radialAxis.axisLine'. For
                        // class-typed values, != compares references unless the type overloads it.
                        if (_axisLine != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            // The notification comes before the assignment, so the getter still
                            // returns the old value during this call.
                            BaseParent.UpdateBindableProperties(JSProperty + ".axisLine", value);
                        }
                        _axisLine = value;
                    }
                }
                protected SmithchartAxisLine _axisLine { get; set; }
            /// <summary>
		    /// Action that specifies what happens when the labels intersect/fit inside the span of the axis.
                ///<br><br><b>Default value:</b> Hide</br>
                ///<br><b>Possible values:</b></br>
                ///<br>Trim : Specifies the action to trim the labels within the axis span.</br>
                ///<br>Wrap : Specifies the action as wrapping the labels within the axis span.</br>
                ///<br>Hide : Specifies the action by hiding the overlapped labels.</br>
                ///<br>MultipleRows : Specifies the action to show the labels in multiple rows.</br>
                ///
		    /// </summary>
        
                [Parameter]
                [DefaultValue(SmithchartLabelIntersectAction.Hide)]
                [JsonProperty("labelIntersectAction")]
                [JsonConverter(typeof(StringEnumConverter))]
                public SmithchartLabelIntersectAction LabelIntersectAction
                {
                    get
                    {
                        return _labelIntersectAction;
                    }
                    set
                    {
                        // StringEnumConverter makes Newtonsoft.Json write the member name, e.g.
                        // 'Hide', instead of a number; the key ends in '.labelIntersectAction'.
                        if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
                        }
                        _labelIntersectAction = value;
                    }
                }
                protected SmithchartLabelIntersectAction _labelIntersectAction { get; set; }
            /// <summary>
		    /// Position of the axis label. This can be either `Inside` or `Outside`.
                ///<br><br><b>Default value:</b> Outside</br>
                ///<br><b>Possible values:</b></br>
                ///<br>Inside : Renders the axis labels inside the plot area.</br>
                ///<br>Outside : Renders the axis labels outside the plot area.</br>
                ///
		    /// </summary>
        
                [Parameter]
                [DefaultValue(AxisLabelPosition.Outside)]
                [JsonProperty("labelPosition")]
                [JsonConverter(typeof(StringEnumConverter))]
                public AxisLabelPosition LabelPosition
                {
                    get
                    {
                        return _labelPosition;
                    }
                    set
                    {
                        // Same notify-then-store order with key suffix '.labelPosition'.
                        if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                        }
                        _labelPosition = value;
                    }
                }
                protected AxisLabelPosition _labelPosition { get; set; }
            /// <summary>
		    /// Specifies the font styles of the axis label.
		    /// </summary>
        
                [Parameter]
                [DefaultValue(null)]
                [JsonProperty("labelStyle")]
                public SmithChartRadialAxisLabelStyle LabelStyle
                {
                    get
                    {
                        return _labelStyle;
                    }
                    set
                    {
                        // A nested SmithChartRadialAxisLabelStyle assigns itself here by
                        // reflection in its OnInit, so this setter also runs at that point.
                        if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                        }
                        _labelStyle = value;
                    }
                }
                protected SmithChartRadialAxisLabelStyle _labelStyle { get; set; }
            /// <summary>
		    /// Options for customizing the major grid lines.
		    /// </summary>
        
                [Parameter]
                [DefaultValue(null)]
                [JsonProperty("majorGridLines")]
                public SmithchartMajorGridLines MajorGridLines
                {
                    get
                    {
                        return _majorGridLines;
                    }
                    set
                    {
                        // Reached by a nested SmithchartMajorGridLines through reflection; the key
                        // ends in '.majorGridLines'.
                        if (_majorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
                        }
                        _majorGridLines = value;
                    }
                }
                protected SmithchartMajorGridLines _majorGridLines { get; set; }
            /// <summary>
		    /// Options for customizing the minor grid lines.
		    /// </summary>
        
                [Parameter]
                [DefaultValue(null)]
                [JsonProperty("minorGridLines")]
                public SmithchartMinorGridLines MinorGridLines
                {
                    get
                    {
                        return _minorGridLines;
                    }
                    set
                    {
                        // Reached by a nested SmithchartMinorGridLines through reflection; the key
                        // ends in '.minorGridLines'.
                        if (_minorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
                        }
                        _minorGridLines = value;
                    }
                }
                protected SmithchartMinorGridLines _minorGridLines { get; set; }
            /// <summary>
		    /// Toggles the visibility of the axis. 
		    /// </summary>
        
                [Parameter]
                [DefaultValue(true)]
                [JsonProperty("visible")]
                public bool Visible
                {
                    get
                    {
                        return _visible;
                    }
                    set
                    {
                        // Value comparison for bool, so repeating the same visibility sends
                        // nothing.
                        if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                        }
                        _visible = value;
                    }
                }
                /// <summary>
                /// The initializer, not the DefaultValue attribute, makes the axis visible before
                /// any parameter is set.
                /// </summary>
                protected bool _visible { get; set; } = true;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this axis to its child content; the object-typed DynamicParent of nested
            // settings components resolves to it.
            builder.OpenComponent<CascadingValue<SmithChartRadialAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                // Fixed sequence numbers 0 to 5 let the renderer diff frames; the markup strings
                // only add whitespace around ChildContent.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Registers on the chart, then fixes the path prefix once; later changes in the
            // parent's path do not reach JSProperty.
            Parent.RadialAxis = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Indexed form: a parent path 'p' and index 1 would give 'p[1]'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Fallback, e.g. for an empty parent path: plain 'radialAxis'.
                return JSNamespace;
            }
        }
    }
}
