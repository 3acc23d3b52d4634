using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;
using System.Threading.Tasks;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.Blazor;
using System.Runtime.CompilerServices;
using System.Linq;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    ///<summary>
    ///Configures the level of TreeMap.
    ///</summary>
    public class TreeMapLevel : BaseComponent
    {
        ///<summary>
        ///Sets and gets the resultant component.
        ///</summary>
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Defines the child content of the component.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Supplied by the enclosing TreeMapLevels, which hands out this level's position in its
        /// Levels list during initialization.
        /// </summary>
        [CascadingParameter]
        internal TreeMapLevels parent { get; set; }
        /// <summary>
        /// The owning chart; it supplies the model type for header templates and, when this level
        /// has none, the data hash table.
        /// </summary>
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        /// <summary>
        /// Header template data; one hidden template block is rendered for each entry, paired with
        /// HeaderTemplateItems by the same index.
        /// </summary>
        [Parameter]public List<Dictionary<string, object>> HeaderTemplateData { get; set; }
        /// <summary>
        /// Template identifiers written to data-templateid; must hold at least as many entries as
        /// HeaderTemplateData or rendering throws an index error.
        /// </summary>
        public List<string> HeaderTemplateItems { get; set; }
        /// <summary>
        /// Element id of the hidden container that holds the rendered header templates; also handed
        /// to SetTemplates after render.
        /// </summary>
        public string HeaderTemplateID { get; set; }
        ///<summary>
        ///If true, the size of child item of current parent, will create automatically to fill current parent.
        ///</summary>
        /// <remarks>
        /// Default value for AutoFill parameter is **false**.
        /// Supported type for AutoFill parameter is **bool**.
        /// </remarks>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("autoFill")]
        public bool AutoFill { get; set; } = false;
        /// <summary>
        /// Last value sent for AutoFill; OnParametersSetAsync compares the incoming parameter with
        /// this to decide whether anything changed.
        /// </summary>
        private bool _autoFill { get; set; }
        ///<summary>
        ///Sets and gets the border for a specific level.
        ///</summary>
        /// <remarks>
        /// Default value for Border parameter is **undefined**.
        /// Supported type for Border parameter is **<see cref="TreeMapLevelBorder"/>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapLevelBorder Border { get; set; } = null;
        /// <summary>
        /// Last known border; set both from the parameter and when a nested TreeMapLevelBorder
        /// registers itself through updateChildProperties.
        /// </summary>
        private TreeMapLevelBorder _border { get; set; }
        ///<summary>
        ///Defines the color mapping.
        ///</summary>
        /// <remarks>
        /// Default value for ColorMapping parameter is **undefined**.
        /// Supported type for ColorMapping parameter is **List<<see cref="TreeMapLevelColorMapping"/>>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<TreeMapLevelColorMapping> ColorMapping { get; set; } = null;
        /// <summary>
        /// Last known color mapping list; a nested TreeMapLevelColorMappings replaces it with its
        /// own list during its initialization.
        /// </summary>
        private List<TreeMapLevelColorMapping> _colorMapping { get; set; }
        ///<summary>
        ///Sets and gets the fill color for a specific level.
        ///</summary>
        /// <remarks>
        /// Default value for Fill parameter is **undefined**.
        /// Supported type for Fill parameter is **string**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; } = null;
        private string _fill { get; set; }
        ///<summary>
        ///Sets and gets the group gap between the adjacient child tiles in a TreeMap.
        ///</summary>
        /// <remarks>
        /// Default value for GroupGap parameter is **'0**.
        /// Supported type for GroupGap parameter is **double**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(0)]
        [JsonProperty("groupGap")]
        public double GroupGap { get; set; } = 0;
        private double _groupGap { get; set; }
        ///<summary>
        ///Defines the group padding.
        ///</summary>
        /// <remarks>
        /// Default value for GroupPadding parameter is **'10**.
        /// Supported type for GroupPadding parameter is **double**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(10)]
        [JsonProperty("groupPadding")]
        public double GroupPadding { get; set; } = 10;
        private double _groupPadding { get; set; }
        ///<summary>
        ///Defines the group path.
        ///</summary>
        /// <remarks>
        /// Default value for GroupPath parameter is **undefined**.
        /// Supported type for GroupPath parameter is **string**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("groupPath")]
        public string GroupPath { get; set; } = null;
        private string _groupPath { get; set; }
        ///<summary>
        ///Sets and gets the alignment of the level header.
        ///</summary>
        /// <remarks>
        /// Default value for HeaderAlignment parameter is **syncfusion.blazor.treemap.alignment.near**.
        /// Supported type for HeaderAlignment parameter is **<see cref="Alignment"/>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(Alignment.Near)]
        [JsonProperty("headerAlignment")] [JsonConverter(typeof(StringEnumConverter))]
        public Alignment HeaderAlignment { get; set; } = Alignment.Near;
        private Alignment _headerAlignment { get; set; }
        ///<summary>
        ///Defines the format of header text based on ICU.
        ///</summary>
        /// <remarks>
        /// Default value for HeaderFormat parameter is **undefined**.
        /// Supported type for HeaderFormat parameter is **string**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("headerFormat")]
        public string HeaderFormat { get; set; } = null;
        private string _headerFormat { get; set; }
        ///<summary>
        ///Sets and gets the height of the level header.
        ///</summary>
        /// <remarks>
        /// Default value for HeaderHeight parameter is **'20**.
        /// Supported type for HeaderHeight parameter is **double**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(20)]
        [JsonProperty("headerHeight")]
        public double HeaderHeight { get; set; } = 20;
        private double _headerHeight { get; set; }
        ///<summary>
        ///Defines the header text style.
        ///</summary>
        /// <remarks>
        /// Default value for HeaderStyle parameter is **Syncfusion.WELBETOR.Blazor.TreeMap.TreeMapHeaderStyle**.
        /// Supported type for HeaderStyle parameter is **<see cref="TreeMapHeaderStyle"/>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("headerStyle")]
        public TreeMapHeaderStyle HeaderStyle { get; set; } = null;
        private TreeMapHeaderStyle _headerStyle { get; set; }
        ///<summary>
        ///Defines the content that has to be displayed on tiles or leaf tiles or legend item.
        ///</summary>
        /// <remarks>
        /// Default value for HeaderTemplate parameter is **undefined**.
        /// Supported type for HeaderTemplate parameter is **RenderFragment<object>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> HeaderTemplate { get; set; } = null;
        ///<summary>
        ///Defines the fill color opacity for a specific level.
        ///</summary>
        /// <remarks>
        /// Default value for Opacity parameter is **'1**.
        /// Supported type for Opacity parameter is **double**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="ShowHeader"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; }
        ///<summary>
        ///Allows the level to show or hide.
        ///</summary>
        /// <remarks>
        /// Default value for ShowHeader parameter is **true**.
        /// Supported type for ShowHeader parameter is **bool**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="TemplatePosition"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("showHeader")]
        public bool ShowHeader { get; set; } = true;
        private bool _showHeader { get; set; }
        ///<summary>
        ///Sets and gets the alignment of the level header.
        ///</summary>
        /// <remarks>
        /// Default value for TemplatePosition parameter is **syncfusion.blazor.treemap.labelposition.topleft**.
        /// Supported type for TemplatePosition parameter is **<see cref="LabelPosition"/>**.
        /// </remarks>
        /// <seealso cref="AutoFill"/>
        /// <seealso cref="Border"/>
        /// <seealso cref="ColorMapping"/>
        /// <seealso cref="Fill"/>
        /// <seealso cref="GroupGap"/>
        /// <seealso cref="GroupPadding"/>
        /// <seealso cref="GroupPath"/>
        /// <seealso cref="HeaderAlignment"/>
        /// <seealso cref="HeaderFormat"/>
        /// <seealso cref="HeaderHeight"/>
        /// <seealso cref="HeaderStyle"/>
        /// <seealso cref="HeaderTemplate"/>
        /// <seealso cref="Opacity"/>
        /// <seealso cref="ShowHeader"/>
        [Parameter]
        [System.ComponentModel.DefaultValue(LabelPosition.TopLeft)]
        [JsonProperty("templatePosition")] [JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition TemplatePosition { get; set; } = LabelPosition.TopLeft;
        private LabelPosition _templatePosition { get; set; }
        /// <summary>
        /// Fallback name used when the parent key is empty or starts with "ejs" and this level has
        /// no index.
        /// </summary>
        private string _jsNamespace { get; set; } = "levels";
        /// <summary>
        /// Position of this level in the parent's Levels list; -1 until registered, and while -1
        /// the namespace never gets an index suffix.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this level to nested components first, then renders header templates off screen
        /// so their markup can be taken by the browser script.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
            // Templates are emitted only when both a template and data exist; with either missing
            // nothing extra is rendered.
            if (HeaderTemplate != null && HeaderTemplateData != null)
            {
                builder.OpenElement(4, "div");
                builder.AddAttribute(5, "id", HeaderTemplateID);
                builder.AddAttribute(6, "class", "blazor-template");
                // Kept invisible and moved far off screen so the rendered template markup never
                // shows in the page layout.
                builder.AddAttribute(7, "style", "visibility: hidden;position: absolute;top: -9999px;");
                for (int index = 0; index < HeaderTemplateData.Count(); index++)
                {
                    builder.OpenElement(8, "div");
                    builder.AddAttribute(9, "class", "blazor-inner-template");
                    builder.AddAttribute(10, "data-templateid", HeaderTemplateItems[index]);
                    // Each data row is turned into an object of the chart's model type before
                    // being given to the template.
                    builder.AddContent(11, HeaderTemplate(GetObject(HeaderTemplateData.ElementAt(index), baseParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }

        /// <summary>
        /// Update the changed value to corresponding property
        /// </summary>
        /// <param name="key">parameter name</param>
        /// <param name="value">value to be changed</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the three nested-object keys also store into their matching properties here;
            // every key, known or not, still goes to updateDictionary.
            switch (key)
            {
                case "colorMapping":
                    ColorMapping = (List <TreeMapLevelColorMapping>)value;
                    _colorMapping = (List <TreeMapLevelColorMapping>)value;
                    break;
                case "border":
                    Border = (TreeMapLevelBorder)value;
                    _border = (TreeMapLevelBorder)value;
                    break;
                case "headerStyle":
                    HeaderStyle = (TreeMapHeaderStyle)value;
                    _headerStyle = (TreeMapHeaderStyle)value;
                    break;
            }

            // Records the value under its key in directParameters for every key, including ones
            // the switch ignores.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Gets the JSNamespace of the corresponding child component
        /// </summary>
        /// <returns>JSNamespace of the component</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Composes this level's browser-side path from the parent's path: with parent "levels"
            // and index 2 the result is "levels[2]".
            string parentKey = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && parentKey != string.Empty)
            {
                // An indexed level always takes this branch once registered, as long as the parent
                // key is not empty.
                return parentKey + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if ((parentKey != string.Empty) && !parentKey.StartsWith("ejs"))
            {
                // Reached only while unregistered; a parent key starting with "ejs" is not used as
                // a prefix.
                return parentKey + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        ///<summary>
        /// Initialize the properties of the component while rendering
        ///</summary>
        ///<returns>Task</returns>

        protected override async Task OnInitializedAsync()
        {
            // Registration with the parent must come before GetJSNamespace, since the returned
            // index decides the path shape.
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // An empty local hash table falls back to the chart's; a non-empty one is kept.
            if (DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }

            _autoFill = AutoFill;
            // Border and header style go through updateChildProperties so that their backing
            // fields and directParameters are filled as well.
            updateChildProperties("border", Border);
            _colorMapping = ColorMapping;
            _fill = Fill;
            _groupGap = GroupGap;
            _groupPadding = GroupPadding;
            _groupPath = GroupPath;
            _headerAlignment = HeaderAlignment;
            _headerFormat = HeaderFormat;
            _headerHeight = HeaderHeight;
            updateChildProperties("headerStyle", HeaderStyle);
            _opacity = Opacity;
            _showHeader = ShowHeader;
            _templatePosition = TemplatePosition;
        }
        ///<summary>
        ///Triggers when the component parameters are set.
        ///</summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each property is compared with its last known value; the returned value becomes both
            // the parameter and the backing field, so the next pass compares against it.
            bool _autoFillUpdated = await this.updateProperty<bool>("autoFill", AutoFill, _autoFill);
            AutoFill = _autoFill = _autoFillUpdated;
            TreeMapLevelBorder _borderUpdated = await this.updateProperty<TreeMapLevelBorder>("border", Border, _border);
            Border = _border = _borderUpdated;
            List<TreeMapLevelColorMapping> _colorMappingUpdated = await this.updateProperty<List<TreeMapLevelColorMapping>>("colorMapping", ColorMapping, _colorMapping);
            ColorMapping = _colorMapping = _colorMappingUpdated;
            string _fillUpdated = await this.updateProperty<string>("fill", Fill, _fill);
            Fill = _fill = _fillUpdated;
            double _groupGapUpdated = await this.updateProperty<double>("groupGap", GroupGap, _groupGap);
            GroupGap = _groupGap = _groupGapUpdated;
            double _groupPaddingUpdated = await this.updateProperty<double>("groupPadding", GroupPadding, _groupPadding);
            GroupPadding = _groupPadding = _groupPaddingUpdated;
            string _groupPathUpdated = await this.updateProperty<string>("groupPath", GroupPath, _groupPath);
            GroupPath = _groupPath = _groupPathUpdated;
            Alignment _headerAlignmentUpdated = await this.updateProperty<Alignment>("headerAlignment", HeaderAlignment, _headerAlignment);
            HeaderAlignment = _headerAlignment = _headerAlignmentUpdated;
            string _headerFormatUpdated = await this.updateProperty<string>("headerFormat", HeaderFormat, _headerFormat);
            HeaderFormat = _headerFormat = _headerFormatUpdated;
            double _headerHeightUpdated = await this.updateProperty<double>("headerHeight", HeaderHeight, _headerHeight);
            HeaderHeight = _headerHeight = _headerHeightUpdated;
            TreeMapHeaderStyle _headerStyleUpdated = await this.updateProperty<TreeMapHeaderStyle>("headerStyle", HeaderStyle, _headerStyle);
            HeaderStyle = _headerStyle = _headerStyleUpdated;
            double _opacityUpdated = await this.updateProperty<double>("opacity", Opacity, _opacity);
            Opacity = _opacity = _opacityUpdated;
            bool _showHeaderUpdated = await this.updateProperty<bool>("showHeader", ShowHeader, _showHeader);
            ShowHeader = _showHeader = _showHeaderUpdated;
            LabelPosition _templatePositionUpdated = await this.updateProperty<LabelPosition>("templatePosition", TemplatePosition, _templatePosition);
            TemplatePosition = _templatePosition = _templatePositionUpdated;
        }

        /// <summary>
        /// Set multiple template rendered content
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are pushed on first render or when a client-side change asked for it; the
            // flag is then cleared so later renders skip it.
            SetTemplates("HeaderTemplate", HeaderTemplateID, HeaderTemplate, HeaderTemplateData, this.Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
    }
}
