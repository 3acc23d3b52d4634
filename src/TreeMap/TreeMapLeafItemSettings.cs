using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Dynamic;
using System.Reflection.Emit;
using System.Runtime.InteropServices.ComTypes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// Settings for the leaf rectangles. It registers with the tree map as "leafItemSettings" and
    /// also renders hidden label template markup.
    /// </summary>
    public class TreeMapLeafItemSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLeafItemSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
            // Template markup is rendered only when both a template and its data are present.
            // Otherwise SetTemplates has no nodes to read.
            if (LabelTemplate != null && LabelTemplateData != null)
            {
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", LabelTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Kept off screen but still laid out, so the browser side can copy the rendered
                // template HTML.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                for (int index = 0; index < LabelTemplateData.Count(); index++)
                {
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    // LabelTemplateItems must have at least as many entries as LabelTemplateData,
                    // or this indexing throws.
                    builder.AddAttribute(16, "data-templateid", LabelTemplateItems[index]);
                    // Each data row is converted to the tree map's model type before the template
                    // receives it.
                    builder.AddContent(18, LabelTemplate(GetObject(LabelTemplateData.ElementAt(index), baseParent.ModelType)));
                    builder.CloseElement();
                }
                builder.CloseElement();
            }
        }

        protected override BaseComponent mainParent { get; set; }
        [CascadingParameter]
        internal ITreeMap parent { get; set; }
        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }
        [Parameter]
        public List<Dictionary<string, object>> LabelTemplateData { get; set; }
        public List<string> LabelTemplateItems { get; set; }
        public string LabelTemplateID { get; set; }
        /// <summary>
        /// Specifies whether to display the leaf nodes with the highest weight in the tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("autoFill")]
        public bool AutoFill { get; set; } = false;
        private bool _autoFill { get; set; } 

        /// <summary>
        /// Specifies the border of leaf node of the tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public TreeMapLeafBorder Border { get; set; }
        private TreeMapLeafBorder _border { get; set; }

        /// <summary>
        /// Specifies the color mapping values for the tree map leaf item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorMapping")]
        public List<TreeMapLeafColorMapping> ColorMapping { get; set; }
        private List<TreeMapLeafColorMapping> _colorMapping { get; set; } 

        /// <summary>
        /// Specifies the color for the leaf item of the tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }
        private string _fill { get; set; } 

        /// <summary>
        /// Specifies the spacing between each tree map node.
        /// </summary>
        [Parameter]
        [DefaultValue(0)]
        [JsonProperty("gap")]
        public double Gap { get; set; } = 0;
        private double _gap { get; set; } 

        /// <summary>
        /// Defines the action to trim or hide the label if the label text exceeds render size. The possible values are:
        ///Trim: Trim those labels that exceed the render size..
        ///Hide: Hide those labels that exceed the render size..
        /// </summary>
        [Parameter]
        [DefaultValue(LabelAlignment.Trim)]
        [JsonProperty("interSectAction")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelAlignment InterSectAction { get; set; }
        private LabelAlignment _interSectAction { get; set; } 

        /// <summary>
        /// Customizes the label using adding prefix or suffix.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; }
        private string _labelFormat { get; set; } 

        /// <summary>
        /// Specifies a member path of data source to access a label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelPath")]
        public string LabelPath { get; set; }
        private string _labelPath { get; set; } 

        /// <summary>
        /// Specifies the position of labels in leaf node. The possible values are:
        ///TopLeft,
        ///TopCenter,
        ///TopRight,
        ///BottomLeft,
        ///BottomCenter,
        ///BottomRight,
        ///Center,
        ///none.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPosition.TopLeft)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition LabelPosition { get; set; }
        private LabelPosition _labelPosition { get; set; } 

        /// <summary>
        /// Specifies font settings of leaf node labels of tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public TreeMapLeafLabelStyle LabelStyle { get; set; }
        private TreeMapLeafLabelStyle _labelStyle { get; set; } 

        /// <summary>
        /// Allows you to display custom template instead of label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelTemplate")]
        [JsonConverter(typeof(TemplateConverter))]
        public RenderFragment<object> LabelTemplate { get; set; }

        /// <summary>
        /// Specifies the opacity value to be set in the leaf item of the tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;
        private double _opacity { get; set; } 

        /// <summary>
        /// Specifies the padding to the leaf node of the tree map.
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("padding")]
        public double Padding { get; set; } = 10;
        private double _padding { get; set; } 

        /// <summary>
        /// Toggles the visibility of labels.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showLabels")]
        public bool ShowLabels { get; set; } = true;
        private bool _showLabels { get; set; } 

        /// <summary>
        /// Specifies the template position to display the label.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPosition.Center)]
        [JsonProperty("templatePosition")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition TemplatePosition { get; set; } = LabelPosition.Center;
        private LabelPosition _templatePosition { get; set; } 

        private string _jsNamespace = "leafItemSettings";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Initialize the update methods based on its data type and update the properties.
        /// </summary>
        /// <param name="key">Provide the parameter name.</param>
        /// <param name="value">Provide the current value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the three nested child pieces are stored here; any other key is only recorded
            // in directParameters.
            switch(key) {
                case "colorMapping":
                    _colorMapping = ColorMapping = (List<TreeMapLeafColorMapping>)value;
                    break;
                case "border":
                    _border = Border = (TreeMapLeafBorder)value;
                    break;
                case "labelStyle":
                    _labelStyle = LabelStyle = (TreeMapLeafLabelStyle)value;
                    break;
            }
            // Runs for every key, including ones the switch does not handle.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// To generate namespace
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string GetJSNamespace()
		{
            var parentJSNamespace = parent.GetJSNamespace();
            // No code shown sets _ejsTagIndex, so it stays -1 and this branch is not taken.
            if (_ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if(parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
		}

		//Model Initialization
		protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registers with the tree map before jsProperty is computed.
            parent.updateChildProperties("leafItemSettings", this);
            jsProperty = GetJSNamespace();
            // Falls back to the tree map's data table only when this component has none of its
            // own.
            if(DataHashTable.Count == 0)
            {
                DataHashTable = baseParent.DataHashTable;
            }
            _autoFill = AutoFill;
            // Border and LabelStyle go through updateChildProperties so the parent's parameter
            // record matches what a nested child component would register.
            updateChildProperties("border", Border);
            _colorMapping = ColorMapping;
            _fill = Fill;
            _gap = Gap;
            _interSectAction = InterSectAction;
            _labelFormat = LabelFormat;
            _labelPath = LabelPath;
            _labelPosition = LabelPosition;
            updateChildProperties("labelStyle", LabelStyle);
            _opacity = Opacity;
            _padding = Padding;
            _showLabels = ShowLabels;
            _templatePosition = TemplatePosition;
        }

        //Parameter Updation
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // A nested border, label style, or color mapping component may already have replaced
            // these values during initialization, so their snapshots come from that step.
            _autoFill = AutoFill = (bool)(await this.updateProperty("autoFill", AutoFill, _autoFill));
            _border = Border = (TreeMapLeafBorder)(await this.updateProperty("border", Border, _border));
            _colorMapping = ColorMapping = (List<TreeMapLeafColorMapping>)(await this.updateProperty("colorMapping", ColorMapping, _colorMapping));
            _fill = Fill = (string)(await this.updateProperty("fill", Fill, _fill));
            _gap = Gap = (double)(await this.updateProperty("gap", Gap, _gap));
            _interSectAction = InterSectAction = (LabelAlignment)(await this.updateProperty("interSectAction", InterSectAction, _interSectAction));
            _labelFormat = LabelFormat = (string)(await this.updateProperty("labelFormat", LabelFormat, _labelFormat));
            _labelPath = LabelPath = (string)(await this.updateProperty("labelPath", LabelPath, _labelPath));
            _labelPosition = LabelPosition = (LabelPosition)(await this.updateProperty("labelPosition", LabelPosition, _labelPosition));
            _labelStyle = LabelStyle = (TreeMapLeafLabelStyle)(await this.updateProperty("labelStyle", LabelStyle, _labelStyle));
            _opacity = Opacity = (double)(await this.updateProperty("opacity", Opacity, _opacity));
            _padding = Padding = (double)(await this.updateProperty("padding", Padding, _padding));
            _showLabels = ShowLabels = (bool)(await this.updateProperty("showLabels", ShowLabels, _showLabels));
            _templatePosition = TemplatePosition = (LabelPosition)(await this.updateProperty("templatePosition", TemplatePosition, _templatePosition));
        }

        //Child Content Render Modification
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent on the first render, or again after the client has signalled a
            // template change. The flag is cleared afterward so the next render does not resend
            // them.
            SetTemplates("LabelTemplate", LabelTemplateID, LabelTemplate, LabelTemplateData, Guid, firstRender || TemplateClientChanges);
            TemplateClientChanges = false;
        }
    }
}
