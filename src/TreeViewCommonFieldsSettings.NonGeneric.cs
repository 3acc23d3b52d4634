using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;


namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    ///  Specifies the treeview field mappings.
    ///  <br>It has list of treeview properties that needs to be mapped with<br/> 
    ///  respective table columns.
    /// </summary>
    public class TreeViewCommonFieldsSettings : BaseComponent
    {
        /// <summary>
        /// Each nested level is addressed as "child" under its parent's fields path, for example
        /// "fields.child".
        /// </summary>
        private string JSNamespace = "child";

        private string JSProperty = string.Empty;

        [CascadingParameter]
        internal Syncfusion.WELBETOR.Blazor.Navigations.EjsTreeView BaseParent { get; set; }

        [CascadingParameter]
        protected Syncfusion.WELBETOR.Blazor.Navigations.TreeViewFieldsSettings Parent { get; set; } 

        [Parameter]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        [System.ComponentModel.DefaultValue(null)]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // The key matches the one registered in OnInit; if OnInit registered nothing, the
                // value is only stored.
                string key = JSProperty + ".dataSource";
                // Once data has been registered, a new value is wrapped by GetDataManager before
                // storing, so the getter returns the wrapped collection rather than the value
                // assigned.
                if (DataContainer.ContainsKey(key))
                {
                    object _dataCollection = GetDataManager(value, key);
                    _dataSource = _dataCollection;
                    // The update is pushed only when CompareValues reports a difference from the
                    // stored source.
                    if (this.CompareValues(value, DataContainer[key]))
                    {
                        UpdateBindableProperties("dataSource", _dataCollection);
                        // An adaptor is not stored as the source, so the registered data stays the
                        // raw collection.
                        if (!(value is DefaultAdaptor)) { DataContainer[key] = value; }
                    }
                    // A null value reaches this line once data is registered and has no type.
                    Type type = value?.GetType();
                    // An ObservableCollection triggers one extra push, only the first time;
                    // IsObservableTriggered stops repeats.
                    if (type != null && type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(System.Collections.ObjectModel.ObservableCollection<>)) && !IsObservableTriggered)
                    {
                        IsObservableTriggered = true;
                        UpdateBindableProperties("dataSource", _dataCollection);
                    }
                }
                else
                {
                    // Before registration the value is kept as given; OnInit then registers it.
                    _dataSource = value;
                }
            }
        }

        protected object _dataSource;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which should expanded while rendering TreeView.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("expanded")]
        [System.ComponentModel.DefaultValue(null)]
        public string Expanded
        {
            get { return _expanded; }
            set
            {
                // Unlike the chart settings, these setters update the field first and push every
                // change with no rendered check; the same holds for the string fields below.
                if (_expanded!=value)
                {
		                _expanded=value;
		                UpdateBindableProperties("expanded", value);
		            }
            }
        }

        protected string _expanded { get; set; }

        /// <summary>
        /// Accepts string or array of strings which represents dataSource field names.
        /// The items which have these fields in source collection are considered<br/>
        /// as parent node and will be rendered as parent node.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("hasChildren")]
        [System.ComponentModel.DefaultValue(null)]
        public string HasChildren
        {
            get { return _hasChildren; }
            set
            {
                if (_hasChildren!=value)
                {
		                _hasChildren=value;
		                UpdateBindableProperties("hasChildren", value);
		            }
            }
        }

        protected string _hasChildren { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which has attributes<br/>
        /// to be added while rendering with the nodes.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        [System.ComponentModel.DefaultValue(null)]
        public string HtmlAttributes
        {
            get { return _htmlAttributes; }
            set
            {
                if (_htmlAttributes!=value)
                {
		                _htmlAttributes=value;
		                UpdateBindableProperties("htmlAttributes", value);
		            }
            }
        }

        protected string _htmlAttributes { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which has icons<br/>
        /// classes to be added while rendering with the nodes.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("iconCss")]
        [System.ComponentModel.DefaultValue(null)]
        public string IconCss
        {
            get { return _iconCss; }
            set
            {
                if (_iconCss!=value)
                {
		                _iconCss=value;
		                UpdateBindableProperties("iconCss", value);
		            }
            }
        }

        protected string _iconCss { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which should<br/>
        /// be used while rendering each node's id attribute.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("id")]
        [System.ComponentModel.DefaultValue(null)]
        public string Id
        {
            get { return _id; }
            set
            {
                if (_id!=value)
                {
		                _id=value;
		                UpdateBindableProperties("id", value);
		            }
            }
        }

        protected string _id { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which<br/> 
        /// contains the image URL to be rendered with the nodes.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("imageUrl")]
        [System.ComponentModel.DefaultValue(null)]
        public string ImageUrl
        {
            get { return _imageUrl; }
            set
            {
                if (_imageUrl!=value)
                {
		                _imageUrl=value;
		                UpdateBindableProperties("imageUrl", value);
		            }
            }
        }

        protected string _imageUrl { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which should be checked<br/>
        /// while rendering TreeView.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("isChecked")]
        [System.ComponentModel.DefaultValue(null)]
        public string IsChecked
        {
            get { return _isChecked; }
            set
            {
                if (_isChecked!=value)
                {
		                _isChecked=value;
		                UpdateBindableProperties("isChecked", value);
		            }
            }
        }

        protected string _isChecked { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which represents navigateUrl.<br/>
        /// for each node.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("navigateUrl")]
        [System.ComponentModel.DefaultValue(null)]
        public string NavigateUrl
        {
            get { return _navigateUrl; }
            set
            {
                if (_navigateUrl!=value)
                {
		                _navigateUrl=value;
		                UpdateBindableProperties("navigateUrl", value);
		            }
            }
        }

        protected string _navigateUrl { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which contains<br/>
        /// each item's Primary key.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("parentID")]
        [System.ComponentModel.DefaultValue(null)]
        public string ParentID
        {
            get { return _parentID; }
            set
            {
                if (_parentID!=value)
                {
		                _parentID=value;
		                UpdateBindableProperties("parentID", value);
		            }
            }
        }

        protected string _parentID { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields data of which need<br/>
        /// to be fetched while performing filter action in mapper.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("query")]
        [System.ComponentModel.DefaultValue(null)]
        public string Query
        {
            get { return _query; }
            set
            {
                if (_query!=value)
                {
		                _query=value;
		                UpdateBindableProperties("query", value);
		            }
            }
        }

        protected string _query { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which should be selected<br/>
        /// while rendering TreeView.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("selected")]
        [System.ComponentModel.DefaultValue(null)]
        public string Selected
        {
            get { return _selected; }
            set
            {
                if (_selected!=value)
                {
		                _selected=value;
		                UpdateBindableProperties("selected", value);
		            }
            }
        }

        protected string _selected { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which contains data<br/>
        /// source (table name) for each node in dataSource collection.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("tableName")]
        [System.ComponentModel.DefaultValue(null)]
        public string TableName
        {
            get { return _tableName; }
            set
            {
                if (_tableName!=value)
                {
		                _tableName=value;
		                UpdateBindableProperties("tableName", value);
		            }
            }
        }

        protected string _tableName { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which has text<br/>
        /// to be rendered with the nodes.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("text")]
        [System.ComponentModel.DefaultValue(null)]
        public string Text
        {
            get { return _text; }
            set
            {
                if (_text!=value)
                {
		                _text=value;
		                UpdateBindableProperties("text", value);
		            }
            }
        }

        protected string _text { get; set; }

        /// <summary>
        /// Accepts string or array of strings, to indicate the fields which have tool tip<br/>
        /// to be rendered with the nodes.<br/>
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("tooltip")]
        [System.ComponentModel.DefaultValue(null)]
        public string Tooltip
        {
            get { return _tooltip; }
            set
            {
                if (_tooltip!=value)
                {
		                _tooltip=value;
		                UpdateBindableProperties("tooltip", value);
		            }
            }
        }

        protected string _tooltip { get; set; }

        /// <summary>
        /// Child Element
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("child")]
        [System.ComponentModel.DefaultValue(null)]
        public object Child
        {
            get { return _child; }
            set
            {
                // Child is compared by reference, so a different object with the same content is
                // still pushed as a change.
                if (_child!=value)
                {
		                _child=value;
		                UpdateBindableProperties("child", value);
		            }
            }
        }

        protected object _child { get; set; }


        /// <summary>
        /// Registers the data source and binds it through an adaptor.
        /// </summary>
        protected override void OnInit()
        {
            // Only the first component with this path registers data; a non-null DataSource is
            // stored and an adaptor carrying the key is sent instead of the raw data.
            string key = JSProperty + ".dataSource";
            // A null DataSource registers nothing, so later DataSource assignments are stored
            // without reaching the TreeView.
            if (!DataContainer.ContainsKey(key))
            {
                if (DataSource != null)
                {
                    DataContainer.Add(key, DataSource);
                    DefaultAdaptor _adaptor = new DefaultAdaptor(key);
                    UpdateBindableProperties("dataSource", _adaptor);
                }
            }
        }

        /// <summary>
        /// Returns the Namespace for childs.
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent.GetJSNamespace is called up to three times; Parent must not be null here.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
            } else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                // A nested parent gives "parentPath.child"; when Parent's path is empty the bare
                // "child" is returned.
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            } else {
                return JSNamespace;
            }
        }

    }
}
