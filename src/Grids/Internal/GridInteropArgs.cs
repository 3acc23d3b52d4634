/*
 * A plain holder of row and cell details: identifiers, indices, span, expand state and visibility;
 * IsExpand is nullable, so unset differs from false.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Grids.Internal
{
    public class GridInteropArgs
    {
        public string Uid;
        public string ClassList;
        public int Index;
        public int RowIndex;
        public int ColSpan;
        public bool? IsExpand { get; set; }
        public Dictionary<string, bool> Visible;
    }
}
