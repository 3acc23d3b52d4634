/*
 * Blazor components that carry settings for a TreeView and an Accordion: TreeView expand/collapse
 * animation, TreeView field mappings, Accordion expand/collapse animation, and Accordion event
 * handlers. Each one receives its owner through cascading parameters rather than explicit
 * references. The components that hold properties keep a private shadow copy of each parameter. On
 * every parameter pass they send the new and previous values through the inherited updateProperty
 * and write its result back to both. The Accordion animation components nest and register
 * themselves with the object above them, and script paths are built by chaining GetJSNamespace up
 * through each parent. AccordionEvents passes the handlers set on it to the component cascaded as
 * its owner.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.AspNetCore.Components.CompilerServices;
#pragma warning disable
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the action properties of Treeview.
    /// </summary>
    public class TreeViewActionSettings : BaseComponent
    {

        /// <summary>
        /// Owner cascaded as a plain object. GetJSNamespace reaches it only through reflection, so
        /// the cascaded object must expose a public parameterless GetJSNamespace; otherwise
        /// GetMethod returns null and the Invoke call throws.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Cascaded TreeView, copied into mainParent at initialization. The object must also derive
        /// from BaseComponent, or the cast in OnInitializedAsync throws InvalidCastException.
        /// </summary>
        [CascadingParameter]
        internal ITreeView baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Segment this component appends to its parent's script path in the dotted branch of
        /// GetJSNamespace.
        /// </summary>
        private string _jsNamespace { get; set; } = string.Empty;

        /// <summary>
        /// Index for the bracketed path form. It starts at -1, which sends GetJSNamespace to its
        /// other two branches.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Shadow of Duration, holding the last value accepted by updateProperty and passed back as
        /// the previous value on the next parameter pass.
        /// </summary>
        private double _duration { get; set; }

        private string _easing { get; set; }

        /// <summary>
        /// Builds the script path from the parent's path. A non-negative index gives an indexed
        /// path: parent "items" with index 2 gives "items[2]". Failing that, a non-empty parent
        /// path not starting with "ejs" is joined to _jsNamespace with a dot. In every other case
        /// _jsNamespace is returned alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _pNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && _pNamespace != string.Empty)
            {
                return _pNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (_pNamespace != string.Empty && !_pNamespace.StartsWith("ejs"))
            {
                return _pNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Specifies the effect for expand or collapse action.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("effect")]
        public object Effect { get; set; }

        /// <summary>
        /// Shadow of Effect, seeded at initialization and refreshed after each updateProperty call.
        /// </summary>
        private object _effect { get; set; }

        /// <summary>
        /// Specifies the time duration to expand or collapse animation.
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [Newtonsoft.Json.JsonProperty("duration")]
        public double Duration { get; set; } = 400;

        /// <summary>
        /// Specifies easing effect for expand or collapse animation.
        /// </summary>
        [Parameter]
        [DefaultValue("linear")]
        [Newtonsoft.Json.JsonProperty("easing")]
        public string Easing { get; set; } = "linear";

        /// <summary>
        /// Blazor runs this before the first OnParametersSetAsync, so the shadows start out equal
        /// to the initial parameters and the first update pass sees matching new and previous
        /// values.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A null baseParent casts to null without error; a non-null object that is not a
            // BaseComponent throws here.
            mainParent = (BaseComponent)baseParent;
            _duration = Duration;
            _easing = Easing;
            _effect = Effect;
        }

        /// <summary>
        /// Each property goes through updateProperty with its current parameter and its shadow.
        /// Whatever comes back is stored in both, so the next pass compares against the value
        /// accepted this time rather than the raw incoming one.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            // Example: if Duration changes from 400 to 600 between renders, updateProperty
            // receives 600 as the new value and 400 as the previous one, and its result becomes
            // both Duration and _duration.
            double _tempDuration = await updateProperty("duration", Duration, _duration);
            Duration = _duration = _tempDuration;

            string _tempEasing = await updateProperty("easing", Easing, _easing);
            Easing = _easing = _tempEasing;

            object _tempEffect = await updateProperty("effect", Effect, _effect);
            Effect = _effect = _tempEffect;

        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the TreeView fields.
    /// </summary>
    public class TreeViewCommonFieldsSettings<TValue> : BaseComponent, ITreeViewFieldsSettings
    {
        /// <summary>
        /// Owner cascaded as an object and reached by reflection in GetJSNamespace. The same
        /// requirement applies: it must expose a public parameterless GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        /// <summary>
        /// Cascaded TreeView that becomes mainParent. It must also be a BaseComponent for the cast
        /// in OnInitializedAsync to succeed.
        /// </summary>
        [CascadingParameter]
        internal ITreeView baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the child mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("child")]
        public object Child { get; set; }

        /// <summary>
        /// Shadow of Child. Besides the update pass, updateChildProperties also sets it, including
        /// once during initialization.
        /// </summary>
        private object _child { get; set; }

        /// <summary>
        /// Specifies the data source field.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public IEnumerable<TValue> DataSource { get; set; }

        /// <summary>
        /// Shadow of DataSource. It holds the enumerable reference itself, not a copy of its items.
        /// </summary>
        private IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        /// Specifies the expanded mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("expanded")]
        public string Expanded { get; set; }

        private string _expanded { get; set; }

        /// <summary>
        /// Specifies the hasChild mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("hasChildren")]
        public string HasChildren { get; set; }

        private string _hasChildren { get; set; }

        /// <summary>
        /// Specifies the htmlAttributes mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }

        private string _htmlAttributes { get; set; }

        /// <summary>
        /// Specifies the icon CSS mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("iconCss")]
        public string IconCss { get; set; }

        private string _iconCss { get; set; }

        /// <summary>
        /// Specifies the ID mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("id")]
        public string Id { get; set; }

        private string _id { get; set; }

        /// <summary>
        /// Specifies the image URL mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        private string _imageUrl { get; set; }

        /// <summary>
        /// Specifies the isChecked mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("isChecked")]
        public string IsChecked { get; set; }

        private string _isChecked { get; set; }

        /// <summary>
        /// Specifies the navigateUrl mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("navigateUrl")]
        public string NavigateUrl { get; set; }

        private string _navigateUrl { get; set; }

        /// <summary>
        /// Specifies the parent ID mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("parentID")]
        public string ParentID { get; set; }

        private string _parentID { get; set; }

        /// <summary>
        /// Specifies the query mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query { get; set; }

        private string _query { get; set; }

        /// <summary>
        /// Specifies the selected mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selected")]
        public string Selected { get; set; }

        private string _selected { get; set; }

        /// <summary>
        /// Specifies the table name mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tableName")]
        public string TableName { get; set; }

        private string _tableName { get; set; }

        /// <summary>
        /// Specifies the text mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; }

        private string _text { get; set; }

        /// <summary>
        /// Specifies the tooltip mapping field.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("tooltip")]
        public string Tooltip { get; set; }

        private string _tooltip { get; set; }

        /// <summary>
        /// Entry point for setting a property by key. Only "child" also updates the typed property
        /// and its shadow. Every key, known or not, is still passed to updateDictionary with
        /// directParameters, so an unmatched key is recorded there without touching any property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "child":
                    Child = _child = value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Same path rule as the other settings components: an indexed path when the index is
        /// non-negative, a dotted join when the parent path is non-empty and does not start with
        /// "ejs", otherwise the bare _jsNamespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _pNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && _pNamespace != string.Empty)
            {
                return _pNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (_pNamespace != string.Empty && !_pNamespace.StartsWith("ejs"))
            {
                return _pNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Seeds every shadow from the initial parameters before the first update pass. Child alone
        /// is seeded through updateChildProperties, which also passes the value to
        /// updateDictionary.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The cast throws if the cascaded TreeView is not a BaseComponent; a null value passes
            // through as null.
            mainParent = (BaseComponent)baseParent;
            updateChildProperties("child", Child);
            _dataSource = DataSource;
            _expanded = Expanded;
            _hasChildren = HasChildren;
            _htmlAttributes = HtmlAttributes;
            _iconCss = IconCss;
            _id = Id;
            _imageUrl = ImageUrl;
            _isChecked = IsChecked;
            _navigateUrl = NavigateUrl;
            _parentID = ParentID;
            _query = Query;
            _selected = Selected;
            _tableName = TableName;
            _text = Text;
            _tooltip = Tooltip;
        }

        /// <summary>
        /// Every field mapping goes through updateProperty in turn with its new and previous
        /// values. Each result is written to both the parameter and its shadow before the next call
        /// runs.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            object _tempChild = await updateProperty("child", Child, _child);
            Child = _child = _tempChild;

            // DataSource is the only property here sent with the three extra arguments to
            // updateProperty; the returned enumerable replaces both references.
            IEnumerable<TValue> _tempDataSource = await updateProperty("dataSource", DataSource, _dataSource, null, null, true);
            DataSource = _dataSource = _tempDataSource;

            string _tempExpanded = await updateProperty("expanded", Expanded, _expanded);
            Expanded = _expanded = _tempExpanded;

            string _tempHasChildren = await updateProperty("hasChildren", HasChildren, _hasChildren);
            HasChildren = _hasChildren = _tempHasChildren;

            string _tempHtmlAttributes = await updateProperty("htmlAttributes", HtmlAttributes, _htmlAttributes);
            HtmlAttributes = _htmlAttributes = _tempHtmlAttributes;

            string _tempIconCss = await updateProperty("iconCss", IconCss, _iconCss);
            IconCss = _iconCss = _tempIconCss;

            string _tempId = await updateProperty("id", Id, _id);
            Id = _id = _tempId;

            string _tempImageUrl = await updateProperty("imageUrl", ImageUrl, _imageUrl);
            ImageUrl = _imageUrl = _tempImageUrl;

            string _tempIsChecked = await updateProperty("isChecked", IsChecked, _isChecked);
            IsChecked = _isChecked = _tempIsChecked;

            string _tempNavigateUrl = await updateProperty("navigateUrl", NavigateUrl, _navigateUrl);
            NavigateUrl = _navigateUrl = _tempNavigateUrl;

            string _tempParentID = await updateProperty("parentID", ParentID, _parentID);
            ParentID = _parentID = _tempParentID;

            string _tempQuery = await updateProperty("query", Query, _query);
            Query = _query = _tempQuery;

            string _tempSelected = await updateProperty("selected", Selected, _selected);
            Selected = _selected = _tempSelected;

            string _tempTableName = await updateProperty("tableName", TableName, _tableName);
            TableName = _tableName = _tempTableName;

            string _tempText = await updateProperty("text", Text, _text);
            Text = _text = _tempText;

            string _tempTooltip = await updateProperty("tooltip", Tooltip, _tooltip);
            Tooltip = _tooltip = _tempTooltip;

        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// This segment is used to configure animation for content expand and collapse actions.
    /// </summary>
    public class AccordionAnimationCollapse : AccordionAnimationAction
    {
        /// <summary>
        /// Define the content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascaded parent of any type, used only through reflection. It supplies the parent path
        /// in GetJSNamespace and receives this component through updateChildProperties.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Segment appended under the parent's path when the dotted branch of GetJSNamespace is
        /// taken.
        /// </summary>
        private string _jsNamespace { get; set; } = "collapse";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this instance to its ChildContent so nested components can reach it. Sequence
        /// numbers 0 to 5 are fixed constants, as Blazor's render-tree diffing expects.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationCollapse>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // ChildContent is wrapped in whitespace markup; this text is also emitted when
                // ChildContent is null.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Example trace: if the parent path were "animation", it does not start with "ejs" and the
        /// index is -1, so the result is "animation.collapse". If the parent path were empty or
        /// started with "ejs", the result would be just "collapse".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the cascaded object has no public GetJSNamespace, GetMethod returns null and this
            // line throws. Unlike the registration call, it has no null-conditional guard.
            var _pNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && _pNamespace != string.Empty)
            {
                return _pNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (_pNamespace != string.Empty && !_pNamespace.StartsWith("ejs"))
            {
                return _pNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Registers with the parent first and then fixes jsProperty. The parent's path must
        /// already be answerable at this point, because it is read once here and never recomputed.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The null-conditional call makes registration optional: a parent without a public
            // updateChildProperties is skipped silently. When the parent is
            // AccordionAnimationSettings, this sets its Collapse property to this instance.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "collapse", this });
            jsProperty = GetJSNamespace();
        }

        /// <summary>
        /// Adds nothing beyond the base behaviour after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// This segment is used to configure animation for content expand and collapse actions.
    /// </summary>
    public class AccordionAnimationExpand : AccordionAnimationAction
    {
        /// <summary>
        /// Define the content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascaded parent used only through reflection, as in AccordionAnimationCollapse.
        /// </summary>
        [CascadingParameter]
        internal object dynamicParent { get; set; }

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Segment appended under the parent's path in the dotted branch: a parent path of
        /// "animation" yields "animation.expand".
        /// </summary>
        private string _jsNamespace { get; set; } = "expand";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Cascades this instance to its ChildContent inside fixed whitespace markup, with constant
        /// sequence numbers for diffing.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationExpand>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Same three-way path rule as the collapse component, with "expand" as the segment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var _pNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            if (_ejsTagIndex >= 0 && _pNamespace != string.Empty)
            {
                return _pNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (_pNamespace != string.Empty && !_pNamespace.StartsWith("ejs"))
            {
                return _pNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Registers with the parent under "expand" before computing jsProperty from the parent's
        /// path, so the parent must already answer GetJSNamespace.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // This is skipped silently if the parent has no public updateChildProperties. With
            // AccordionAnimationSettings as parent, it sets its Expand property to this instance.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "expand", this });
            jsProperty = GetJSNamespace();
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the animation setting of accordion.
    /// </summary>
    public class AccordionAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Define the content of the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascaded Accordion. This component registers itself on it under "animation" and takes
        /// its script path from it.
        /// </summary>
        [CascadingParameter]
        internal EjsAccordion parent { get; set; }

        /// <summary>
        /// Accordion cascaded again, used only as mainParent.
        /// </summary>
        [CascadingParameter]
        internal EjsAccordion baseParent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Segment appended under the accordion's path when the dotted branch applies; child
        /// animation components then append "collapse" or "expand" beneath it.
        /// </summary>
        private string _jsNamespace = "animation";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Specifies the animation settings for collapse action.
        /// </summary>		
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("collapse")]
        public AccordionAnimationCollapse Collapse { get; set; }

        /// <summary>
        /// Shadow of Collapse. It is set by the initial seeding, by the collapse child registering
        /// itself, and by each update pass.
        /// </summary>
        private AccordionAnimationCollapse _collapse { get; set; }

        /// <summary>
        /// Specifies the animation settings for expand action.
        /// </summary>		
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("expand")]
        public AccordionAnimationExpand Expand { get; set; }

        /// <summary>
        /// Shadow of Expand, kept in step with Expand in the same three places.
        /// </summary>
        private AccordionAnimationExpand _expand { get; set; }

        /// <summary>
        /// Cascades this instance so nested collapse and expand components receive it as their
        /// dynamicParent and can register through updateChildProperties.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Called by child components through reflection and by this class during initialization.
        /// The cast throws if a value of the wrong type arrives under "collapse" or "expand"; null
        /// passes through. Every key, matched or not, is also passed to updateDictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "collapse":
                    Collapse = _collapse = (AccordionAnimationCollapse)value;
                    break;
                case "expand":
                    Expand = _expand = (AccordionAnimationExpand)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Unlike the other components, this reads the parent path through a direct call rather
            // than reflection, because the parent is typed as EjsAccordion.
            var _pNamespace = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && _pNamespace != string.Empty)
            {
                return _pNamespace + "[" + _ejsTagIndex + "]";
            }
            else if (_pNamespace != string.Empty && !_pNamespace.StartsWith("ejs"))
            {
                return _pNamespace + "." + _jsNamespace;
            }
            else
                return _jsNamespace;
        }

        /// <summary>
        /// Order matters here. The component registers itself with the accordion, fixes jsProperty
        /// from the accordion's path, and then seeds both shadows from the current parameters.
        /// Blazor initializes this component before rendering its ChildContent, so a nested
        /// collapse or expand child registers afterwards and replaces the seeded value.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Hands this instance to the accordion under the "animation" key.
            parent.updateChildProperties("animation", this);
            // Computed once and never refreshed; a later change in the accordion's path would not
            // reach this component.
            jsProperty = GetJSNamespace();
            // Sends the parameter values, possibly null, through updateChildProperties, so the
            // shadows and updateDictionary start from them.
            updateChildProperties("collapse", Collapse);
            updateChildProperties("expand", Expand);
        }

        /// <summary>
        /// The child instances stored in Collapse and Expand go through updateProperty with their
        /// shadows, and each result is stored back into both.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();

            AccordionAnimationCollapse _tempCollapse = await updateProperty("collapse", Collapse, _collapse);
            Collapse = _collapse = _tempCollapse;

            AccordionAnimationExpand _tempExpand = await updateProperty("expand", Expand, _expand);
            Expand = _expand = _tempExpand;

        }

        /// <summary>
        /// Adds nothing beyond the base behaviour after rendering.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// Configures the events of accordion.
    /// </summary>
    public class AccordionEvents : BaseComponent
    {
        /// <summary>
        /// The owner is supplied by cascade straight into the inherited mainParent, and events are
        /// forwarded to it at initialization.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Cascades this instance with no child content; the component renders nothing of its own.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.CloseComponent();
        }

        /// <summary>
        /// Triggers while click any accordion item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<AccordionClickArgs> Clicked { get => (EventCallback<AccordionClickArgs>)GetEvent("clicked"); set { this.SetEvent("clicked", value); } }

        /// <summary>
        /// Triggers after initial rendering of accordion and can use it to refer any dependent components.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Created { get => (EventCallback<object>)GetEvent("created"); set { this.SetEvent("created", value); } }

        /// <summary>
        /// Triggers when destroying accordion.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<object> Destroyed { get => (EventCallback<object>)GetEvent("destroyed"); set { this.SetEvent("destroyed", value); } }

        /// <summary>
        /// Triggers once when expanding accordion item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExpandedEventArgs> Expanded { get => (EventCallback<ExpandedEventArgs>)GetEvent("expanded"); set { this.SetEvent("expanded", value); } }

        /// <summary>
        /// Triggers while expanding accordion item.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ExpandEventArgs> Expanding { get => (EventCallback<ExpandEventArgs>)GetEvent("expanding"); set { this.SetEvent("expanding", value); } }

        /// <summary>
        /// Event parameters are stored through SetEvent as they are assigned, so by the time this
        /// runs DelegateList holds every handler given to the component.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // An empty DelegateList forwards nothing, and mainParent is never touched in that
            // case.
            if (DelegateList.Count() > 0)
            {
                foreach (var eventData in DelegateList)
                {
                    EventData item = DelegateList[eventData.Key];
                    // Each handler is passed to the owner's generic SetEvent, with the stored
                    // argument type supplying the generic type argument and the owner's own type
                    // as the target. A null mainParent would throw here as soon as one handler
                    // exists.
                    mainParent.InvokeGenericMethod("SetEvent", item.ArgumentType, this.mainParent.GetType(), new object[] { eventData.Key, item.Handler });
                }
            }
        }
    }
}
