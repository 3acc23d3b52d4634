/*
 * Exposes each TreeMap client event as a Blazor parameter of a delegate type, stored under a
 * string event key through SetEvent and read back through GetEvent. Each setter passes the key,
 * the handler, a matching _Invoke method and the argument Type. That _Invoke method receives an
 * untyped argument, casts it to that type, looks the handler up again by the same key and calls
 * it. The key string is what ties a property's getter, setter and invoker together, so all three
 * must use the same one. The print, item-highlight and item-selected invokers also put jsRuntime
 * on the argument before the call.
 */
using Microsoft.AspNetCore.Components;
using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
	/// <summary>
	/// Represents the TreeMap component
	/// </summary>
	public partial class EjsTreeMap: BaseComponent, ITreeMap
	{
        /// <summary> Triggers before the treemap is printed </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> OnPrint
        {
            get
            {
                // Returns whatever is stored under "beforePrint"; the as-cast gives null rather
                // than throwing when nothing of type Action<IPrintEventArgs> is stored there.
                return GetEvent("beforePrint") as Action<IPrintEventArgs>;
            }
            set
            {
                // Registers the handler under "beforePrint" with _InvokeOnPrint and the Type of
                // IPrintEventArgs, taken from a throwaway instance; this key must stay identical
                // to the getter's and to the one _InvokeOnPrint reads.
                SetEvent("beforePrint", value, _InvokeOnPrint, new IPrintEventArgs().GetType());
            }
        }

        /// <summary> Triggers on clicking the treemap </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> OnClick
        {
            get
            {
                return GetEvent("click") as Action<IItemClickEventArgs>;
            }
            set
            {
                // Same argument type as OnItemClick, but stored under the separate "click" key, so
                // the two handlers are registered and invoked independently.
                SetEvent("click", value, _InvokeOnClick, new IItemClickEventArgs().GetType());
            }
        }

        /// <summary> Triggers on double clicking the treemap </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IDoubleClickEventArgs> OnDoubleClick
        {
            get
            {
                return GetEvent("doubleClick") as Action<IDoubleClickEventArgs>;
            }
            set
            {
                SetEvent("doubleClick", value, _InvokeOnDoubleClick, new IDoubleClickEventArgs().GetType());
            }
        }

        /// <summary> Triggers after drill down is completed </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IDrillEndEventArgs> DrillCompleted
        {
            get
            {
                return GetEvent("drillEnd") as Action<IDrillEndEventArgs>;
            }
            set
            {
                // Parameter name and key differ here: DrillCompleted is stored as "drillEnd", the
                // key its invoker also reads.
                SetEvent("drillEnd", value, _InvokeDrillCompleted, new IDrillEndEventArgs().GetType());
            }
        }

        /// <summary> Triggers on clicking an item </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> OnItemClick
        {
            get
            {
                return GetEvent("itemClick") as Action<IItemClickEventArgs>;
            }
            set
            {
                SetEvent("itemClick", value, _InvokeOnItemClick, new IItemClickEventArgs().GetType());
            }
        }

        /// <summary> Triggers on highlighting an item </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemHighlightEventArgs> ItemHighlighted
        {
            get
            {
                return GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>;
            }
            set
            {
                // Stored under "itemHighlight"; its invoker attaches jsRuntime to the argument
                // before calling the handler.
                SetEvent("itemHighlight", value, _InvokeItemHighlighted, new IItemHighlightEventArgs().GetType());
            }
        }

        /// <summary> Triggers on moving over an item </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemMoveEventArgs> OnItemMove
        {
            get
            {
                return GetEvent("itemMove") as Action<IItemMoveEventArgs>;
            }
            set
            {
                SetEvent("itemMove", value, _InvokeOnItemMove, new IItemMoveEventArgs().GetType());
            }
        }

        /// <summary> Triggers on selecting an item </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemSelectedEventArgs> ItemSelected
        {
            get
            {
                return GetEvent("itemSelected") as Action<IItemSelectedEventArgs>;
            }
            set
            {
                SetEvent("itemSelected", value, _InvokeItemSelected, new IItemSelectedEventArgs().GetType());
            }
        }

        /// <summary> Triggers after component loaded </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded
        {
            get
            {
                return GetEvent("loaded") as Action<ILoadedEventArgs>;
            }
            set
            {
                SetEvent("loaded", value, _InvokeLoaded, new ILoadedEventArgs().GetType());
            }
        }

        /// <summary> Triggers on moving the mouse over the treemap </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> OnMouseMove
        {
            get
            {
                return GetEvent("mouseMove") as Action<IMouseMoveEventArgs>;
            }
            set
            {
                SetEvent("mouseMove", value, _InvokeOnMouseMove, new IMouseMoveEventArgs().GetType());
            }
        }

        /// <summary> Triggers on resizing the treemap </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resizing
        {
            get
            {
                return GetEvent("resize") as Action<IResizeEventArgs>;
            }
            set
            {
                // Resizing is keyed as "resize".
                SetEvent("resize", value, _InvokeResizing, new IResizeEventArgs().GetType());
            }
        }

        /// <summary> Triggers on right clicking the treemap </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> OnRightClick
        {
            get
            {
                return GetEvent("rightClick") as Action<IMouseMoveEventArgs>;
            }
            set
            {
                // Right click reuses IMouseMoveEventArgs, the argument type of OnMouseMove, under
                // its own "rightClick" key.
                SetEvent("rightClick", value, _InvokeOnRightClick, new IMouseMoveEventArgs().GetType());
            }
        }

        /// <summary>
        /// Casts the untyped argument to IPrintEventArgs, sets its JsRuntime to this component's
        /// jsRuntime, then fetches the handler by key and calls it. The argument must be an
        /// IPrintEventArgs and a handler must be stored under "beforePrint"; otherwise an as-cast
        /// yields null and the member access or Invoke throws NullReferenceException.
        /// </summary>
        protected void _InvokeOnPrint(object arg)
		{
			(arg as IPrintEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforePrint") as Action<IPrintEventArgs>).Invoke(arg as IPrintEventArgs);
		}

        /// <summary>
        /// Reads the handler by key at call time instead of holding a reference, so whatever
        /// GetEvent returns when the event fires is what gets called.
        /// </summary>
        protected void _InvokeOnClick(object arg)
        {
            (GetEvent("click") as Action<IItemClickEventArgs>).Invoke(arg as IItemClickEventArgs);
        }

        protected void _InvokeOnDoubleClick(object arg)
        {
            (GetEvent("doubleClick") as Action<IDoubleClickEventArgs>).Invoke(arg as IDoubleClickEventArgs);
        }

        protected void _InvokeDrillCompleted(object arg)
        {
            (GetEvent("drillEnd") as Action<IDrillEndEventArgs>).Invoke(arg as IDrillEndEventArgs);
        }

        protected void _InvokeOnItemClick(object arg)
        {
            (GetEvent("itemClick") as Action<IItemClickEventArgs>).Invoke(arg as IItemClickEventArgs);
        }

        /// <summary>
        /// Like _InvokeOnPrint, sets jsRuntime on the argument first, so the highlight handler
        /// receives it with the event data.
        /// </summary>
        protected void _InvokeItemHighlighted(object arg)
		{
			(arg as IItemHighlightEventArgs).JsRuntime = jsRuntime;
            (GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>).Invoke(arg as IItemHighlightEventArgs);
		}

        protected void _InvokeOnItemMove(object arg)
        {
            (GetEvent("itemMove") as Action<IItemMoveEventArgs>).Invoke(arg as IItemMoveEventArgs);
        }

        /// <summary>
        /// Sets jsRuntime on the argument before invoking, as the print and highlight invokers do.
        /// </summary>
        protected void _InvokeItemSelected(object arg)
		{
			(arg as IItemSelectedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("itemSelected") as Action<IItemSelectedEventArgs>).Invoke(arg as IItemSelectedEventArgs);
		}

        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as Action<ILoadedEventArgs>).Invoke(arg as ILoadedEventArgs);
        }

        protected void _InvokeOnMouseMove(object arg)
        {
            (GetEvent("mouseMove") as Action<IMouseMoveEventArgs>).Invoke(arg as IMouseMoveEventArgs);
        }

        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resize") as Action<IResizeEventArgs>).Invoke(arg as IResizeEventArgs);
        }

        /// <summary>
        /// Casts to IMouseMoveEventArgs, matching the Type passed for "rightClick" in the
        /// OnRightClick setter; changing one without the other makes the cast return null.
        /// </summary>
        protected void _InvokeOnRightClick(object arg)
        {
            (GetEvent("rightClick") as Action<IMouseMoveEventArgs>).Invoke(arg as IMouseMoveEventArgs);
        }
	}
}
