/*
 * Renders the HTML for chips. When Chips holds entries, it emits one div per chip, taking each
 * setting from the chip and falling back to the cascaded EjsChipList where the chip leaves it
 * empty. When Chips is null, it emits a single div built only from the EjsChipList settings plus
 * SingleID and SingleClass. An empty but non-null list renders nothing. Selection is prepared once
 * in OnInitialized, which turns SelectedChipsIndex into a sorted index array; BuildRenderTree then
 * walks that array with the CurrentIndex cursor while it walks the chips.
 */
using Microsoft.AspNetCore.Components;
using System;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.Blazor.Buttons
{
    public class ChipListComponent : ComponentBase
    {
        [CascadingParameter]
        public EjsChipList baseParent { get; set; }

        /// <summary>
        /// A null list selects single-chip mode, while an empty list renders no chip at all.
        /// </summary>
        [Parameter]
        public List<ChipListChip> Chips { get; set; }

        /// <summary>
        /// Either a single int or an int array. Any other non-null value fails the int[] cast in
        /// OnInitialized.
        /// </summary>
        [Parameter]
        public object SelectedChipsIndex { get; set; }

        /// <summary>
        /// When true, chips that have no trailing icon class get the default delete button span.
        /// </summary>
        [Parameter]
        public bool EnableDelete { get; set; }

        [Parameter]
        public string SingleID { get; set; }

        [Parameter]
        public string SingleClass { get; set; }

        /// <summary>
        /// SelectedIndex holds the sorted selected positions and CurrentIndex is a cursor into
        /// them. Within one render the cursor only moves forward, and it is reset to 0 after the
        /// loop.
        /// </summary>
        private int[] SelectedIndex;
        private int CurrentIndex;

        protected override void OnInitialized()
        {
            base.OnInitialized();
            if (this.SelectedChipsIndex != null)
            {
                // A boxed int reports the type name "Int32" and is wrapped into a one-element
                // array; Array.Resize on the null field creates that array.
                if (this.SelectedChipsIndex.GetType().Name == "Int32")
                {
                    Array.Resize(ref this.SelectedIndex, 1);
                    this.SelectedIndex[0] = (int)this.SelectedChipsIndex;
                }
                else
                {
                    // The cast does not copy, so sorting also reorders the caller's array. The
                    // render loop needs ascending order: {3, 1} becomes {1, 3}.
                    this.SelectedIndex = (int[])this.SelectedChipsIndex;
                    Array.Sort(this.SelectedIndex);
                }
            }
        }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Per-chip mode. Each local below starts unset, so a value missing on both the chip
            // and the list stays empty.
            if (this.Chips != null && this.Chips.Count != 0)
            {
                int index = 0;
                foreach (var chip in this.Chips)
                {
                    string text = null;
                    string ariaSelelct = "false";
                    string avatarText = null;
                    string avatarIconCss = null;
                    string leadingIconCss = null;
                    string trailingIconCss = null;
                    string chipCss = "e-chip";
                    string value = null;
                    // The chip's value wins over the list's. Avatar text and an avatar icon each
                    // add the avatar wrap class, so having both adds it twice.
                    if (!string.IsNullOrEmpty(chip.AvatarText))
                    {
                        chipCss += " e-chip-avatar-wrap";
                        avatarText = chip.AvatarText;
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.AvatarText))
                    {
                        chipCss += " e-chip-avatar-wrap";
                        avatarText = this.baseParent.AvatarText;
                    }

                    // Same chip-then-list precedence for the avatar icon class.
                    if (!string.IsNullOrEmpty(chip.AvatarIconCss))
                    {
                        chipCss += " e-chip-avatar-wrap";
                        avatarIconCss = chip.AvatarIconCss;
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.AvatarIconCss))
                    {
                        chipCss += " e-chip-avatar-wrap";
                        avatarIconCss = this.baseParent.AvatarIconCss;
                    }

                    if (!string.IsNullOrEmpty(chip.LeadingIconCss))
                    {
                        chipCss += " e-chip-icon-wrap";
                        leadingIconCss = chip.LeadingIconCss;
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.LeadingIconCss))
                    {
                        chipCss += " e-chip-avatar-wrap";
                        leadingIconCss = this.baseParent.LeadingIconCss;
                    }


                    // Enabled resolves three ways. A chip set to true stays enabled even when the
                    // list is disabled. A chip set to false is disabled. A chip left null is
                    // disabled only when the list's Enabled is false.
                    if (chip.Enabled == true)
                    {
                        chipCss = chipCss;
                    }
                    else if (chip.Enabled == false)
                    {
                        chipCss += " e-disabled";
                    }
                    else if (this.baseParent.Enabled == false)
                    {
                        chipCss += " e-disabled";
                    }

                    // Only the selected position under the cursor is compared. On a match the
                    // cursor advances unless it is already at the last entry. With selection {1,
                    // 3} and four chips, chip 1 matches and moves the cursor to 3, and chip 3
                    // matches while the cursor stays put. Positions beyond the chip count simply
                    // never match.
                    if (this.Chips != null && this.SelectedIndex != null && this.SelectedIndex.Length > 0 && this.SelectedIndex[this.CurrentIndex] == index)
                    {
                        chipCss += " e-active";
                        ariaSelelct = "true";
                        if (this.CurrentIndex < this.SelectedIndex.Length - 1)
                        {
                            this.CurrentIndex++;
                        }
                    }

                    // Text falls back to the list's text and then to an empty string, and it also
                    // becomes the aria-label.
                    text = !string.IsNullOrEmpty(chip.Text) ? chip.Text : !string.IsNullOrEmpty(this.baseParent.Text) ? this.baseParent.Text : "";
                    // Value has no list fallback; an empty value becomes null, which Blazor leaves
                    // out, so no data-value attribute is written.
                    value = !string.IsNullOrEmpty(chip.Value) ? chip.Value : null;
                    trailingIconCss = !string.IsNullOrEmpty(chip.TrailingIconCss) ? chip.TrailingIconCss : !string.IsNullOrEmpty(this.baseParent.TrailingIconCss) ? this.baseParent.TrailingIconCss : string.Empty;
                    // The chip's CssClass replaces the list's rather than adding to it.
                    chipCss += !string.IsNullOrEmpty(chip.CssClass) ? " " + chip.CssClass : !string.IsNullOrEmpty(this.baseParent.CssClass) ? " " + this.baseParent.CssClass : string.Empty;
                    // The same sequence numbers are reused for every chip in the loop, which
                    // Blazor's diffing accepts for repeated content.
                    __builder.AddContent(0, "            ");
                    __builder.OpenElement(1, "div");
                    __builder.AddAttribute(2, "class", chipCss);
                    __builder.AddAttribute(3, "tabindex", "0");
                    __builder.AddAttribute(4, "role", "option");
                    __builder.AddAttribute(5, "aria-label", text);
                    __builder.AddAttribute(6, "aria-selected", ariaSelelct);
                    __builder.AddAttribute(7, "data-value", value);
                    __builder.AddMarkupContent(8, "\r\n");
                    // At most one leading span is rendered. The avatar span is used whenever there
                    // is avatar text or an avatar icon; otherwise the leading icon span is used.
                    if (!string.IsNullOrEmpty(avatarText) || !string.IsNullOrEmpty(avatarIconCss))
                    {
                        __builder.AddContent(9, "                    ");
                        __builder.OpenElement(10, "span");
                        __builder.AddAttribute(11, "class", "e-chip-avatar " + avatarIconCss);
                        // Avatar text goes inside the span while the icon class joins
                        // e-chip-avatar, so both can show together.
                        __builder.AddContent(12, avatarText);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(13, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(avatarText))
                    {
                        __builder.AddContent(14, "                    ");
                        __builder.OpenElement(15, "span");
                        __builder.AddAttribute(16, "class", "e-chip-avatar");
                        __builder.AddContent(17, avatarText);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(18, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(avatarIconCss))
                    {
                        __builder.AddContent(19, "                    ");
                        __builder.OpenElement(20, "span");
                        __builder.AddAttribute(21, "class", "e-chip-avatar " + avatarIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(22, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(leadingIconCss))
                    {
                        __builder.AddContent(23, "                    ");
                        __builder.OpenElement(24, "span");
                        __builder.AddAttribute(25, "class", "e-chip-icon " + leadingIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(26, "\r\n");
                    }
                    __builder.AddContent(27, "                ");
                    __builder.OpenElement(28, "span");
                    __builder.AddAttribute(29, "class", "e-chip-text");
                    __builder.AddContent(30, text);
                    __builder.CloseElement();
                    __builder.AddMarkupContent(31, "\r\n");
                    // A trailing icon class produces a delete span carrying that class. Without
                    // one, EnableDelete adds the default delete button span.
                    if (!string.IsNullOrEmpty(trailingIconCss))
                    {
                        __builder.AddContent(32, "                    ");
                        __builder.OpenElement(33, "span");
                        __builder.AddAttribute(34, "class", "e-chip-delete " + trailingIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(35, "\r\n");
                    }
                    else if (EnableDelete)
                    {
                        // The default delete button is written as raw markup.
                        __builder.AddMarkupContent(36, "                    <span class=\"e-chip-delete e-dlt-btn\"></span>\r\n");
                    }
                    __builder.AddContent(37, "            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(38, "\r\n");
                    index++;
                }
                // Reset so that the next render walks the selection from its first entry.
                this.CurrentIndex = 0;
            }
            else
            {
                // Single-chip mode, built only from the list's settings, with SingleID and
                // SingleClass identifying the element.
                if (this.Chips == null)
                {
                    string chipCss = "e-chip";
                    if (!string.IsNullOrEmpty(this.baseParent.AvatarText))
                    {
                        chipCss += " e-chip-avatar-wrap";
                    }

                    if (!string.IsNullOrEmpty(this.baseParent.AvatarIconCss))
                    {
                        chipCss += " e-chip-avatar-wrap";
                    }

                    if (!string.IsNullOrEmpty(this.baseParent.LeadingIconCss))
                    {
                        chipCss += " e-chip-avatar-wrap";
                    }

                    // With no per-chip value, the chip is disabled only when the list's Enabled is
                    // false; null leaves it enabled.
                    if (this.baseParent.Enabled == false)
                    {
                        chipCss += " e-disabled";
                    }

                    if (!string.IsNullOrEmpty(this.baseParent.CssClass))
                    {
                        chipCss += " " + this.baseParent.CssClass;
                    }

                    __builder.AddContent(39, "            ");
                    // Unlike the per-chip divs, this element has role listbox and carries no
                    // aria-selected or data-value.
                    __builder.OpenElement(40, "div");
                    __builder.AddAttribute(41, "id", SingleID);
                    __builder.AddAttribute(42, "class", $"{chipCss} {this.SingleClass}");
                    __builder.AddAttribute(43, "tabindex", "0");
                    __builder.AddAttribute(44, "role", "listbox");
                    __builder.AddAttribute(45, "aria-label", this.baseParent.Text);
                    __builder.AddMarkupContent(46, "\r\n");
                    // Same precedence as the per-chip loop: the avatar span wins, and the leading
                    // icon span is used only when there is no avatar.
                    if (!string.IsNullOrEmpty(this.baseParent.AvatarText) || !string.IsNullOrEmpty(this.baseParent.AvatarIconCss))
                    {
                        __builder.AddContent(47, "                    ");
                        __builder.OpenElement(48, "span");
                        __builder.AddAttribute(49, "class", "e-chip-avatar " + this.baseParent.AvatarIconCss);
                        __builder.AddContent(50, this.baseParent.AvatarText);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(51, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.AvatarText))
                    {
                        __builder.AddContent(52, "                    ");
                        __builder.OpenElement(53, "span");
                        __builder.AddAttribute(54, "class", "e-chip-avatar");
                        __builder.AddContent(55, this.baseParent.AvatarText);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(56, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.AvatarIconCss))
                    {
                        __builder.AddContent(57, "                    ");
                        __builder.OpenElement(58, "span");
                        __builder.AddAttribute(59, "class", "e-chip-avatar " + this.baseParent.AvatarIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(60, "\r\n");
                    }
                    else if (!string.IsNullOrEmpty(this.baseParent.LeadingIconCss))
                    {
                        __builder.AddContent(61, "                    ");
                        __builder.OpenElement(62, "span");
                        __builder.AddAttribute(63, "class", "e-chip-icon " + this.baseParent.LeadingIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(64, "\r\n");
                    }
                    __builder.AddContent(65, "                ");
                    __builder.OpenElement(66, "span");
                    __builder.AddAttribute(67, "class", "e-chip-text");
                    __builder.AddContent(68, this.baseParent.Text);
                    __builder.CloseElement();
                    __builder.AddMarkupContent(69, "\r\n");
                    // A trailing icon class comes first; otherwise the default delete span appears
                    // when EnableDelete is set.
                    if (!string.IsNullOrEmpty(this.baseParent.TrailingIconCss))
                    {
                        __builder.AddContent(70, "                    ");
                        __builder.OpenElement(71, "span");
                        __builder.AddAttribute(72, "class", "e-chip-delete " + this.baseParent.TrailingIconCss);
                        __builder.CloseElement();
                        __builder.AddMarkupContent(73, "\r\n");
                    }
                    else if (EnableDelete)
                    {

                        __builder.AddMarkupContent(74, "                    <span class=\"e-chip-delete e-dlt-btn\"></span>\r\n");

                    }
                    __builder.AddContent(75, "            ");
                    __builder.CloseElement();
                    __builder.AddMarkupContent(76, "\r\n");
                }
            }
        }
    }
}
