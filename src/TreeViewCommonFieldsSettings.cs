using System;
using System.Collections.Generic;
using System.ComponentModel;
#nullable disable
namespace Syncfusion.WELBETOR.Blazor
{
using System.Text.Json.Serialization;
    using System.Text.Json;
	using Syncfusion.WELBETOR.Blazor.Navigations;
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Internal;
	using System.Threading.Tasks;
    using System.Reflection;
    using System.Collections;


    /// <summary>
    ///Specifies the common field configuration settings for all levels.
    /// </summary>
    public class TreeViewCommonFieldsSettings<TValue> : BaseComponent , Syncfusion.WELBETOR.Blazor.Navigations.ITreeViewFieldsSettings
    {
	    /// <summary>
	    /// The tree view that holds this component becomes the owner of changes to the field
	    /// mapping.
	    /// </summary>
	    protected override BaseComponent mainParent { get; set; }
	    [CascadingParameter]
        internal object parent { get; set; }
        /// <summary>
        /// This is cascaded as ITreeView and cast to BaseComponent during initialization. Any other
        /// implementation would throw at that cast.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.ITreeView baseParent { get; set; }
        /// <summary>
        /// This stays empty unless set elsewhere, so the path depends only on the parent path and
        /// the index.
        /// </summary>
        string _jsNamespace { get; set; } = string.Empty;
        /// <summary>
        /// A value of -1 means the fields are not indexed, so the path never gets a bracket suffix.
        /// </summary>
        int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        ///Specifies the common field configuration settings for all levels.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("child")]
        public object Child { get; set; }
        /// <summary>
        /// Child has no fixed type. Whatever object is passed in is stored as it is, and no cast is
        /// done on it.
        /// </summary>
        private object _child { get; set; }

        /// <summary>
        ///Specifies the dataSource field, to map the parent-child relationship without using the ID and ParentID fields.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [JsonProperty("dataSource")]
        public System.Collections.Generic.IEnumerable<TValue> DataSource { get; set; }
        /// <summary>
        /// DataSource has no DefaultValue attribute, unlike the other fields. Its last-sent copy
        /// starts as null until initialization assigns it.
        /// </summary>
        private System.Collections.Generic.IEnumerable<TValue> _dataSource { get; set; }

        /// <summary>
        ///Specifies the expanded field, to expand the current node while rendering DataSource.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expanded")]
        public string Expanded { get; set; }
        private string _expanded { get; set; }

        /// <summary>
        ///Specifies the HasChildren field, to check whether the current node has child nodes, even though the DataSource value for the child field is null.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("hasChildren")]
        public string HasChildren { get; set; }
        private string _hasChildren { get; set; }

        /// <summary>
        ///Specifies the htmlAttributes that allow us to add attributes to the nodes.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public string HtmlAttributes { get; set; }
        private string _htmlAttributes { get; set; }

        /// <summary>
        ///Specifies the image class name that you want to add, and it is represented as an icon for the current node's text.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }
        private string _iconCss { get; set; }

        /// <summary>
        ///Specifies the id field, which uniquely identifies the nodes.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("id")]
        public string Id { get; set; }
        private string _id { get; set; }

        /// <summary>
        ///Specifies the imageUrl field, to add an image for the nodes.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        private string _imageUrl { get; set; }

        /// <summary>
        ///Specifies the isChecked field, to check whether the current node has to be checked on rendering DataSource.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isChecked")]
        public string IsChecked { get; set; }
        private string _isChecked { get; set; }

        /// <summary>
        ///Specifies the navigateUrl field, to add a navigable link on nodes.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigateUrl")]
        public string NavigateUrl { get; set; }
        private string _navigateUrl { get; set; }

        /// <summary>
        ///Specifies the parentID field which uniquely identifies the parent of the current node.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentID")]
        public string ParentID { get; set; }
        private string _parentID { get; set; }

        /// <summary>
        ///Specifies the v field, to add queryString to the current node.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get; set; }
        private string _query { get; set; }

        /// <summary>
        ///Specifies the selected field, to select the current node while rendering DataSource.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selected")]
        public string Selected { get; set; }
        private string _selected { get; set; }

        /// <summary>
        ///Specifies table name to query.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tableName")]
        public string TableName { get; set; }
        private string _tableName { get; set; }

        /// <summary>
        ///Specifies the text field, which is to be displayed as the node's text.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public string Text { get; set; }
        private string _text { get; set; }

