/*
 * Holds the horizontal-axis options of an EjsSmithchart as a Blazor component and reports changes
 * to them to the chart. On initialization it registers itself as the chart's HorizontalAxis and
 * computes its option path, JSProperty, through GetJSNamespace. Once BaseParent reports
 * IsRendered, each public setter passes JSProperty plus the property's JSON key and the new value
 * to BaseParent.UpdateBindableProperties, then stores the value. BuildRenderTree cascades this
 * instance to its child content, so nested settings components such as the grid-line and
 * label-style classes can find it and assign themselves to its properties.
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
	/// Configures the smithchart horizontal axis.
    /// <para>Member of <see cref="Syncfusion.WELBETOR.Blazor.Charts.EjsSmithchart"/></para>.
	/// </summary>
    public class SmithChartHorizontalAxis: BaseComponent
    {

    #pragma warning disable CA2006
    #pragma warning restore CA2006
    /// <summary>
    /// Chart this axis registers on in OnInit, and whose GetJSNamespace result may prefix this
    /// axis's path; if no EjsSmithchart is cascaded, OnInit throws a NullReferenceException.
    /// </summary>
    [CascadingParameter] protected EjsSmithchart Parent { get; set; }
     /// <summary>
     /// Chart that receives change notifications from the setters; while it is null or not yet
     /// rendered, setters only store the value. GetJSNamespace also compares its runtime type name
     /// with Parent's.
     /// </summary>
     [CascadingParameter] internal EjsSmithchart BaseParent { get; set; }
    /// <summary>
    /// Path segment GetJSNamespace returns, alone or after the parent's path, when no index
    /// applies.
    /// </summary>
    private string JSNamespace = "horizontalAxis";
    /// <summary>
    /// Prefix of every key passed to UpdateBindableProperties; it stays empty until OnInit assigns
    /// the result of GetJSNamespace.
    /// </summary>
    private string JSProperty = string.Empty;
    /// <summary>
    /// Index for an array-style path; at its initial -1 the first branch of GetJSNamespace is
    /// skipped.
    /// </summary>
    private int EjsTagIndex { get; set; } = -1;
    /// <summary>
    /// Markup nested inside the axis tag; it is rendered inside the cascading value so nested
    /// components receive this axis.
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
                        // Notify only on a real change after the chart has rendered. The key is
                        // the JSProperty prefix plus the JsonProperty name, so with JSProperty
                        // 'horizontalAxis' it is 'horizontalAxis.axisLine'. For class-typed
                        // values, != compares references unless the type overloads it.
                        if (_axisLine != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            // The chart is called before the field is updated, so during this call
                            // the getter still returns the old value.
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
                        // StringEnumConverter makes Newtonsoft.Json write this enum by member
                        // name, such as 'Hide', rather than its number; the notification key here
                        // ends in '.labelIntersectAction'.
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
                        // Same notify-then-store order; the key is JSProperty + '.labelPosition'.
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
                public SmithChartHorizontalAxisLabelStyle LabelStyle
                {
                    get
                    {
                        return _labelStyle;
                    }
                    set
                    {
                        // A SmithChartHorizontalAxisLabelStyle child assigns itself here by
                        // reflection in its OnInit, so this setter also runs at that point and
                        // reports the change if the chart is already rendered.
                        if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                        {
                            BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                        }
                        _labelStyle = value;
                    }
                }
                protected SmithChartHorizontalAxisLabelStyle _labelStyle { get; set; }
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
                        // SmithchartMajorGridLines children also reach this setter through
                        // reflection; the notification key ends in '.majorGridLines'.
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
                        // Filled by a nested SmithchartMinorGridLines through reflection, with the
                        // same notify-then-store rule and key suffix '.minorGridLines'.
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
                        // bool compares by value, so setting the same visibility twice sends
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
                /// any parameter is set; DefaultValue only records the default as metadata.
                /// </summary>
                protected bool _visible { get; set; } = true;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a CascadingValue of this axis. A descendant whose
            // cascading parameter type accepts SmithChartHorizontalAxis, including the
            // object-typed DynamicParent of the settings classes, receives this instance.
            builder.OpenComponent<CascadingValue<SmithChartHorizontalAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                // Sequence numbers 0 to 5 are fixed constants so the renderer can diff frames
                // between renders; the markup strings only add whitespace around ChildContent.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Registers on the chart first, then computes the path that later setter calls prefix
            // to their keys.
            Parent.HorizontalAxis = this;
            // Computed once, so a later change in the parent's path does not reach JSProperty.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Indexed form: a parent path 'p' and index 2 would give 'p[2]'.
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
                // Fallback: for example, an empty parent path gives plain 'horizontalAxis'.
                return JSNamespace;
            }
        }
    }
}
