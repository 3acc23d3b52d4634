/*
 * Renders a list as one `ul` element, with one `ComplexListItem` for each entry of the bound
 * object data. Each item is wrapped in a `CascadingValue` named "ListBase" that hands this
 * instance down to the item's descendants. `IsGroupedMode` picks the source. In grouped mode it
 * walks `_composedDataSource`, where group headers and data rows sit side by side. Otherwise it
 * walks the flat `_dataSource`. Around each item it calls `InvokeItemCreating` before building the
 * item and `InvokeItemCreated` after it, so the base class can raise per-item events in list
 * order.
 */
using System.Linq;
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.Blazor.Lists
{
    #pragma warning disable BL0007
    /// <summary>
    /// The CreateListFromComplex template element to create the List element when the object being mapped is set as JSON object
    /// </summary>
    /// <param typeparam="TValue">Specifies the model used for the creation of List component when it is to be created from the Complex (objects) data</param>
    public class CreateListFromComplex<TValue> : CreateListFromComplexBase<TValue>
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        #pragma warning disable BL0006
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Every frame below carries a fixed sequence number that is tied to its place in this
            // method rather than to the loop pass. Blazor's diffing uses these numbers to match
            // frames between renders, so they must not be renumbered or reused for other content.
            __builder.OpenElement(0, "ul");
            // The class is the base `ul` class from `_classNames` plus the user's `ListClass`,
            // joined by one space. For example, "e-ul" and "custom" give "e-ul custom".
            __builder.AddAttribute(1, "class", _classNames.Ul + " " + ListBaseOptionsModel.ListClass);
            __builder.AddAttribute(2, "role", ListBaseOptionsModel.AriaAttributes.ListRole);
            __builder.AddMarkupContent(3, "\r\n");
            // Grouped mode takes entries from `_composedDataSource` instead of `_dataSource`, and
            // branches per entry on whether it is a group header or a data row.
            if (IsGroupedMode)
            {
                // `Count()` and `ElementAt(i)` are evaluated on each pass, so the sequence is read
                // by position rather than with a single enumerator.
                for (int i = 0; i < _composedDataSource.Count(); i++)
                {
                    ComposedItemModel<TValue> item = _composedDataSource.ElementAt(i);
                    // Copies the loop counter because the `ChildContent` lambda runs later, when
                    // the cascading value renders. A captured `i` would then hold its final value.
                    // The index counts group headers too: for [header A, row 1, row 2], row 1 gets
                    // `Index` 1.
                    int index = i;
                    if (item.IsGroupItem)
                    {
                        // Group headers are not field-mapped, so the creating and created hooks
                        // receive null in place of a `FieldsMapping`.
                        InvokeItemCreating(item.Data, null);
                        __builder.AddContent(4, "                    ");
                        // The cascading value exposes this list instance under the name
                        // "ListBase". Only components that ask for a cascading parameter with that
                        // name and type receive it.
                        __builder.OpenComponent<CascadingValue<CreateListFromComplex<TValue>>>(5);
                        __builder.AddAttribute(6, "Value", this);
                        __builder.AddAttribute(7, "Name", "ListBase");
                        __builder.AddAttribute(8, "ChildContent", (RenderFragment)((__builder2) => {
                            __builder2.AddMarkupContent(9, "\r\n                        ");
                            __builder2.OpenComponent<ComplexListItem<TValue>>(10);
                            __builder2.AddAttribute(11, "Options", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                            // A group header is always rendered as a leaf: `HasChild` is false and
                            // `MappedData` is null. The header's details travel through
                            // `GroupItemData` and `IsGroupTemplate` instead.
                            __builder2.AddAttribute(12, "HasChild", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(false));
                            __builder2.AddAttribute(13, "MappedData", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<FieldsMapping>(null)));
                            __builder2.AddAttribute(14, "IsGroupItem", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                            __builder2.AddAttribute(15, "Data", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<TValue>(item.Data)));
                            __builder2.AddAttribute(16, "GroupItemData", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ComposedItemModel<TValue>>(item)));
                            __builder2.AddAttribute(17, "IsGroupTemplate", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsGroupTemplate));
                            __builder2.AddAttribute(18, "IsSingleLevel", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsSingleLevel));
                            __builder2.AddAttribute(19, "Index", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(index)));
                            __builder2.AddAttribute(20, "RandomID", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(randomId));
                            __builder2.AddAttribute(21, "ClassNames", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ClassList>(_classNames)));
                            __builder2.AddAttribute(22, "ListBaseOptionsModel", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                            __builder2.CloseComponent();
                            __builder2.AddMarkupContent(23, "\r\n                    ");
                        }));
                        __builder.CloseComponent();
                        __builder.AddMarkupContent(24, "\r\n");
                        // Runs after the wrapper component frame is closed. It fires while this
                        // render tree is still being built, before the item component renders its
                        // own content.
                        InvokeItemCreated(item.Data, null);
                    }
                    else
                    {
                        // A data row is mapped once, and the same `mappedData` instance feeds both
                        // hooks and the item's parameters. `GetMappedData` must return non-null,
                        // because `mappedData.Child` is read below without a check.
                        FieldsMapping mappedData = GetMappedData(item.Data);
                        InvokeItemCreating(item.Data, mappedData);
                        __builder.AddContent(25, "                    ");
                        __builder.OpenComponent<CascadingValue<CreateListFromComplex<TValue>>>(26);
                        __builder.AddAttribute(27, "Value", this);
                        __builder.AddAttribute(28, "Name", "ListBase");
                        __builder.AddAttribute(29, "ChildContent", (RenderFragment)((__builder2) => {
                            __builder2.AddMarkupContent(30, "\r\n                        ");
                            __builder2.OpenComponent<ComplexListItem<TValue>>(31);
                            __builder2.AddAttribute(32, "Options", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                            // `HasChild` is derived from the mapping. A row whose mapped `Child`
                            // is non-null is flagged as having nested items.
                            __builder2.AddAttribute(33, "HasChild", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(ListBaseUtils.IsNonNull(mappedData.Child)));
                            __builder2.AddAttribute(34, "MappedData", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<FieldsMapping>(mappedData)));
                            __builder2.AddAttribute(35, "IsGroupItem", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(false));
                            __builder2.AddAttribute(36, "Data", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<TValue>(item.Data)));
                            // Data rows receive `IsItemTemplate` where group headers receive
                            // `IsGroupTemplate`. Each kind therefore follows its own template
                            // switch.
                            __builder2.AddAttribute(37, "IsItemTemplate", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsItemTemplate));
                            __builder2.AddAttribute(38, "IsSingleLevel", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsSingleLevel));
                            __builder2.AddAttribute(39, "Index", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(index)));
                            __builder2.AddAttribute(40, "RandomID", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(randomId));
                            __builder2.AddAttribute(41, "ClassNames", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ClassList>(_classNames)));
                            __builder2.AddAttribute(42, "ListBaseOptionsModel", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                            __builder2.CloseComponent();
                            __builder2.AddMarkupContent(43, "\r\n                    ");
                        }));
                        __builder.CloseComponent();
                        __builder.AddMarkupContent(44, "\r\n");
                        // Receives the same mapping that was given to `InvokeItemCreating` for
                        // this row, so both hooks see one consistent `FieldsMapping`.
                        InvokeItemCreated(item.Data, mappedData);
                    }
                }
            }
            else
            {
                // The flat path has no group headers. The item's `Index` equals its position in
                // `_dataSource`, so the third entry gets 2.
                for (int i = 0; i < _dataSource.Count(); i++)
                {
                    TValue item = _dataSource.ElementAt(i);
                    int index = i;
                    // The mapping is computed before the creating hook and reused for the item's
                    // parameters and the created hook. Its `Child` field decides `HasChild`, as in
                    // the grouped branch.
                    FieldsMapping mappedData = GetMappedData(item);
                    InvokeItemCreating(item, mappedData);
                    __builder.AddContent(45, "                ");
                    // Builds the same cascading wrapper and item as a grouped data row. Only the
                    // data comes straight from `_dataSource` rather than from a composed entry.
                    __builder.OpenComponent<CascadingValue<CreateListFromComplex<TValue>>>(46);
                        __builder.AddAttribute(47, "Value", this);
                        __builder.AddAttribute(48, "Name", "ListBase");
                        __builder.AddAttribute(49, "ChildContent", (RenderFragment)((__builder2) => {
                        __builder2.AddMarkupContent(50, "\r\n                    ");
                        __builder2.OpenComponent<ComplexListItem<TValue>>(51);
                        __builder2.AddAttribute(52, "Options", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                        __builder2.AddAttribute(53, "HasChild", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(ListBaseUtils.IsNonNull(mappedData.Child)));
                        __builder2.AddAttribute(54, "MappedData", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<FieldsMapping>(mappedData)));
                        __builder2.AddAttribute(55, "IsGroupItem", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(false));
                        __builder2.AddAttribute(56, "Data", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<TValue>(item)));
                        __builder2.AddAttribute(57, "IsItemTemplate", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsItemTemplate));
                        __builder2.AddAttribute(58, "IsSingleLevel", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsSingleLevel));
                        // Passes the per-pass copy `index`, not `i`, because this lambda runs
                        // after the loop has advanced.
                        __builder2.AddAttribute(59, "Index", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(index)));
                        __builder2.AddAttribute(60, "RandomID", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(randomId));
                        __builder2.AddAttribute(61, "ClassNames", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ClassList>(_classNames)));
                        __builder2.AddAttribute(62, "ListBaseOptionsModel", (object)(Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<ListBaseOptions>(ListBaseOptionsModel)));
                        __builder2.CloseComponent();
                        __builder2.AddMarkupContent(63, "\r\n                ");
                    }));
                    __builder.CloseComponent();
                    __builder.AddMarkupContent(64, "\r\n");
                    // Closes the hook pair for this entry. For each item, the created hook fires
                    // before the next item's creating hook.
                    InvokeItemCreated(item, mappedData);
                }
            }
            // Closes the `ul` opened at the top. With an empty source, neither loop adds anything,
            // and the list renders with only its attributes and a line break.
            __builder.CloseElement();
        }
        #pragma warning restore BL0006
    }
}
#pragma warning restore 1591
