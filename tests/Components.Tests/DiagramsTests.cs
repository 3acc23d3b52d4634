/*
 * Exercises the diagram, symbol palette and overview components in both directions. Server-side
 * edits of the bound node collection must reach the script as update, callDiagramMethod or
 * invokeMethod calls. Changes reported from the client must be written back into the collections
 * without being sent again. RenderDiagram binds the test's own nodes instance, so mutations made
 * through this.nodes after rendering are what the component reacts to. InitOptions finds an
 * initialize call by control ID because one test creates two controls. The last test checks which
 * enum types serialize as numbers and which as names.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Diagrams;
using Xunit;

namespace Components.Tests
{
    public class DiagramsTests : TestHost
    {
        /// <summary>
        /// The same instance is bound to the diagram; tests change it after rendering and expect
        /// the component to react with no further render call.
        /// </summary>
        private ObservableCollection<DiagramNode> nodes = new ObservableCollection<DiagramNode>
        {
            new DiagramNode { Id = "n1", OffsetX = 100, OffsetY = 100 },
            new DiagramNode { Id = "n2", OffsetX = 300, OffsetY = 100 }
        };

        /// <summary>
        /// Each call also binds one connector from n1 to n2; the optional child content carries
        /// settings or events tags.
        /// </summary>
        private IRenderedComponent<EjsDiagram> RenderDiagram(RenderFragment childContent = null)
        {
            return Render<EjsDiagram>(p => p
                .Add(d => d.ID, "diagram")
                .Add(d => d.Nodes, this.nodes)
                .Add(d => d.Connectors, new ObservableCollection<DiagramConnector> { new DiagramConnector { Id = "c1", SourceID = "n1", TargetID = "n2" } })
                .Add(d => d.ChildContent, childContent));
        }

        private JObject InitOptions(string id)
        {
            // Matches on Arguments[0], the control ID, since several controls may be initialized
            // in one test.
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == id);
            return JObject.Parse((string)init.Arguments[2]);
        }

        [Fact]
        public void DiagramSendsNodesConnectorsAndSettingTagsAtTheirPaths()
        {
            // Set before rendering so it goes out with the initial options under
            // nodes[0].layoutInfo.assistants.
            this.nodes[0].LayoutInfo.Assistants = new[] { "n2" };
            RenderDiagram(b =>
            {
                b.OpenComponent<DiagramSnapSettings>(0);
                b.AddAttribute(1, "Constraints", SnapConstraints.ShowLines);
                b.CloseComponent();
            });

            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single();
            Assert.Equal("ejs.diagrams.Diagram", init.Arguments[1]);
            JObject options = InitOptions("diagram");
            Assert.Equal("n2", (string)options["nodes"][1]["id"]);
            Assert.Equal(300, (double)options["nodes"][1]["offsetX"]);
            Assert.Equal("n2", (string)options["nodes"][0]["layoutInfo"]["assistants"][0]);
            Assert.Equal("n1", (string)options["connectors"][0]["sourceID"]);
            Assert.Equal("ShowLines", (string)options["snapSettings"]["constraints"]);
        }

        [Fact]
        public void ServerEditsOfTheBoundCollectionReachTheScript()
        {
            RenderDiagram();

            // No render follows: the property change alone must produce an update keyed
            // "nodes[0].offsetX".
            this.nodes[0].OffsetX = 150;
            JSRuntimeInvocation update = JSInterop.Invocations["ejsInterop.update"].Last();
            Assert.Equal(150, (double)JObject.Parse((string)update.Arguments[1])["nodes[0].offsetX"]);

            // Adding to the collection goes out through callDiagramMethod instead of update; the
            // serialized first argument contains the new node's ID.
            this.nodes.Add(new DiagramNode { Id = "n3" });
            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.callDiagramMethod"].Last();
            Assert.Contains("n3", JsonConvert.SerializeObject(call.Arguments[0]));

            // A replaced item is removed and its successor added; a cleared collection goes out whole.
            this.nodes[2] = new DiagramNode { Id = "n4", Annotations = new ObservableCollection<DiagramNodeAnnotation> { new DiagramNodeAnnotation { Content = "a" } } };
            string[] calls = JSInterop.Invocations["ejsInterop.callDiagramMethod"].TakeLast(2).Select(c => JsonConvert.SerializeObject(c.Arguments[0])).ToArray();
            // The removal call (IsAdding false, n3) must come before the addition (IsAdding true,
            // n4).
            Assert.True(calls[0].Contains("\"IsAdding\":false") && calls[0].Contains("n3") && calls[1].Contains("\"IsAdding\":true") && calls[1].Contains("n4"));
            // Replacing an annotation inside a node's collection uses invokeMethod, removeLabels
            // then addLabels, not callDiagramMethod.
            this.nodes[2].Annotations[0] = new DiagramNodeAnnotation { Content = "b" };
            Assert.Equal(new object[] { "removeLabels", "addLabels" }, JSInterop.Invocations["ejsInterop.invokeMethod"].TakeLast(2).Select(c => c.Arguments[2]));
            // The key is the inner collection's own path, nodes[2].annotations, and its value is
            // an empty array.
            this.nodes[2].Annotations.Clear();
            Assert.Empty((JArray)JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1])["nodes[2].annotations"]);
            this.nodes.Clear();
            Assert.Empty((JArray)JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1])["nodes"]);
        }

        [Fact]
        public async Task ClientChangesUpdateTheCollections()
        {
            EjsDiagram diagram = RenderDiagram().Instance;
            // Counted now so the last assertion can show that the client-side changes below added
            // no update call.
            int updates = JSInterop.Invocations["ejsInterop.update"].Count;

            // diagramobj is JSON holding nodeObj, itself a JSON string of a node, plus ObjectType
            // and isMultipleObjects; the node n9 is appended and becomes the last item.
            await diagram.UpdateBlazorDiagramObjects(new Dictionary<string, object>
            {
                ["methodName"] = "UpdateBlazorDiagramObjects",
                ["diagramobj"] = "{\"nodeObj\":\"{\\\"id\\\":\\\"n9\\\",\\\"offsetX\\\":40}\",\"ObjectType\":\"Node\",\"isMultipleObjects\":false}"
            });
            Assert.Equal("n9", diagram.Nodes.Last().Id);
            Assert.Equal(40, diagram.Nodes.Last().OffsetX);

            // With these arguments the first node, n1, is removed, leaving n2 then n9.
            await diagram.UpdateBlazorDiagramModel(null, "Node", 0, -1);
            Assert.Equal(new[] { "n2", "n9" }, diagram.Nodes.Select(n => n.Id));

            // The single entry in the nodes array changes Nodes[0], now n2, in place; that is why
            // GetNode("n2") returns that same object.
            await diagram.UpdateBlazorProperties(new Dictionary<string, object> { ["nodes"] = JArray.Parse("[{\"offsetY\":75}]") });
            Assert.Equal(75, diagram.Nodes[0].OffsetY);
            Assert.Same(diagram.Nodes[0], diagram.GetNode("n2"));
            // An unknown ID gives null rather than an exception.
            Assert.Null(diagram.GetNode("missing"));
            // Changes that came from the client are not echoed back.
            Assert.Equal(updates, JSInterop.Invocations["ejsInterop.update"].Count);
        }

        [Fact]
        public async Task DiagramEventsAndMethodsGoThroughTheScript()
        {
            bool created = false;
            EjsDiagram diagram = RenderDiagram(b =>
            {
                b.OpenComponent<DiagramEvents>(0);
                b.AddAttribute(1, "Created", EventCallback.Factory.Create<object>(this, () => created = true));
                b.CloseComponent();
            }).Instance;

            Assert.Contains("created", (string[])JSInterop.Invocations["ejsInterop.initialize"].Single().Arguments[3]);
            await diagram.Trigger("created", "{}");
            Assert.True(created);

            // Only the alignment is passed, yet three arguments are sent; the two not given are
            // serialized as null.
            await diagram.Align(AlignmentOptions.Left);
            JSRuntimeInvocation call = JSInterop.Invocations["ejsInterop.invokeMethod"].Last();
            Assert.Equal("align", call.Arguments[2]);
            Assert.Equal("[\"Left\",null,null]", call.Arguments[4]);
        }

        [Fact]
        public void BeginUpdateHoldsChangesUntilEndUpdate()
        {
            EjsDiagram diagram = RenderDiagram().Instance;
            int updates = JSInterop.Invocations["ejsInterop.update"].Count;

            // From BeginUpdate until EndUpdate the change is held back; EndUpdate then sends it
            // under nodes[1].offsetY.
            diagram.BeginUpdate();
            this.nodes[1].OffsetY = 20;
            Assert.Equal(updates, JSInterop.Invocations["ejsInterop.update"].Count);
            diagram.EndUpdate();
            Assert.Equal(20, (double)JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1])["nodes[1].offsetY"]);
        }

        [Fact]
        public void PaletteAndOverviewCreateTheirControls()
        {
            bool created = false;
            // Palette and overview are siblings in one render, so two initialize calls are
            // recorded and each is found by its ID.
            Render(b =>
            {
                b.OpenComponent<EjsSymbolPalette>(0);
                b.AddAttribute(1, "ID", "palette");
                b.AddAttribute(2, "Palettes", new List<SymbolPalettePalette> { new SymbolPalettePalette { Id = "basic", Title = "Basic" } });
                b.CloseComponent();
                b.OpenComponent<EjsOverview>(3);
                b.AddAttribute(4, "ID", "overview");
                b.AddAttribute(5, "SourceID", "diagram");
                b.AddAttribute(6, "ChildContent", (RenderFragment)(c =>
                {
                    c.OpenComponent<OverviewEvents>(7);
                    c.AddAttribute(8, "Created", EventCallback.Factory.Create<object>(this, () => created = true));
                    c.CloseComponent();
                }));
                b.CloseComponent();
            });

            List<JSRuntimeInvocation> inits = JSInterop.Invocations["ejsInterop.initialize"].ToList();
            Assert.Equal("ejs.diagrams.SymbolPalette", inits.Single(i => (string)i.Arguments[0] == "palette").Arguments[1]);
            Assert.Equal("Basic", (string)InitOptions("palette")["palettes"][0]["title"]);
            Assert.Equal("ejs.diagrams.Overview", inits.Single(i => (string)i.Arguments[0] == "overview").Arguments[1]);
            // The SourceID parameter goes out under the key "sourceID".
            Assert.Equal("diagram", (string)InitOptions("overview")["sourceID"]);
            Assert.Contains("created", (string[])inits.Single(i => (string)i.Arguments[0] == "overview").Arguments[3]);
        }

        [Fact]
        public void PreviewOffsetChangesReachTheSymbolPreviewOffset()
        {
            // PreviewOffset is nested in SymbolPaletteSymbolPreview, which sets Height 80 and
            // starts X at 5.
            IRenderedComponent<EjsSymbolPalette> cut = Render<EjsSymbolPalette>(p => p.Add(s => s.ID, "palette")
                .AddChildContent<SymbolPaletteSymbolPreview>(sp => sp.Add(x => x.Height, 80).AddChildContent<PreviewOffset>(o => o.Add(x => x.X, 5))));

            // Re-rendering only the inner component with X = 12 is enough to send the update key
            // symbolPreview.offset.x.
            cut.FindComponent<PreviewOffset>().Render(p => p.Add(x => x.X, 12));
            Assert.Equal(12, (double)JObject.Parse((string)JSInterop.Invocations["ejsInterop.update"].Last().Arguments[1])["symbolPreview.offset.x"]);
        }

        [Theory]
        [InlineData(NodeConstraints.Default, true)]
        [InlineData(SnapConstraints.All, true)]
        [InlineData(Shapes.Bpmn, false)]
        public void FlagEnumsStayNumbers(object value, bool numeric)
        {
            string json = JsonConvert.SerializeObject(value, new NonFlagStringEnumConverter());
            // A JSON string starts with a quote and a number doesn't, so a missing quote means the
            // value was written as a number.
            Assert.Equal(numeric, !json.StartsWith("\""));
        }
    }
}