        /// <summary>
        ///Specifies the tooltip field, to add tooltip for the node.
        /// </summary>
		/// <default>null</default> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public string Tooltip { get; set; }
        private string _tooltip { get; set; }

        /// <summary>
        /// Only the "child" key replaces Child, and no cast is made, so a value of any type is
        /// accepted. Every key is stored in directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
	    {
            if (key != null && key == "child" )
		    {
			    Child = _child = value;
		    }
			updateDictionary(key, value, directParameters);
	    }
	    /// <summary>
	    /// This resolves the parent's path through reflection, for example "t" with index 3 gives
	    /// "t[3]". A parent path starting with "ejs" is not used as a prefix.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentJSnamspace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if (_ejsTagIndex >= 0 && parentJSnamspace != string.Empty)
                return parentJSnamspace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentJSnamspace != string.Empty && !parentJSnamspace.StartsWith("ejs"))
                return parentJSnamspace + "." + _jsNamespace;
            else
                return _jsNamespace;

        }
	    protected override async Task OnInitializedAsync()
    {
            await base.OnInitializedAsync();
            // This cast throws if the cascaded tree view does not derive from BaseComponent. It
            // must run before Child is recorded.
            mainParent = (BaseComponent)baseParent;
            // Child goes through updateChildProperties so that it is also stored in
            // directParameters. All the other fields are only copied to their private copies.
            updateChildProperties("child", Child);
			// Only the reference is copied, not the collection, so a collection changed in place
			// may not be seen as a change.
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
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each mapping field is compared with its last-sent copy, and the returned value is
            // written back to both.
            var childRef = await this.updateProperty<object>("child", Child, _child, null, null, false, false);
			_child = Child = childRef;		
            // This is the only call that passes true for the sixth argument. DataSource is an
            // enumerable, so it is handled differently from the plain field names.
            var dataSourceRef = await this.updateProperty<System.Collections.Generic.IEnumerable<TValue>>("dataSource", DataSource, _dataSource, null, null, true, false);
			_dataSource = DataSource = dataSourceRef;		
            var expandedRef = await this.updateProperty<string>("expanded", Expanded, _expanded, null, null, false, false);
			_expanded = Expanded = expandedRef;		
            var hasChildrenRef = await this.updateProperty<string>("hasChildren", HasChildren, _hasChildren, null, null, false, false);
			_hasChildren = HasChildren = hasChildrenRef;		
            var htmlAttributesRef = await this.updateProperty<string>("htmlAttributes", HtmlAttributes, _htmlAttributes, null, null, false, false);
			_htmlAttributes = HtmlAttributes = htmlAttributesRef;		
            var iconCssRef = await this.updateProperty<string>("iconCss", IconCss, _iconCss, null, null, false, false);
			_iconCss = IconCss = iconCssRef;		
            var idRef = await this.updateProperty<string>("id", Id, _id, null, null, false, false);
			_id = Id = idRef;		
            var imageUrlRef = await this.updateProperty<string>("imageUrl", ImageUrl, _imageUrl, null, null, false, false);
			_imageUrl = ImageUrl = imageUrlRef;		
            var isCheckedRef = await this.updateProperty<string>("isChecked", IsChecked, _isChecked, null, null, false, false);
			_isChecked = IsChecked = isCheckedRef;		
            var navigateUrlRef = await this.updateProperty<string>("navigateUrl", NavigateUrl, _navigateUrl, null, null, false, false);
			_navigateUrl = NavigateUrl = navigateUrlRef;		
            var parentIDRef = await this.updateProperty<string>("parentID", ParentID, _parentID, null, null, false, false);
			_parentID = ParentID = parentIDRef;		
            var queryRef = await this.updateProperty<string>("query", Query, _query, null, null, false, false);
			_query = Query = queryRef;		
            var selectedRef = await this.updateProperty<string>("selected", Selected, _selected, null, null, false, false);
			_selected = Selected = selectedRef;		
            var tableNameRef = await this.updateProperty<string>("tableName", TableName, _tableName, null, null, false, false);
			_tableName = TableName = tableNameRef;		
            var textRef = await this.updateProperty<string>("text", Text, _text, null, null, false, false);
			_text = Text = textRef;		
            var tooltipRef = await this.updateProperty<string>("tooltip", Tooltip, _tooltip, null, null, false, false);
			_tooltip = Tooltip = tooltipRef;		
    }
}
}
