/*
 * Renders one li element for a single value from a primitive data source. BuildRenderTree picks
 * one of three bodies: the output of ListBase.Template for item templates, the bare text of the
 * value for single-level lists, or a div and span pair that carry the wrapper and text roles from
 * Options.AriaAttributes. OnInitialized looks up the value's position in ListBase.DataSource, and
 * getAttributes combines that position with RandomID to build the element id. Single-level items
 * get an id, the option role and data-value; other items get the configured item role and a
 * data-uid.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using Syncfusion.WELBETOR.Blazor.Data;
using static Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    /// <summary>
    /// Represents a single list item with primitive array datasource.
    /// </summary>
    public class PrimitiveListItem<TValue>:ListItemBase<TValue>
    {
        /// <summary>
        /// Set only in OnInitialized, so it is not recomputed when Data changes on a later
        /// parameter set.
        /// </summary>
        private int index { get; set; }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // A null Data gives null text, so the text nodes below render nothing.
            string itemText = this.Data?.ToString();
            builder.OpenElement(0, "li");
            builder.AddMultipleAttributes(1, TypeCheck<IEnumerable<KeyValuePair<string, object>>>(getAttributes()));
            builder.AddMarkupContent(2, "\r\n");
            if (IsItemTemplate)
            {
                builder.AddContent(3, ListBase.Template(this.Data));
            }
            else if (IsSingleLevel)
            {
                builder.AddContent(4, itemText);
            }
            else
            {
                builder.AddContent(5, "            ");
                builder.OpenElement(6, "div");
                builder.AddAttribute(7, "class", this.ClassNames.TextContent);
                builder.AddAttribute(8, "role", Options.AriaAttributes.WrapperRole);
                builder.AddContent(9, " ");
                builder.OpenElement(10, "span");
                builder.AddAttribute(11, "class", this.ClassNames.Text);
                builder.AddAttribute(12, "role", Options.AriaAttributes.ItemText);
                builder.AddContent(13, " ");
                builder.AddContent(14, itemText);
                builder.CloseElement();
                builder.AddContent(15, " ");
                builder.CloseElement();
                builder.AddMarkupContent(16, "\r\n");
            }
            builder.CloseElement();
            builder.AddMarkupContent(17, "\r\n");
        }
        protected override void OnInitialized()
        {
            index = ListBase.DataSource.IndexOf(this.Data);
        }
        private string getListItemClass()
        {
            List<string> classList = new List<string>();
            classList.Add(this.ClassNames.Li);
            // The item class is appended only when ListBaseUtils.IsNonNull accepts it; the classes
            // are joined with single spaces.
            if(ListBaseUtils.IsNonNull(ListBaseOptionsModel.ItemClass))
            {
                classList.Add(ListBaseOptionsModel.ItemClass);
            }
            return string.Join(" ", classList.ToArray());
        }
        private List<KeyValuePair<string, object>> getAttributes()
        {
            string itemRole = ListBaseOptionsModel.AriaAttributes.ItemRole;
            // Example: a RandomID of "list1" and an index of 2 give "list1-2".
            string listItemId = RandomID + "-" + index.ToString();
            List<KeyValuePair<string, object>> attr = new List<KeyValuePair<string, object>>();
            attr.Add(new KeyValuePair<string, object>("class", getListItemClass()));
            if (IsSingleLevel)
            {
                attr.Add(new KeyValuePair<string, object>("id", listItemId));
                attr.Add(new KeyValuePair<string, object>("role", "option"));
                // A null value is written as the text "null", so data-value is still set.
                attr.Add(new KeyValuePair<string, object>("data-value", this.Data == null? "null": this.Data.ToString()));
            }
            else
            {
                attr.Add(new KeyValuePair<string, object>("role", itemRole));
                attr.Add(new KeyValuePair<string, object>("data-uid", listItemId));
            }
            return attr;
        }
    }
}
