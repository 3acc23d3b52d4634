/*
 * Describes the classifier shape of a diagram node: an optional class, interface or enumeration
 * description, plus the classifier kind and shape type. It cascades itself to nested content. On
 * initialization it registers itself with the enclosing node under "shape" and derives its script
 * path. It then feeds the three descriptions through updateChildProperties, which stores each
 * locally and records it in the inherited directParameters dictionary. Nested components can call
 * the same method later to replace a description. On every parameter pass, each of the five
 * properties goes through the inherited updateProperty helper together with its last stored value.
 * The result is written back to both the public property and the private copy.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the UmlClass as Shape.
    /// </summary>
    public class DiagramUmlClassifierShape : BaseComponent{
        /// <summary>
        /// Cascades this instance, so nested class, interface or enumeration components can reach
        /// it and call updateChildProperties.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<DiagramUmlClassifierShape>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        protected override BaseComponent mainParent { get; set; }
        #nullable disable
        [CascadingParameter] internal DiagramNode parent { get; set; }
        #nullable disable
        [CascadingParameter]
		internal EjsDiagram baseParent { get; set; }
        private string _jsNamespace = "shape";
        [JsonIgnore, Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// <para>To get and set the class.
        /// </para>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("classShape")] public DiagramUmlClass ClassShape { get; set; }
            /// <summary>
            /// Last stored ClassShape. It is passed to updateProperty as the previous value and
            /// replaced with that call's result on each parameter pass.
            /// </summary>
            private DiagramUmlClass _classShape { get; set; }
        /// <summary>
        /// <para>To get and set the classifier.
        /// </para>
        /// </summary>
        [Parameter, DefaultValue(ClassifierShape.Class)]
        [JsonProperty("classifier")][Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public ClassifierShape Classifier { get; set; }
            /// <summary>
            /// The classifier and type copies are seeded directly from the parameters during
            /// initialization, without going through updateChildProperties.
            /// </summary>
            private ClassifierShape _classifier { get; set; }
        /// <summary>
        /// <para>To get and set the enumeration.
        /// </para>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("enumerationShape")] public DiagramUmlEnumeration EnumerationShape { get; set; }
            private DiagramUmlEnumeration _enumerationShape { get; set; }
        /// <summary>
        /// <para>To get and set the interface.
        /// </para>
        /// </summary>
        [Parameter, DefaultValue(null)]
        [JsonProperty("interfaceShape")] public DiagramUmlInterface InterfaceShape { get; set; }
            private DiagramUmlInterface _interfaceShape { get; set; }
        /// <summary>
        /// <para>To get and set the specify type
        /// </para>
        /// </summary>
        [Parameter, DefaultValue(Shapes.Basic)]
        [JsonProperty("type")][Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public Shapes Type { get; set; } = Shapes.Basic;
        private Shapes _type { get; set; }
        #nullable disable
		protected override string jsProperty { get; set; } = string.Empty;
        #nullable disable

        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///It defines the values of child component properties
        /// </summary>
        public void updateChildProperties(string key, object value)
        {
            // Only the three shape keys change local properties; any other key skips the switch.
            // The explicit cast throws InvalidCastException when value has another type, while
            // null passes through and clears the property and its copy.
            switch (key)
            {
                                        case "classShape":
                            ClassShape = _classShape = (DiagramUmlClass)value;
                            break;
                        case "interfaceShape":
                            InterfaceShape = _interfaceShape = (DiagramUmlInterface)value;
                            break;
                        case "enumerationShape":
                            EnumerationShape = _enumerationShape = (DiagramUmlEnumeration)value;
                            break;
                    }
            // Runs for every key, including keys the switch ignores, so each value passed in is
            // also recorded in the inherited directParameters dictionary.
            updateDictionary(key, value, directParameters);
        }
#nullable disable
        [EditorBrowsable(EditorBrowsableState.Never)]
        ///<summary>
        ///return the component's JSnamespace
        /// </summary>
        ///<returns>string</returns>
        public string GetJSNamespace()
        {
            var _parentNamespace = parent.GetJSNamespace();
            // With an index of 0 or more and a non-empty parent path "p", the result is "p[i]".
            // With the default index of -1, a parent path "p" that does not start with "ejs" gives
            // "p.shape". An empty parent path, or one starting with "ejs", gives the bare "shape".
            if(_ejsTagIndex >= 0 && _parentNamespace != string.Empty)
            {
                return _parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            if(_parentNamespace != string.Empty && !_parentNamespace.StartsWith("ejs")){
                return _parentNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }
#nullable restore
        #nullable disable
            /// <summary>
            /// Starts at -1, so the indexed branch of GetJSNamespace is skipped while it keeps that
            /// value.
            /// </summary>
            private int _ejsTagIndex { get; set; } = -1;
        #nullable restore
        #nullable restore
        protected override async Task OnInitializedAsync()
        #nullable restore
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // Registers this instance with the node before computing jsProperty. GetJSNamespace
            // reads the node's path, so the parent must already be cascaded at this point.
            parent.updateChildProperties("shape", this);
            jsProperty = GetJSNamespace();
            // The three descriptions are each routed through updateChildProperties and so land in
            // directParameters. Classifier and Type only have their stored copies set.
            updateChildProperties("classShape", ClassShape);
            _classifier = Classifier;
            updateChildProperties("enumerationShape", EnumerationShape);
            updateChildProperties("interfaceShape", InterfaceShape);
                    _type = Type;
        }
        #nullable restore
        #nullable restore
        protected override async Task OnParametersSetAsync()
        #nullable restore
        {
            await base.OnParametersSetAsync();
            // Every property follows the same pattern. updateProperty receives the key, the
            // incoming value and the last stored value, and its awaited result becomes both the
            // public value and the copy passed as the previous value on the next pass.
            DiagramUmlClass _tmpClassShape1 = await updateProperty<DiagramUmlClass>("classShape", ClassShape, _classShape, null, null, false, false);
            DiagramUmlClass _refVal1;
            ClassShape = _refVal1 = _tmpClassShape1;
            _classShape = _refVal1;
            ClassifierShape _tmpClassifier1 = await updateProperty<ClassifierShape>("classifier", Classifier, _classifier, null, null, false, false);
            ClassifierShape _refVal2;
            Classifier = _refVal2 = _tmpClassifier1;
            _classifier = _refVal2;
            DiagramUmlEnumeration _tmpEnumerationShape1 = await updateProperty<DiagramUmlEnumeration>("enumerationShape", EnumerationShape, _enumerationShape, null, null, false, false);
            DiagramUmlEnumeration _refVal3;
            EnumerationShape = _refVal3 = _tmpEnumerationShape1;
            _enumerationShape = _refVal3;
            DiagramUmlInterface _tmpInterfaceShape1 = await updateProperty<DiagramUmlInterface>("interfaceShape", InterfaceShape, _interfaceShape, null, null, false, false);
            DiagramUmlInterface _refVal4;
            InterfaceShape = _refVal4 = _tmpInterfaceShape1;
            _interfaceShape = _refVal4;
            // Type is handled last, after the three descriptions and the classifier, so the five
            // properties are always awaited in this fixed order.
            Shapes _tmpType1 = await updateProperty<Shapes>("type", Type, _type, null, null, false, false);
            Shapes _refVal5;
            Type = _refVal5 = _tmpType1;
            _type = _refVal5;
        }
        #nullable restore
        /// <summary>
        /// Adds nothing beyond awaiting the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
