/*
 * Holds one entry of a grouped list, either a group header or a data item, with its data, key and
 * child items. The header flag, id and text are all derived from IsGroupItem and Key.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using static Syncfusion.WELBETOR.Blazor.Lists.ListBase<object>;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public class ComposedItemModel<T>
    {
        public bool IsGroupItem { get; set; }
        public T Data { get; set; }
        public string Key { get; set; }
        public bool IsHeader
        {
            get { return IsGroupItem; }
        }
        public string Id
        {
            // For Key "A" this yields "group-list-item-A"; a null Key yields "group-list-item-".
            get { return "group-list-item-" + Key; }
        }
        public string Text
        {
            get { return Key; }
        }
        public List<T> Items { get; set; }
    }
}
