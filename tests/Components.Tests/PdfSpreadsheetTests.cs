/*
 * Checks that the PDF viewer and the spreadsheet turn their nested settings tags into options
 * JSON, raise .NET events when the script triggers them, forward methods to the script and read
 * properties back from it. Calls turns each recorded "ejsInterop.invokeMethod" for an ID into
 * "module.method[args]" text. A method on the root instance has a null module argument, so it
 * reads as ".load[...]". The last test renders both components without IDs to check the IDs they
 * make for themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.PdfViewer;
using Syncfusion.WELBETOR.Blazor.Spreadsheet;
using Xunit;

namespace Components.Tests
{
    public class PdfSpreadsheetTests : TestHost
    {
        /// <summary>
        /// Argument 3 is the module path, 2 the method name and 4 the JSON argument list;
        /// concatenating a null argument 3 yields an empty string, hence the leading dot.
        /// </summary>
        private string[] Calls(string id)
        {
            return JSInterop.Invocations["ejsInterop.invokeMethod"].Where(i => (string)i.Arguments[0] == id)
                .Select(i => i.Arguments[3] + "." + i.Arguments[2] + (string)i.Arguments[4]).ToArray();
        }

        [Fact]
        public async Task PdfViewerSendsServiceAjaxToolbarAndAnnotationSettingsRaisesEventsAndForwardsMethods()
        {
            double zoom = 0;
            EventCallback<ZoomChangeEventArgs> onZoom = EventCallback.Factory.Create<ZoomChangeEventArgs>(this, a => zoom = a.ZoomValue);
            List<IAjaxHeaders> headers = new List<IAjaxHeaders> { new IAjaxHeaders { HeaderName = "X-Doc", HeaderValue = "1" } };
            // Each settings tag is given no child content and its parameters by name, and each
            // lands in the options under its own camel-cased key.
            RenderFragment content = Tags(
                Tag<PdfViewerEvents>(null, ("ZoomChanged", onZoom)),
                Tag<PdfViewerAjaxRequestSettings>(null, ("AjaxHeaders", headers), ("WithCredentials", true)),
                Tag<PdfViewerToolbarSettings>(null, ("ToolbarItems", new List<ToolbarItem> { ToolbarItem.OpenOption, ToolbarItem.PrintOption })),
                Tag<PdfViewerHighlightSettings>(null, ("Color", "#ff0"), ("Author", "Ann")),
                Tag<PdfViewerServerActionSettings>(null, ("Load", "Load")));
            IRenderedComponent<EjsPdfViewer> cut = Render<EjsPdfViewer>(p => p.Add(m => m.ID, "pdf")
                .Add(m => m.ServiceUrl, "/api/pdfviewer").Add(m => m.DocumentPath, "sample.pdf")
                .Add(m => m.ChildContent, content));

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.pdfviewer.PdfViewer", init.Arguments[1]);
            // Only ZoomChanged is bound, so the script is asked to report just "zoomChange", the
            // script-side name of that event.
            Assert.Equal(new[] { "zoomChange" }, (string[])init.Arguments[3]);
            JObject options = Options("pdf");
            Assert.Equal("/api/pdfviewer", (string)options["serviceUrl"]);
            Assert.Equal("sample.pdf", (string)options["documentPath"]);
            Assert.Equal("X-Doc", (string)options["ajaxRequestSettings"]["ajaxHeaders"][0]["headerName"]);
            Assert.True((bool)options["ajaxRequestSettings"]["withCredentials"]);
            // Toolbar item enum values are sent as their names, not their numbers.
            Assert.Equal(new[] { "OpenOption", "PrintOption" }, options["toolbarSettings"]["toolbarItems"].Select(t => (string)t));
            Assert.Equal("Ann", (string)options["highlightSettings"]["author"]);
            Assert.Equal("Load", (string)options["serverActionSettings"]["load"]);

            // The payload's "zoomValue" is deserialized into ZoomValue, so the handler sets zoom
            // to 150.
            await cut.InvokeAsync(() => cut.Instance.Trigger("zoomChange", "{\"zoomValue\":150}"));
            Assert.Equal(150, zoom);

            await cut.InvokeAsync(() => cut.Instance.GetMagnification().ZoomTo(150));
            await cut.InvokeAsync(() => cut.Instance.Load("other.pdf", null));
            // ZoomTo goes through the "magnification" module path, while Load on the root sends
            // null there. Both argument lists are JSON, so 150 becomes 150.0 and the missing
            // second Load argument becomes null.
            Assert.Equal(new[] { "magnification.zoomTo[150.0]", ".load[\"other.pdf\",null]" }, Calls("pdf"));
            // GetMagnification hands back the same module object each time.
            Assert.Same(cut.Instance.GetMagnification(), cut.Instance.GetMagnification());
        }

        [Fact]
        public async Task SpreadsheetSendsSheetsRowsCellsRangesAndUrlsRaisesEventsAndForwardsMethods()
        {
            bool created = false;
            EventCallback<object> onCreated = EventCallback.Factory.Create<object>(this, a => created = true);
            // Two cells are wrapped in a Cell tag, which becomes the "cells" array of the row that
            // contains it.
            RenderFragment cells = Tag<Cell>(Tags(Tag<SpreadsheetCell>(null, ("Value", "Item")), Tag<SpreadsheetCell>(null, ("Value", "Price"))));
            RenderFragment rows = Tag<Row>(Tag<SpreadsheetRow>(cells, ("Height", 30.0)));
            // An anonymous type keeps its property names as written, so the data source is read
            // back below with "Item" rather than "item".
            RenderFragment ranges = Tag<RangeSetting>(Tag<SpreadsheetRangeSetting>(null, ("DataSource", new[] { new { Item = "Pen", Price = 2 } }), ("StartCell", "A2")));
            // The sheet order in the tags becomes the order of the "sheets" array, and rows and
            // ranges nest under the first sheet only.
            RenderFragment content = Tags(
                Tag<SpreadsheetEvents>(null, ("Created", onCreated)),
                Tag<Sheet>(Tags(Tag<SpreadsheetSheet>(Tags(rows, ranges), ("Name", "Prices")), Tag<SpreadsheetSheet>(null, ("Name", "Notes")))));
            IRenderedComponent<EjsSpreadsheet> cut = Render<EjsSpreadsheet>(p => p.Add(m => m.ID, "sheet")
                .Add(m => m.OpenUrl, "/api/spreadsheet/open").Add(m => m.SaveUrl, "/api/spreadsheet/save")
                .Add(m => m.ChildContent, content));

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.spreadsheet.Spreadsheet", init.Arguments[1]);
            JObject options = Options("sheet");
            Assert.Equal("/api/spreadsheet/open", (string)options["openUrl"]);
            Assert.Equal("/api/spreadsheet/save", (string)options["saveUrl"]);
            Assert.Equal(new[] { "Prices", "Notes" }, options["sheets"].Select(s => (string)s["name"]));
            JToken first = options["sheets"][0];
            Assert.Equal(new[] { "Item", "Price" }, first["rows"][0]["cells"].Select(c => (string)c["value"]));
            Assert.Equal(30.0, (double)first["rows"][0]["height"]);
            Assert.Equal("Pen", (string)first["rangeSettings"][0]["dataSource"][0]["Item"]);
            Assert.Equal("A2", (string)first["rangeSettings"][0]["startCell"]);

            await cut.InvokeAsync(() => cut.Instance.Trigger("created", "{}"));
            Assert.True(created);

            await cut.InvokeAsync(() => cut.Instance.SelectRange("A1:B2"));
            // The enum argument is sent by name, giving "Values".
            await cut.InvokeAsync(() => cut.Instance.Paste("C1", PasteSpecialType.Values));
            // Paste with no arguments still sends two nulls, one per parameter.
            await cut.InvokeAsync(() => cut.Instance.Paste());
            Assert.Equal(new[] { ".selectRange[\"A1:B2\"]", ".paste[\"C1\",\"Values\"]", ".paste[null,null]" }, Calls("sheet"));
        }

        [Fact]
        public void ChildSettingChangedLaterIsSentAtItsPath()
        {
            bool tooltip = false;
            // A local function, so each call reads the current value of tooltip and the second
            // render gets a new fragment.
            RenderFragment Content() => Tag<PdfViewerToolbarSettings>(null, ("ShowTooltip", tooltip));
            IRenderedComponent<EjsPdfViewer> cut = Render<EjsPdfViewer>(p => p.Add(m => m.ID, "pdf").Add(m => m.ChildContent, Content()));
            Assert.False((bool)Options("pdf")["toolbarSettings"]["showTooltip"]);

            tooltip = true;
            cut.Render(p => p.Add(m => m.ChildContent, Content()));

            // After the change only an update call is expected, keyed by the dotted path of the
            // changed child setting.
            JObject update = JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1]);
            Assert.True((bool)update["toolbarSettings.showTooltip"]);
        }

        [Fact]
        public async Task ViewerPropertiesAreReadFromTheScriptAndMissingIdsAreMadeFromTheNamespace()
        {
            // Only "pageCount" is answered, with "12"; GetCurrentPageNumber has no setup and the
            // test expects 0 for it.
            JSInterop.Setup<string>("ejsInterop.getProperty", i => (string)i.Arguments[2] == "pageCount").SetResult("12");
            IRenderedComponent<EjsPdfViewer> pdf = Render<EjsPdfViewer>();
            Render<EjsSpreadsheet>();

            Assert.Equal(12, await pdf.InvokeAsync(() => pdf.Instance.GetPageCount()));
            Assert.Equal(0, await pdf.InvokeAsync(() => pdf.Instance.GetCurrentPageNumber()));
            // Initialize calls are recorded in render order, so the viewer's ID comes first.
            string[] ids = JSInterop.Invocations["ejsInterop.initialize"].Select(i => (string)i.Arguments[0]).ToArray();
            Assert.StartsWith("pdfviewer", ids[0]);
            Assert.StartsWith("spreadsheet", ids[1]);
            // Generated IDs start with the namespace segment, are longer than 12 characters and
            // contain no dot.
            Assert.True(ids.All(id => id.Length > 12 && !id.Contains('.')));
        }
    }
}
