using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;
namespace Syncfusion.WELBETOR.Blazor.Navigations
{
    /// <summary>
    /// maps the columns of the Menu <br/><br/>
    /// `children`![children](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.children.jpg) <br/><br/>
    /// `iconCss`![iconCss](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.iconCss.jpg) <br/><br/>
    /// `itemId`![itemId](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.itemId.jpg) <br/><br/>
    /// `parentId`![parentId](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.parentId.jpg) <br/><br/>
    /// `separator`![separator](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.separator.jpg) <br/><br/>
    /// `text`![text](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.text.jpg) <br/><br/>
    /// `url`![url](images/menu/Welbetor.Blazor.EditorBrowsable.Never.FieldSettingsModel.url.jpg) <br/><br/>
    /// </summary>
    public class FieldSettingsModel : IEquatable<FieldSettingsModel>
    {
        /// <summary>
        /// Specifies the field name, which contains the children data in the datasource. Children items are displayed as sub menu items for the menu item rendered from the current iteration of data.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("children")]
        public object Children {get;set;}

        /// <summary>
        /// Specifies the field name, which has icon class for the current item in the datasource. These icons are rendered before the text content of the item.
        /// <br/>Both images and font icons can be mapped and rendered before the menu item content.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public object IconCss {get;set;}

        /// <summary>
        /// Specifies the field name, which holds the id of the current item in the datasource, that is used to identify individual menu items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("itemId")]
        public object ItemId {get;set;}

        /// <summary>
        /// Specifies the field name, which holds the parent id of the current item in the dataSource. This mapped property is used to bind the inner data within the DataSource and to prepare the Menu items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("parentId")]
        public object ParentId {get;set;}

        /// <summary>
        /// Specifies the field name, which indicates whether to render a separator line for each menu item.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("separator")]
        public object Separator {get;set;}

        /// <summary>
        /// Specifies the field name, which has a text content for each menu item. This mapped property is used to bind the inner data within the DataSource and to prepare the Menu items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("text")]
        public object Text {get;set;}

        /// <summary>
        /// Specifies the field name, which has a URL for navigation. This mapped property is used to bind the inner data within the dataSource and to prepare the Menu items.
        /// </summary>
        [DefaultValue(null)]
        [JsonProperty("url")]
        public object Url {get;set;}
        /// <summary>
        /// Not part of the field mapping JSON. It holds the runtime set by the owning component.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get; set; }
	    /// <summary>
        /// Returns true if both FieldSettingsModel are equal otherwise returns false.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool Equals(FieldSettingsModel fieldSettingsModel)
        {
            // Each mapping is typed object, so the equality applied here is whatever
            // EjsBase.Equals does for these values.
            return EjsBase.Equals(this, fieldSettingsModel);
        }
    }
}
