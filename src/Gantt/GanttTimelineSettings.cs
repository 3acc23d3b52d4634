using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Newtonsoft.Json;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Gantt
{
    /// <summary>
    /// Specifies Timeline settings.
    /// </summary>
    public class GanttTimelineSettings : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance, so that nested tier
        /// components can find this settings object as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<GanttTimelineSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal IGantt parent { get; set; }

        [CascadingParameter]
        internal IGantt baseParent { get; set; }

        /// <summary>
        /// Gets or sets a RenderFragment that can be specified in the ChildContent property of the component explicitly. 
        ///<br />
        ///<br /> 
        /// Child Content
        ///<br />
        ///<br /> 
        /// The Child Content name should be <b>GanttTimelineSettingsTimelineSettings</b> inside the <b>GanttTimelineSettings</b> tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// To customize the timeline bottom tier settings. The available settings are, 
        /// <br/> 
        /// - format: Let us know to set the bottom tier time scale format. 
        /// - unit: Defines the time interval value of the bottom tier with custom format.
        /// <br /> 
        /// The available value for this property are,
        /// <br /> 
        /// 1. <attribution> Day – Enables the day time interval. </attribution> 
        /// 2. <attribution> Week – Enables the week time interval. </attribution>  
        /// 3. <attribution> Month – Enables the month time interval. </attribution> 
        /// 4. <attribution> TopTier – Inherits the same time interval of the top tier mode. </attribution>  
        /// 5. <attribution> None – Hides the tier row in the timeline. </attribution>
        /// {% codeBlock src='gantt/timelineTier/index.md' %}{% endcodeBlock %}
        /// </summary>
        /// <remarks>
        /// <b>Format:</b> The format of the string to display the label in a custom way.
        /// <br/>
        /// <b>Unit:</b> The available value for this property are,
        /// <ul>
        /// <li>Day: Enables the day time interval.</li>
        /// <li>Week: Enables the week time interval.</li>
        /// <li>Month: Enables the month time interval.</li>
        /// <li>TopTier: Inherits the same time interval of the top tier mode.</li>
        /// <li>None: Hides the tier row in the timeline.</li>
        /// </ul>
        /// <br/>
        /// <b>Formatter:</b> Used to format the bottom tier label text customization.
        /// <br/>
        /// </remarks>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("bottomTier")]
        [DefaultValue(null)]
        public GanttBottomTierSettings BottomTier { get; set; }
        /// <summary>
        /// Holds the last value sent on to the parent, so that OnParametersSetAsync can tell a
        /// changed BottomTier from an unchanged one.
        /// </summary>
        private GanttBottomTierSettings _bottomTier { get; set; }
        /// <summary> 
        /// Gets or sets a value with the tooltip display. 
        /// {% codeBlock src='gantt/tooltipsettingsdata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>true</default>
        [Parameter]
        [JsonProperty("showTooltip")]
        [DefaultValue(true)]
        public bool ShowTooltip { get; set; } = true;
        /// <summary>
        /// Holds the value last sent on, so that a change to ShowTooltip can be detected.
        /// </summary>
        private bool _showTooltip { get; set; }
        /// <summary> 
        /// Sets a size value that can be used to change the width of the timeline cell container. 
        /// {% codeBlock src='gantt/timelinesettingsdata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>33</default>
        [Parameter]
        [JsonProperty("timelineUnitSize")]
        [DefaultValue(33)]
        public double TimelineUnitSize { get; set; } = 33d;
        /// <summary>
        /// Holds the value last sent on, so that a change to TimelineUnitSize can be detected.
        /// </summary>
        private double _timelineUnitSize { get; set; }
        /// <summary>
        /// Defines the view mode options for displaying of timeline tiers, such as hour, day, week, month, and year modes on the Gantt timeline.
        /// {% codeBlock src='gantt/timelineviewmodedata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>None</default>
        [Parameter]
        [JsonProperty("timelineViewMode")]
        [DefaultValue(TimelineViewMode.None)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public TimelineViewMode TimelineViewMode { get; set; }
        /// <summary>
        /// Holds the value last sent on, so that a change to TimelineViewMode can be detected.
        /// </summary>
        private TimelineViewMode _timelineViewMode { get; set; }
        /// <summary>
        /// To customize the timeline top tier settings. The available settings are, 
        /// <br/> 
        /// - format: Let us know to set the top tier time scale format. 
        /// - unit: Defines the time interval value of the top tier with custom format. 
        ///   
        /// The available value for unit property are,
        /// <br />
        /// <br />
        /// 1. Day – Enables the day time interval. 
        /// 2. Week – Enables the week time interval.  
        /// 3. Month – Enables the month time interval. 
        /// 4. Year – Enables the year time interval.  
        /// 5. None – Hides the tier row in the timeline. 
        /// 
        /// {% codeBlock src='gantt/timelineTier/index.md' %}{% endcodeBlock %} 
        /// </summary>
        /// <remarks>
        /// <b>Format:</b> The format of the string to display the label in a custom way.
        /// <br/>
        /// <b>Unit:</b> The available value for this property are,
        /// <ul>
        /// <li>Day: Enables the day time interval.</li>
        /// <li>Week: Enables the week time interval.</li>
        /// <li>Month: Enables the month time interval.</li>
        /// <li>Year: Enables the year time interval.</li>
        /// <li>None: Hides the tier row in the timeline.</li>
        /// </ul>
        /// <br/>
        /// <b>Formatter:</b> Used to format the top tier label text customization.
        /// <br/>
        /// </remarks>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("topTier")]
        [DefaultValue(null)]
        public GanttTopTierSettings TopTier { get; set; }
        /// <summary>
        /// Holds the last TopTier sent on. updateChildProperties also sets it when the top tier
        /// child registers itself.
        /// </summary>
        private GanttTopTierSettings _topTier { get; set; }
        /// <summary> 
        /// Gets or sets a value to update timescale tier header when UI interaction like zooming action. 
        /// {% codeBlock src='gantt/timelinesettingsdata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>true</default>
        [Parameter]
        [JsonProperty("updateTimescaleView")]
        [DefaultValue(true)]
        public bool UpdateTimescaleView { get; set; } = true;
        /// <summary>
        /// Holds the value last sent on, so that a change to UpdateTimescaleView can be detected.
        /// </summary>
        private bool _updateTimescaleView { get; set; }
        /// <summary>
        /// Sets the day number in which need to be rendered as first day of the week in Gantt timeline.  
        /// {% codeBlock src='gantt/timelinesettingsdata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>0</default>
        [Parameter]
        [JsonProperty("weekStartDay")]
        [DefaultValue(0)]
        public double WeekStartDay { get; set; }
        /// <summary>
        /// Holds the value last sent on, so that a change to WeekStartDay can be detected.
        /// </summary>
        private double _weekStartDay { get; set; }
        /// <summary>
        /// Sets the colors for the weekend cells in the Gantt timeline. The color can be specified in hex code format.
        /// {% codeBlock src='gantt/timelinesettingsdata/index.md' %}{% endcodeBlock %}
        /// </summary>
        ///<default>null</default>
        [Parameter]
        [JsonProperty("weekendBackground")]
        [DefaultValue(null)]
        public string WeekendBackground { get; set; }
        /// <summary>
        /// Holds the value last sent on, so that a change to WeekendBackground can be detected.
        /// </summary>
        private string _weekendBackground { get; set; }

        /// <summary>
        /// Called by nested tier components, and by this class itself during initialization, to
        /// register a tier object. For "topTier" and "bottomTier" it sets both the public property
        /// and its backing copy. Any other key only updates directParameters. A value of the wrong
        /// type for either tier key throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key,object value)
        {
            // Unknown keys fall through to the dictionary update without touching any property.
            switch (key)
            {
                case "topTier":
                    this.TopTier = this._topTier = (GanttTopTierSettings)value;
                    break;
                case "bottomTier":
                    this.BottomTier = this._bottomTier = (GanttBottomTierSettings)value;
                    break;
            }
            // Runs for every key, including the two tier keys, so directParameters always records
            // the latest value.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Builds the client-side path of this object under its parent. With an index of zero or
        /// more, the result is the parent path plus that index in brackets. Under a parent path
        /// that doesn't start with "ejs", it is that path plus ".timelineSettings". Otherwise it is
        /// "timelineSettings" alone. For example, a parent path of "gantt" gives
        /// "gantt.timelineSettings".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentNamespace = parent.GetJSNamespace();
            // _ejsTagIndex starts at -1 and is never changed in this class, so the indexed branch
            // is never taken here.
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty)
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
                return parentNamespace + "." + _jsNamespace;
            else
                return _jsNamespace;
        }

        const string _jsNamespace = "timelineSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// The order matters here. The parent must register this object before jsProperty is
        /// computed, and jsProperty must be set before the tier values are recorded through
        /// updateChildProperties.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This cast throws if the cascaded parent is not a BaseComponent.
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("timelineSettings", this);
            jsProperty = GetJSNamespace();
            // Passing the initial BottomTier through updateChildProperties sets the backing copy
            // and records it in directParameters. A null value is recorded the same way.
            updateChildProperties("bottomTier", BottomTier);
            // Seeding the backing copies with the initial values means the first
            // OnParametersSetAsync compares each value with itself.
            this._showTooltip = ShowTooltip;
            this._timelineUnitSize = TimelineUnitSize;
            this._timelineViewMode = this.TimelineViewMode;
            updateChildProperties("topTier", TopTier);
            this._updateTimescaleView = UpdateTimescaleView;
            this._weekStartDay = WeekStartDay;
            this._weekendBackground = WeekendBackground;
        }
        /// <summary>
        /// For each property, updateProperty receives the new and the previous value, and its
        /// result is written back to both the public property and the backing copy. This keeps the
        /// two equal after every parameter pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            GanttBottomTierSettings _BottomTierprop = await this.updateProperty("bottomTier", BottomTier, this._bottomTier, null, null);
            this._bottomTier = this.BottomTier = _BottomTierprop;            
            bool _ShowTooltipprop = await this.updateProperty("showTooltip", ShowTooltip, this._showTooltip, null, null);
            this._showTooltip = this.ShowTooltip = _ShowTooltipprop;            
            double _TimelineUnitSizeprop = await this.updateProperty("timelineUnitSize", TimelineUnitSize, this._timelineUnitSize, null, null);
            this._timelineUnitSize = this.TimelineUnitSize = _TimelineUnitSizeprop;
            TimelineViewMode _TimelineViewModeprop = await this.updateProperty("timelineViewMode", this.TimelineViewMode, this._timelineViewMode, null, null);
            this._timelineViewMode = this.TimelineViewMode = _TimelineViewModeprop;
            GanttTopTierSettings _TopTierprop = await this.updateProperty("topTier", TopTier, this._topTier, null, null);
            this._topTier = this.TopTier = _TopTierprop;            
            bool _UpdateTimescaleViewprop = await this.updateProperty("updateTimescaleView", UpdateTimescaleView, this._updateTimescaleView, null, null);
            this._updateTimescaleView = this.UpdateTimescaleView = _UpdateTimescaleViewprop;            
            double _WeekStartDayprop = await this.updateProperty("weekStartDay", WeekStartDay, this._weekStartDay, null, null);
            this._weekStartDay = this.WeekStartDay = _WeekStartDayprop;
            string _WeekendBackgroundprop = await this.updateProperty("weekendBackground", WeekendBackground, this._weekendBackground, null, null);
            this._weekendBackground = this.WeekendBackground = _WeekendBackgroundprop;
        }
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
