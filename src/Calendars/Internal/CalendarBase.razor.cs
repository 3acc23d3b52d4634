/*
 * Renders a calendar grid for the cascaded parent calendar: a header with a title and
 * previous/next buttons, a table of day, month or year cells, and an optional Today footer.
 * renderMonths, renderYears and renderDecades fill shared fields (currentDate, localDate,
 * cellsCount, numCells and the class strings), and BuildRenderTree reads those fields to lay out
 * rows of CalendarDayCell components. The active view is not stored on its own; it is read back
 * from the content CSS class that renderTemplate sets. Mouse clicks, the title, the arrow buttons,
 * the Today button and keyboard actions sent from script all move currentDate and re-run a render
 * method. Selections are written back through Parent.updateCalendarProperty and
 * Parent.changeHandler, clamped to Parent.Min and Parent.Max.
 */
namespace Syncfusion.WELBETOR.Blazor.Calendars.Internal
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.JSInterop;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Syncfusion.WELBETOR.Blazor.Internal;
    using static Syncfusion.WELBETOR.Blazor.BaseComponent;

    /// <summary>
    /// The Calendar is a graphical user interface that displays date and time information. It provides built-in functionalities to select a date and set the minimum and maximum date.
    /// It enables end users to select a date for things like booking reservations and managing events. It is flexible, fully customizable, and uses a modern, lightweight code base, without any dependencies on jQuery.
    /// <para>
    /// The following code illustrates how to create a basic Calendar.
    /// </para>
    /// <code>
    /// &lt;EjsCalendar TValue="DateTime"&gt;&lt;/EjsCalendar&gt;
    /// </code>
    /// </summary>
    /// <typeparam Name="TValue">A generic type is used to determine the type of value allowed in Calendar value binding.</typeparam>

    public class CalendarBaseRender<TValue> : CalendarBase<TValue>
    {
        private string rootClass { get; set; }
        /// <summary>
        /// CSS class names for the header, content, buttons and rows. Several of them (YEAR,
        /// DECADE, DISABLED, OVERLAY, OTHERMONTH, TODAY, BTN) are also matched by substring, so
        /// currentView, the icon handlers, cellClick and keyActionHandler depend on these exact
        /// texts.
        /// </summary>
        static string OTHERMONTH = "e-other-month";
        static string OTHERDECADE = "e-other-year";
        static string DEVICE = "e-device";
        static string HEADER = "e-header";
        static string RTL = "e-rtl";
        static string CONTENT = "e-content";
        static string YEAR = "e-year";
        static string MONTH = "e-month";
        static string DECADE = "e-decade";
        static string ICON = "e-icons";
        static string PREVICON = "e-prev";
        static string NEXTICON = "e-next";
        static string PREVSPAN = "e-date-icon-prev";
        static string NEXTSPAN = "e-date-icon-next ";
        static string ICONCONTAINER = "e-icon-container";
        static string DISABLED = "e-disabled";
        static string OVERLAY = "e-overlay";
        static string WEEKEND = "e-weekend";
        static string WEEKNUMBER = "e-week-number";
        static string OTHERMONTHROW = "e-month-hide";
        static string TODAY = "e-today";
        static string TITLE = "e-title";
        static string LINK = "e-day";
        static string CELL = "e-cell";
        static string WEEKHEADER = "e-week-header";
        static string ZOOMIN = "e-zoomin";
        static string FOOTER = "e-footer-container";
        static string BTN = "e-btn";
        static string FLAT = "e-flat";
        static string CSS = "e-css";
        static string PRIMARY = "e-primary";
        /// <summary>
        /// Passed to every Animate call on the table body: a 400 ms ZoomIn with no delay.
        /// </summary>
        private AnimationSettings animate { get; set; } = new AnimationSettings() { Duration = 400, Name = "ZoomIn", Delay = 0 };
        /// <summary>
        /// Today at midnight, fixed when render runs. The footer compares it with Min and Max, and
        /// each cell receives it.
        /// </summary>
        private DateTime todayDate { get; set; }
        private string headerTitle { get; set; }
        private string titleClass { get; set; }
        /// <summary>
        /// When false, BuildRenderTree leaves out the content table. clickHandler clears it in
        /// device mode so that the next render can restore the table with an animation.
        /// </summary>
        private bool contentElement { get; set; }
        private string contentElementClass { get; set; }
        /// <summary>
        /// Passed to each cell as IsSelect. selectDate sets it, and update and keyActionHandler
        /// clear it.
        /// </summary>
        private bool isSelect { get; set; }
        private int weekNumCell { get; set; } = 41;
        private int numberCell { get; set; } = 35;
        private int otherMonthCell { get; set; } = 6;
        /// <summary>
        /// Set by clickHandler in device mode and cleared once BuildRenderTree has brought the
        /// table back.
        /// </summary>
        private bool isCellClicked { get; set; }
        /// <summary>
        /// Stored by OnDevice and read by clickHandler and BuildRenderTree.
        /// </summary>
        private bool isDeviceMode { get; set; }

        /** Specifies the component which binds Calendar component. */
        [CascadingParameter]
        private CalendarBase<TValue> Parent { get; set; }

        /// <summary>
        /// Allows the selecting multiple dates in Calendar. By default, the multiple date selection is disabled on the Calendar and can be enabled by setting it to true.
        /// </summary>
        /// <value><c>false</c> by default.</value>
        [Parameter] public bool MultiSelection { get; set; }

        /// <summary>
        /// Used to find the instance of the DatePicker and DateTimePicker.To get the instance pass this keyword to the Parent Instance.
        /// </summary>
        /// <value>default value is null.</value>
        [CascadingParameter(Name = "ParentComponent")]
        public object ParentInstance { get; set; }

        /// <summary>
        /// Represents the instance of the <see cref="CalendarDayCell{TValue}"/>.
        /// </summary>
        public CalendarDayCell<TValue> CalDayCell { get; set; }

        /// <summary>
        /// Get the Previous button element.
        /// </summary>
        private ElementReference prevElement { get; set; }

        /// <summary>
        /// Get the Next button element.
        /// </summary>
        private ElementReference nextElement { get; set; }

        /// <summary>
        /// Get the table body element.
        /// </summary>
        private ElementReference tableBodyEle { get; set; }

        /// <summary>
        /// The focused date that decides which month, year or decade is shown. Every navigation
        /// path moves it and then re-renders, and validateDate, updateMinMax and NavigateTo clamp
        /// it to Min and Max.
        /// </summary>
        private DateTime currentDate { get; set; }
        /// <summary>
        /// A zero span added to today's date in render, so todayDate and the first currentDate fall
        /// at midnight.
        /// </summary>
        private TimeSpan timeSpan { get; set; }
        /// <summary>
        /// typeof(TValue), the target type when Parent.Value or currentDate is converted for
        /// changedArgs and keyboard navigation.
        /// </summary>
        private Type propertyType { get; set; }

        /// <summary>
        /// Total cells in the grid: 42 for a month and 12 for a year or decade. Divided by count,
        /// it gives the number of table rows.
        /// </summary>
        private int cellsCount { get; set; }

        /// <summary>
        /// Loop bounds used by BuildRenderTree. row is the exclusive end index of the current table
        /// row and grows by count after each row. rowIterator is the running cell index that
        /// offsets localDate.
        /// </summary>
        private int row { get; set; }

        private int rowIterator { get; set; }

        /// <summary>
        /// Cells per row while rendering. BuildRenderTree resets it from numCells, so the value
        /// that renderTemplate stores is overwritten before it is used.
        /// </summary>
        private int count { get; set; }

        /// <summary>
        /// Class and attributes for the next table row. They switch to the hidden-row values once a
        /// Month row reaches past the month, and they stay that way for the remaining rows.
        /// </summary>
        private string rowEleClass { get; set; } = "";

        /// <summary>
        /// Date of the first cell. For a month it is the start of the week that contains the 1st,
        /// for a year it is 1 January, and for a decade it is the year before the decade.
        /// </summary>
        private DateTime localDate { get; set; }
        /// <summary>
        /// Cells per table row: 7 for a month, and 4 for the year and decade views. BuildRenderTree
        /// uses it for both row and count.
        /// </summary>
        private int numCells { get; set; }
        /// <summary>
        /// Passed to each cell as IsNavigation. The navigation paths set it, and it is cleared
        /// after the content table is built.
        /// </summary>
        private bool isNavigation { get; set; } = false;

        /// <summary>
        /// The view that the render loop lays out, set by the last call to renderMonths,
        /// renderYears or renderDecades. It decides whether the cells step by days, months or
        /// years.
        /// </summary>
        private CalendarView calendarView { get; set; }

        /// <summary>
        /// Dates of the cells built since the last render method reset the list. The month-row
        /// check reads the entry for the last cell of each row.
        /// </summary>
        private List<DateTime> _localMainDate { get; set; }
        /// <summary>
        /// Extra attributes on the previous and next buttons. createHeader adds aria-disabled, and
        /// the icon handlers overwrite it.
        /// </summary>
        Dictionary<string, object> prevIconAttr { get; set; } = new Dictionary<string, object>();
        Dictionary<string, object> nextIconAttr { get; set; } = new Dictionary<string, object>();

        private string contentHeader { get; set; }
        private string prevIconClass { get; set; }
        private string nextIconClass { get; set; }
        private string todayEleClass { get; set; }
        private string todayEleContent { get; set; }
        private bool isKeyboardSelect { get; set; } = false;
        private bool isClientChanged { get; set; } = false;
        Dictionary<string, object> rowAttr { get; set; } = new Dictionary<string, object>();
        /// <summary>
        /// One attribute set shared by the hidden rows that trail past the end of the month.
        /// </summary>
        private Dictionary<string, object> styleDisplayNone { get; set; } = new Dictionary<string, object>() { { "style", "display:none;" } };

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Header: a clickable title that zooms out by one view, and previous/next buttons
            // whose classes and aria-disabled come from the icon handlers.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", contentHeader);
            builder.AddMarkupContent(2, "\r\n    ");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", titleClass);
            builder.AddAttribute(5, "aria-atomic", "true");
            builder.AddAttribute(6, "aria-live", "assertive");
            builder.AddAttribute(7, "aria-label", "title");
            builder.AddAttribute(8, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, navigateTitle));
            builder.AddContent(9, headerTitle);
            builder.CloseElement();
            builder.AddMarkupContent(10, "\r\n    ");
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", ICONCONTAINER);
            builder.AddMarkupContent(13, "\r\n        ");
            builder.OpenElement(14, "button");
            builder.AddAttribute(15, "class", prevIconClass);
            builder.AddAttribute(16, "type", "button");
            builder.AddMultipleAttributes(17, prevIconAttr);
            builder.AddAttribute(18, "aria-label", "previous month");
            builder.AddAttribute(19, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, navigatePreviousHandler));
            // Captured references to the arrow buttons. The table body reference captured below is
            // the one passed to Animate.
            builder.AddElementReferenceCapture(20, element => prevElement = element);
            builder.AddMarkupContent(21, "\r\n            <span class=\"e-date-icon-prev e-icons\"></span>\r\n        ");
            builder.CloseElement();
            builder.AddMarkupContent(22, "\r\n        ");
            builder.OpenElement(23, "button");
            builder.AddAttribute(24, "class", nextIconClass);
            builder.AddAttribute(25, "type", "button");
            builder.AddMultipleAttributes(26, nextIconAttr);
            builder.AddAttribute(27, "aria-label", "next month");
            builder.AddAttribute(28, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, navigateNextHandler));
            builder.AddElementReferenceCapture(29, element => nextElement = element);
            builder.AddMarkupContent(30, "\r\n            <span class=\"e-date-icon-next  e-icons\"></span>\r\n        ");
            builder.CloseElement();
            builder.AddMarkupContent(31, "\r\n    ");
            builder.CloseElement();
            builder.AddMarkupContent(32, "\r\n");
            builder.CloseElement();
            builder.AddMarkupContent(33, "\r\n");
            // The content table is built only while contentElement is true. The loop state is
            // reset here from numCells, so each render starts at cell 0 with a fresh row class and
            // fresh attributes.
            if (contentElement)
            {
                row = numCells;
                rowIterator = 0;
                count = numCells;
                rowEleClass = "";
                rowAttr = new Dictionary<string, object>();
                builder.AddContent(34, "    ");
                builder.OpenElement(35, "div");
                builder.AddAttribute(36, "class", contentElementClass);
                builder.AddMarkupContent(37, "\r\n        ");
                builder.OpenElement(38, "table");
                builder.AddAttribute(39, "tabindex", "0");
                builder.AddAttribute(40, "role", "grid");
                builder.AddAttribute(41, "aria-activedescendant", true);
                builder.AddMarkupContent(42, "\r\n");
                // Only the month view gets the weekday header row.
                if (calendarView == CalendarView.Month)
                {
                    builder.AddContent(43, "                ");
                    builder.OpenComponent<CalendarTableHeader<TValue>>(44);
                    builder.AddAttribute(45, "CalendarRenderView", calendarView);
                    builder.CloseComponent();
                    builder.AddMarkupContent(46, "\r\n");
                }
                builder.AddContent(47, "            ");
                builder.OpenElement(48, "tbody");
                builder.AddAttribute(49, "class", "");
                builder.AddElementReferenceCapture(50, element => tableBodyEle = element);
                builder.AddMarkupContent(51, "\r\n");
                // One table row per count cells: 42 / 7 gives 6 rows for a month, and 12 / 4 gives
                // 3 rows for the year and decade views.
                for (int rowIndex = 0; rowIndex < cellsCount / count; rowIndex++)
                {
                    builder.AddContent(52, "                    ");
                    builder.OpenElement(53, "tr");
                    builder.AddAttribute(54, "class", rowEleClass);
                    builder.AddMultipleAttributes(55, rowAttr);
                    builder.AddAttribute(56, "role", "row");
                    builder.AddMarkupContent(57, "\r\n");
                    // rowIterator is not reset between rows, so the cell indexes run on across the
                    // whole grid.
                    while (rowIterator < row)
                    {
                        DateTime cellDate;
                        // The cell date is localDate stepped by the cell index in the unit of the
                        // view. In the decade view for 2024, localDate is 1 January 2019, so the
                        // 12 cells cover 2019 to 2030 while the title shows 2020 - 2029.
                        if (calendarView == CalendarView.Month)
                        {
                            cellDate = localDate.AddDays(rowIterator);
                        }
                        else if (calendarView == CalendarView.Year)
                        {
                            cellDate = localDate.AddMonths(rowIterator);
                        }
                        else
                        {
                            cellDate = localDate.AddYears(rowIterator);
                        }
                        _localMainDate.Add(cellDate);
                        builder.AddContent(58, "                            ");
                        builder.OpenComponent<CalendarDayCell<TValue>>(59);
                        builder.AddAttribute(60, "localDates", cellDate);
                        builder.AddAttribute(61, "currentCellDate", currentDate);
                        builder.AddAttribute(62, "cells", rowIterator);
                        builder.AddAttribute(63, "todayCellDate", todayDate);
                        builder.AddAttribute(64, "IsNavigation", isNavigation);
                        builder.AddAttribute(65, "CalendarRenderView", calendarView);
                        builder.AddAttribute(66, "OnCellClick", EventCallback.Factory.Create<CellDetails>(this, clickHandler));
                        builder.AddAttribute(67, "IsSelect", isSelect);
                        builder.AddAttribute(68, "IsMultiSelect", MultiSelection);
                        // The selected dates are read by reflection from a public Values property
                        // on ParentInstance. ParentInstance must be set, and a missing property
                        // gives null.
                        builder.AddAttribute(69, "MultiselectValues", (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance));
                        // Each cell overwrites CalDayCell, so it ends up holding the last cell
                        // rendered.
                        builder.AddComponentReferenceCapture(70, component => CalDayCell = (CalendarDayCell<TValue>)component);
                        builder.CloseComponent();
                        builder.AddMarkupContent(71, "\r\n");
                        rowIterator++;
                    }
                    builder.AddContent(72, "                    ");
                    builder.CloseElement();
                    builder.AddMarkupContent(73, "\r\n");
                    // Hides the later rows once the day after a row's last date leaves the month.
                    // For July 2024 with Sunday first, the grid starts on 30 June. Row five ends
                    // on 3 August, and 4 August is in August, so row six gets e-month-hide and
                    // display:none.
                    if (calendarView == CalendarView.Month && _localMainDate[rowIterator - 1].AddDays(1).Month != currentDate.Month)
                    {
                        rowEleClass = OTHERMONTHROW;
                        rowAttr = styleDisplayNone;
                    }
                    row += count;
                }
                builder.AddContent(74, "            ");
                builder.CloseElement();
                builder.AddMarkupContent(75, "\r\n        ");
                builder.CloseElement();
                builder.AddMarkupContent(76, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(77, "\r\n");
                // The navigation state lasts for one table render.
                isNavigation = false;
            }
            else if (isDeviceMode && isCellClicked)
            {
                // In device mode, a cell click removed the table in the previous render. This
                // render turns it back on, asks for another render to show it, and animates the
                // table body.
                contentElement = true;
                StateHasChanged();
                Animate(jsRuntime, tableBodyEle, animate);
                isCellClicked = false;
            }
            // Whether the footer appears depends on ShowTodayButton at render time. Its text and
            // class, however, are filled only by createContentFooter, which createContent calls.
            if (Parent.ShowTodayButton)
            {
                builder.AddContent(78, "    ");
                builder.OpenElement(79, "div");
                builder.AddAttribute(80, "class", FOOTER);
                builder.AddMarkupContent(81, "\r\n        ");
                builder.OpenElement(82, "button");
                builder.AddAttribute(83, "role", "button");
                builder.AddAttribute(84, "aria-label", "Today");
                builder.AddAttribute(85, "class", todayEleClass);
                builder.AddAttribute(86, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, todayButtonClick));
                builder.AddContent(87, todayEleContent);
                builder.CloseElement();
                builder.AddMarkupContent(88, "\r\n    ");
                builder.CloseElement();
                builder.AddMarkupContent(89, "\r\n");
            }
        }

        /// <summary>
        /// Builds the first state before the first render. Parent must already be cascaded, because
        /// render reads it throughout.
        /// </summary>
        protected override void OnInitialized()
        {
            render();
        }

        protected override void OnParametersSet()
        {
            // Rebuilds only when the parent reports a property change and its Value differs from
            // currentDate converted to TValue. A value that already matches the focused date does
            // not rebuild the body.
            if (Parent.IsPropertyChanged && !EqualityComparer<TValue>.Default.Equals(Parent.Value, GenericConvertion<TValue>.GenericValue(currentDate)))
            {
                update();
            }
        }

        protected override void OnAfterRender(bool firstRender)
        {
            if (firstRender)
            {
                // On the first render only, two script functions are invoked with a .NET reference
                // to this component: a device check, and then event wiring that receives the
                // parent's id, key configuration, Value and MultiSelection. The returned tasks are
                // not awaited.
                jsRuntime.InvokeAsync<object>("ejs.calendars.CalendarBase.prototype.checkDeviceMode", DotNetObjectReference.Create(this));
                // Date pickers use a separate wiring function that takes the same arguments.
                if (Parent.baseNameSpace == "ejs.calendars.DatePicker")
                {
                    jsRuntime.InvokeAsync<object>("ejs.calendars.CalendarBase.prototype.dateWireEvents", Parent.ID, DotNetObjectReference.Create(this), Parent.KeyConfigs, Parent.Value, MultiSelection, Parent.baseNameSpace);
                }
                else
                {
                    jsRuntime.InvokeAsync<object>("ejs.calendars.CalendarBase.prototype.wireEvents", Parent.ID, DotNetObjectReference.Create(this), Parent.KeyConfigs, Parent.Value, MultiSelection, Parent.baseNameSpace);
                }
            }
        }
        /// <summary>
        /// Script can call this through the reference passed in OnAfterRender. The flag decides
        /// whether cell clicks hide the table and animate it back in.
        /// </summary>
        [JSInvokable]
        public void OnDevice(bool args)
        {
            isDeviceMode = args;
        }
        /// <summary>
        /// Keyboard actions sent from script go through keyActionHandler.
        /// </summary>
        [JSInvokable]
        public void OnCalendarKeyboardEvent(KeyActions args)
        {
            keyActionHandler(args);
        }
        /// <summary>
        /// Today and currentDate start at midnight today. validateDate then moves currentDate to an
        /// in-range Value, minMaxUpdate clamps against Min and Max, and only after that are the
        /// header and content built, because createContent reads currentDate.
        /// </summary>
        private void render()
        {
            isNavigation = false;
            propertyType = typeof(TValue);
            timeSpan = new TimeSpan(0, 0, 0);
            todayDate = DateTime.Now.Date + timeSpan;
            currentDate = DateTime.Now.Date + timeSpan;
            validateDate();
            minMaxUpdate(Parent.Value);
            createHeader();
            createContent();
        }

        /// <summary>
        /// Uses Add for aria-disabled, which throws if the key already exists, so this runs once
        /// per instance through render. Later changes go through the indexer in the icon handlers.
        /// </summary>
        private void createHeader()
        {
            titleClass = LINK + " " + TITLE;
            contentHeader = HEADER;
            prevIconClass = PREVICON;
            nextIconClass = NEXTICON;
            prevIconAttr.Add("aria-disabled", "false");
            nextIconAttr.Add("aria-disabled", "false");
        }

        /// <summary>
        /// Moves currentDate to Parent.Value only when Value is set, Min &lt;= Max, and Value lies
        /// inclusively inside the range. Otherwise currentDate keeps its value.
        /// </summary>
        private void validateDate()
        {
            TValue value = Parent.Value;
            DateTime date = currentDate;
            currentDate = currentDate;
            if (!Parent.isNull<TValue>(value))
            {
                DateTime result = DateTimeConvertion<TValue>.ConvertDate(value);
                if (Parent.Min <= Parent.Max && result >= Parent.Min && result <= Parent.Max)
                {
                    currentDate = result;
                }
            }
        }

        /// <summary>
        /// Works in two passes. First, the value (or currentDate when Value is null) is compared
        /// with the range, and Parent's value is set to Min or Max when it is at or past a bound.
        /// Then currentDate is clamped: an out-of-range value moves it to that bound through
        /// setMinMaxValue, and a null value goes through updateMinMax. With Min 1 March 2024 and
        /// Value 10 February 2024, Value becomes 1 March and currentDate follows.
        /// </summary>
        protected void minMaxUpdate(TValue _value)
        {
            DateTime _currentDate = Parent.isNull<TValue>(_value) ? currentDate : DateTimeConvertion<TValue>.ConvertDate(_value);
            if (!Parent.isNull<DateTime>(_currentDate))
            {
                // The comparison is inclusive, so a value equal to Min is also passed back as Min.
                if (_currentDate <= Parent.Min && Parent.Min <= Parent.Max)
                {
                    Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(Parent.Min));
                }
                else if (_currentDate >= Parent.Max && Parent.Min <= Parent.Max)
                {
                    Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(Parent.Max));
                }
            }

            // An in-range, non-null value leaves currentDate as validateDate set it.
            if (!Parent.isNull<TValue>(_value))
            {
                DateTime date = DateTimeConvertion<TValue>.ConvertDate(_value);
                Type type = typeof(TValue);
                var isNullable = Nullable.GetUnderlyingType(type) != null;
                if (date < Parent.Min && Parent.Min <= Parent.Max) { setMinMaxValue(Parent.Min, type, isNullable); }
                else if (date > Parent.Max && Parent.Min <= Parent.Max) { setMinMaxValue(Parent.Max, type, isNullable); }
            }
            else { updateMinMax(_value); }
        }

        /// <summary>
        /// An in-range, non-null value becomes currentDate. With a null value, a currentDate after
        /// Max becomes Max. In the remaining cases, a currentDate before Min becomes Min, and this
        /// last check does not require Min &lt;= Max.
        /// </summary>
        private void updateMinMax(TValue value)
        {
            DateTime _currentDate = Parent.isNull<TValue>(value) ? currentDate : DateTimeConvertion<TValue>.ConvertDate(value);
            if (Parent.Min <= Parent.Max && !Parent.isNull<TValue>(value) && _currentDate <= Parent.Max && _currentDate >= Parent.Min)
            {
                currentDate = _currentDate;
            }
            else if (Parent.Min <= Parent.Max && Parent.isNull<TValue>(value) && currentDate > Parent.Max)
            {
                currentDate = Parent.Max;
            }
            else if (currentDate < Parent.Min)
            {
                currentDate = Parent.Min;
            }
        }

        /// <summary>
        /// Converts the bound to TValue, wrapping it in a DateTimeOffset first when TValue is
        /// DateTimeOffset or its nullable form. updateMinMax then moves currentDate there.
        /// </summary>
        private void setMinMaxValue(DateTime value, Type type, bool isNullable)
        {
            TValue changedValue = (type.Name == "DateTimeOffset" || (isNullable && type.FullName.Contains("DateTimeOffset"))) ? (TValue)ChangeType(new DateTimeOffset(value), type, false) : (TValue)ChangeType(value, type, false);
            updateMinMax(changedValue);
        }

        /// <summary>
        /// Chooses the body from Parent.Start, so update returns to the start view rather than the
        /// view on screen. Any other Start value builds nothing.
        /// </summary>
        private void createContentBody()
        {
            switch (Parent.Start)
            {
                case CalendarView.Year:
                    renderYears();
                    break;
                case CalendarView.Decade:
                    renderDecades();
                    break;
                case CalendarView.Month:
                    renderMonths();
                    break;
            }
        }

        /// <summary>
        /// Month grid: 42 cells in rows of 7, starting on the configured first day of the week on
        /// or before the 1st of currentDate's month.
        /// </summary>
        public void renderMonths()
        {
            _localMainDate = new List<DateTime>();
            calendarView = CalendarView.Month;
            numCells = Parent.WeekNumber ? 7 : 7;
            renderDays(currentDate, null, Parent.Value);
            renderTemplate(cellsCount, numCells, MONTH, Parent.Value);
        }

        /// <summary>
        /// Year grid: the 12 months of currentDate's year in rows of 4, titled with the year.
        /// </summary>
        private void renderYears()
        {
            _localMainDate = new List<DateTime>();
            TValue value = Parent.Value;
            calendarView = CalendarView.Year;
            cellsCount = 12;
            numCells = 4;
            localDate = currentDate;
            localDate = new DateTime(localDate.Year, 1, 1);
            titleUpdate(currentDate, "months");
            renderTemplate(cellsCount, numCells, YEAR, value);
        }

        /// <summary>
        /// Decade grid: 12 year cells in rows of 4, starting one year before the decade so that the
        /// decade sits in cells 1 to 10. For 2024, the title is 2020 - 2029 and localDate is 1
        /// January 2019.
        /// </summary>
        private void renderDecades()
        {
            _localMainDate = new List<DateTime>();
            TValue value = Parent.Value;
            calendarView = CalendarView.Decade;
            cellsCount = 12;
            numCells = 4;
            DateTime year = currentDate;
            localDate = new DateTime(year.Year, 1, 1);
            int currentYear = localDate.Year;
            int start = currentYear - (currentYear % 10);
            int end = (currentYear - (currentYear % 10)) + 9;
            DateTime startDate = new DateTime(start, 1, 1);
            DateTime endDate = new DateTime(end, 1, 1);
            var startyear = startDate.Year;
            var endYear = endDate.Year;
            string startDateFormat = Intl.GetDateFormat(startDate, "yyyy", Parent.localeValue());
            string endDatFormat = Intl.GetDateFormat(endDate, "yyyy", Parent.localeValue());
            localDate = new DateTime((currentYear - (currentYear % 10)) - 1, 1, 1);
            headerTitle = startDateFormat + " - " + endDatFormat;
            // numberCell is passed as the row count, but BuildRenderTree lays out rows from
            // numCells, which is 4 here.
            renderTemplate(cellsCount, numberCell, DECADE, value);
        }

        /// <summary>
        /// Gives the decade start year for the title, computed as renderDecades does, so 2024 gives
        /// 2020. KeyboardNavigate uses this and endHeadYr after moving by years.
        /// </summary>
        private string startHeadYr(System.DateTime date)
        {
            DateTime localDate = new DateTime(date.Year, 1, 1);
            int currentYear = localDate.Year;
            int start = currentYear - (currentYear % 10);
            return Intl.GetDateFormat(new DateTime(start, 1, 1), "yyyy", Parent.localeValue());
        }

        /// <summary>
        /// The decade end year is the start year plus nine, so 2024 gives 2029.
        /// </summary>
        private string endHeadYr(System.DateTime date)
        {
            DateTime localDate = new DateTime(date.Year, 1, 1);
            int currentYear = localDate.Year;
            int end = (currentYear - (currentYear % 10)) + 9;
            return Intl.GetDateFormat(new DateTime(end, 1, 1), "yyyy", Parent.localeValue());
        }

        /// <summary>
        /// Sets the 42-cell grid, the month title and localDate, the first date shown. The args and
        /// value parameters are not used.
        /// </summary>
        private void renderDays(DateTime currentDate, MouseEventArgs args, TValue value)
        {
            cellsCount = Parent.WeekNumber ? 42 : 42;
            localDate = currentDate;
            numCells = Parent.WeekNumber ? 7 : 7;
            var month = localDate.Month;
            titleUpdate(currentDate, "days");
            DateTime start = localDate;
            // FirstDayOfWeek is compared with DayOfWeek as an int, where 0 is Sunday. The backward
            // walk ends within six steps for the values 0 to 6 and never ends for any other value.
            // With Monday (1) and July 2024, 1 July is already a Monday, so the grid starts there.
            if (Parent.FirstDayOfWeek != 0)
            {
                DateTime firstDay = new DateTime(start.Year, start.Month, 1);
                while ((int)firstDay.DayOfWeek != Parent.FirstDayOfWeek)
                {
                    firstDay = firstDay.AddDays(-1);
                }
                localDate = firstDay;
            }
            else
            {
                // For a Sunday start, steps back by the weekday number of the 1st. 1 July 2024 is
                // a Monday (1), so the grid starts on 30 June.
                DateTime firstDay = new DateTime(start.Year, start.Month, 1);
                int day = (int)firstDay.DayOfWeek;
                localDate = firstDay.AddDays(-1 * day);
            }
        }

        /// <summary>
        /// Shared tail of the three render methods. currentView reads back the content and header
        /// classes set here, so this must run before currentView, iconHandler or any click handler
        /// relies on the view. It then refreshes the arrow states and sends the current Value and
        /// Values to Parent.changeHandler with no event.
        /// </summary>
        private void renderTemplate(int cellCount, int count, string classNm, TValue value)
        {
            getViewNumber(currentView());
            contentElementClass = CONTENT + " " + classNm;
            contentHeader = HEADER + " " + classNm;
            row = count;
            this.count = count;
            if (Parent.CalendarMode == CalendarType.Gregorian)
            {
                iconHandler();
            }
            // Value is passed through ChangeType to TValue, or becomes default when it is null.
            TValue result = !Parent.isNull<TValue>(Parent.Value) ? (TValue)ChangeType(Parent.Value, propertyType, false) : default(TValue);
            Parent.changedArgs = new ChangedEventArgs<TValue> { Value = result, Values = (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance) };
            Parent.changeHandler(null, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance), MultiSelection);
        }

        /// <summary>
        /// Disables an arrow when the focused period is at or beyond the period of Min or Max: the
        /// same month, the same year, or the decade that contains that bound.
        /// </summary>
        private void iconHandler()
        {
            switch (currentView())
            {
                case "Month":
                    previousIconHandler(compareMonth(currentDate, Parent.Min) < 1);
                    nextIconHandler(compareMonth(currentDate, Parent.Max) > -1);
                    break;
                case "Year":
                    previousIconHandler(compareYear(currentDate, Parent.Min) < 1);
                    nextIconHandler(compareYear(currentDate, Parent.Max) > -1);
                    break;
                case "Decade":
                    // compareDecade compares currentDate's year with the decade of Min. With Min
                    // in 2015 and currentDate in 2012, the decade is 2010 to 2019, the result is
                    // 0, and the previous arrow is disabled. From 2024 the result is 1, and the
                    // arrow stays enabled.
                    previousIconHandler(compareDecade(currentDate, Parent.Min) < 1);
                    nextIconHandler(compareDecade(currentDate, Parent.Max) > -1);
                    break;
            }
        }

        /// <summary>
        /// Disabling appends e-disabled and e-overlay on each call. Enabling removes every copy
        /// with Replace, which leaves extra spaces in the class string. aria-disabled mirrors the
        /// state.
        /// </summary>
        private void previousIconHandler(bool disabled)
        {
            if (disabled)
            {
                prevIconClass += " " + DISABLED;
                prevIconClass += " " + OVERLAY;
                prevIconAttr["aria-disabled"] = "true";
            }
            else
            {
                prevIconClass = prevIconClass.Replace(DISABLED, "");
                prevIconClass = prevIconClass.Replace(OVERLAY, "");
                prevIconAttr["aria-disabled"] = "false";
            }
        }

        private void nextIconHandler(bool disabled)
        {
            if (disabled)
            {
                nextIconClass += " " + DISABLED;
                nextIconClass += " " + OVERLAY;
                nextIconAttr["aria-disabled"] = "true";
            }
            else
            {
                nextIconClass = nextIconClass.Replace(DISABLED, "");
                nextIconClass = nextIconClass.Replace(OVERLAY, "");
                nextIconAttr["aria-disabled"] = "false";
            }
        }

        /// <summary>
        /// The view comes from the content class, not from calendarView: e-year gives Year,
        /// e-decade gives Decade, and anything else gives Month.
        /// </summary>
        public string currentView()
        {
            if (contentElementClass.Contains(YEAR))
            {
                return "Year";
            }
            else if (contentElementClass.Contains(DECADE))
            {
                return "Decade";
            }
            return "Month";
        }

        /// <summary>
        /// Orders the views as Month 0, Year 1 and Decade 2, so a comparison such as Start &gt;=
        /// Depth means the start view is at least as wide as the depth view. Any text other than
        /// Month or Year maps to 2. Callers pass CalendarView names from ToString.
        /// </summary>
        private int getViewNumber(string stringVal)
        {
            if (stringVal == "Month")
            {
                return 0;
            }
            else if (stringVal == "Year")
            {
                return 1;
            }
            return 2;
        }

        /// <summary>
        /// Marks the table as shown, builds the body for the Start view and, when the button is
        /// enabled, sets the footer text and class.
        /// </summary>
        public void createContent()
        {
            contentElement = true;
            contentElementClass = CONTENT;
            createContentBody();
            if (Parent.ShowTodayButton)
            {
                createContentFooter();
            }
        }

        /// <summary>
        /// Clears the selection flag, re-runs the clamping, and rebuilds the body from
        /// Parent.Start.
        /// </summary>
        internal void update()
        {
            isSelect = false;
            validateDate();
            minMaxUpdate(Parent.Value);
            createContentBody();
        }

        /// <summary>
        /// Only the text days gives month and year. Any other text, including the view names that
        /// KeyboardNavigate passes, gives the year alone.
        /// </summary>
        private void titleUpdate(DateTime currentDate, string view)
        {
            if (view == "days")
            {
                headerTitle = Intl.GetDateFormat(currentDate, "MMMM yyyy", Parent.localeValue());
            }
            else
            {
                headerTitle = Intl.GetDateFormat(currentDate, "yyyy", Parent.localeValue());
            }
        }

        /// <summary>
        /// The date moves only in Gregorian mode, but the navigated event fires either way with
        /// currentDate as it stands.
        /// </summary>
        private void navigatePreviousHandler(MouseEventArgs args)
        {
            if (Parent.CalendarMode == CalendarType.Gregorian)
            {
                previous();
            }
            triggerNavigate(args);
        }

        private void navigateNextHandler(MouseEventArgs args)
        {
            if (Parent.CalendarMode == CalendarType.Gregorian)
            {
                next();
            }
            triggerNavigate(args);
        }

        /// <summary>
        /// Raises the parent's navigated callback when it is registered and has a delegate. The
        /// handler is stored untyped and cast back to EventCallback&lt;NavigatedEventArgs&gt;, and
        /// its task is not awaited.
        /// </summary>
        private void triggerNavigate(MouseEventArgs args)
        {
            var triggerArgs = new NavigatedEventArgs() { Date = currentDate, View = currentView(), Event = args, Name = "Navigated" };
            if (Parent.DelegateList.ContainsKey("navigated"))
            {
                var onHandler = Parent.DelegateList["navigated"].Handler;
                if (((EventCallback<NavigatedEventArgs>)onHandler).HasDelegate)
                {
                    ((EventCallback<NavigatedEventArgs>)onHandler).InvokeAsync(triggerArgs);
                }
            }
        }

        /// <summary>
        /// Moves one period forward in the current view (a month, a year or ten years) and
        /// re-renders the same view. AddMonths caps the day, so 31 January 2024 becomes 29 February
        /// 2024.
        /// </summary>
        private void next()
        {
            int currentView = getViewNumber(this.currentView());
            switch (this.currentView())
            {
                case "Month":
                    addMonths(currentDate, 1);
                    switchView(currentView, MultiSelection);
                    break;
                case "Year":
                    addYears(currentDate, 1);
                    switchView(currentView, MultiSelection);
                    break;
                case "Decade":
                    {
                        addYears(currentDate, 10);
                        switchView(currentView, MultiSelection);
                        break;
                    }
            }
        }

        private void addMonths(DateTime date, int i)
        {
            if (Parent.CalendarMode == CalendarType.Gregorian)
            {
                currentDate = date.AddMonths(i);
            }
        }

        private void addYears(DateTime date, int i)
        {
            if (Parent.CalendarMode == CalendarType.Gregorian)
            {
                currentDate = date.AddYears(i);
            }
        }

        /// <summary>
        /// Sets the navigation flag, rebuilds the view with the given number, and animates the
        /// table unless a keyboard action is in progress. The month view also skips the animation
        /// after a Today click. Numbers outside 0 to 2 only trigger a render, and the
        /// multiSelection parameter is not read.
        /// </summary>
        private void switchView(int view, bool multiSelection)
        {
            switch (view)
            {
                case 0:
                    isNavigation = true;
                    renderMonths();
                    if (!Parent.isTodayClick && !isKeyboardSelect)
                    {
                        Animate(jsRuntime, tableBodyEle, animate);
                    }
                    break;
                case 1:
                    isNavigation = true;
                    renderYears();
                    if (!isKeyboardSelect)
                    {
                        Animate(jsRuntime, tableBodyEle, animate);
                    }
                    break;
                case 2:
                    isNavigation = true;
                    renderDecades();
                    if (!isKeyboardSelect)
                    {
                        Animate(jsRuntime, tableBodyEle, animate);
                    }
                    break;
            }
            StateHasChanged();
        }

        /// <summary>
        /// Mirror of next: moves one period back.
        /// </summary>
        private void previous()
        {
            int currentView = getViewNumber(this.currentView());
            switch (this.currentView())
            {
                case "Month":
                    addMonths(currentDate, -1);
                    switchView(currentView, MultiSelection);
                    break;
                case "Year":
                    addYears(currentDate, -1);
                    switchView(currentView, MultiSelection);
                    break;
                case "Decade":
                    {
                        addYears(currentDate, -10);
                        switchView(currentView, MultiSelection);
                        break;
                    }
            }
        }

        private void navigateTitle(MouseEventArgs args)
        {
            title(args);
        }

        /// <summary>
        /// Zooms out by one view, from Month to Year or from Year to Decade. From Decade the number
        /// becomes 3, which switchView does not rebuild. It also ends keyboard mode, so the
        /// animation runs again.
        /// </summary>
        private void title(MouseEventArgs args = null)
        {
            int currentView = getViewNumber(this.currentView());
            isKeyboardSelect = false;
            switchView(++currentView, MultiSelection);
        }

        /// <summary>
        /// In device mode, the table is hidden first so that BuildRenderTree can bring it back
        /// animated. The date is re-clamped before the click is routed.
        /// </summary>
        private void clickHandler(CellDetails args)
        {
            if (isDeviceMode) { isCellClicked = true; contentElement = false; StateHasChanged(); }
            validateDate();
            minMaxUpdate(Parent.Value);
            currentView();
            this.cellClick(args, Parent.Value);
        }

        /// <summary>
        /// Routes a cell click. A cell outside the shown month opens that month. At the depth view,
        /// when Start is at least as wide as Depth, the cell is selected. A decade cell opens its
        /// year, and a month-view cell is selected. The remaining case, a year-view cell above the
        /// depth, opens its month.
        /// </summary>
        private void cellClick(CellDetails args, TValue value)
        {
            var classList = args.ClassList;
            int view = getViewNumber(this.currentView());
            if (classList.Contains(OTHERMONTH))
            {
                this.contentClick(args, 0, classList, value);
            }
            else if (view == getViewNumber(this.Parent.Depth.ToString()) && getViewNumber(this.Parent.Start.ToString()) >= getViewNumber(this.Parent.Depth.ToString()))
            {
                this.contentClick(args, 1, classList, value);
            }
            else if (2 == view)
            {
                this.contentClick(args, 1, null, value);
            }
            else if (!(classList.Contains(OTHERMONTH)) && view == 0)
            {
                this.selectDate(args.EventArgs, args.CellID, MultiSelection, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance));
            }
            else
            {
                contentClick(args, 0, classList, value);
            }
        }

        /// <summary>
        /// view 0 opens a month, and view 1 works on years. With the keyboard, the date comes from
        /// currentDate instead of the cell id.
        /// </summary>
        private void contentClick(CellDetails args, int view, string classList, TValue value)
        {
            var currentView = getViewNumber(this.currentView());
            DateTime dateVal = isKeyboardSelect ? currentDate : getIdValue(args);
            switch (view)
            {
                case 0:
                    // When the shown view is the depth view, the date becomes both the focused
                    // date and Parent's value, and its month is shown.
                    if (currentView == getViewNumber(Parent.Depth.ToString()) && getViewNumber(Parent.Start.ToString()) >= getViewNumber(Parent.Depth.ToString()))
                    {
                        currentDate = dateVal;
                        Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(dateVal));
                        Animate(jsRuntime, tableBodyEle, animate);
                        isNavigation = true;
                        renderMonths();
                    }
                    else
                    {
                        // Opens a month from the year view, so the result takes dateVal's year,
                        // month and day. With currentDate 15 March 2024 and a cell for 1 June
                        // 2025, the steps give 1 June 2024 and then 1 June 2025.
                        if (Parent.CalendarMode == CalendarType.Gregorian)
                        {
                            DateTime currentDateVal = new DateTime(currentDate.Year, dateVal.Month, dateVal.Day);
                            if (dateVal.Month > 0)
                            {
                                if (currentDate.Month != dateVal.Month)
                                {
                                    currentDateVal = new DateTime(currentDateVal.Year, currentDateVal.Month, dateVal.Day);
                                }
                                currentDateVal = new DateTime(dateVal.Year, currentDateVal.Month, currentDateVal.Day);
                            }
                            currentDate = currentDateVal;
                            Animate(jsRuntime, tableBodyEle, animate);
                            isNavigation = true;
                            renderMonths();
                        }
                        else
                        {
                            currentDate = dateVal;
                            Animate(jsRuntime, tableBodyEle, animate);
                            isNavigation = true;
                            renderMonths();
                        }
                    }
                    break;
                case 1:
                    // At the depth view, the year cell is a selection. Otherwise, the clicked year
                    // opens in the year view.
                    if (currentView == getViewNumber(Parent.Depth.ToString()) && getViewNumber(Parent.Start.ToString()) >= getViewNumber(Parent.Depth.ToString()))
                    {
                        selectDate(args.EventArgs, args.CellID, MultiSelection, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance));
                    }
                    else
                    {
                        if (Parent.CalendarMode == CalendarType.Gregorian)
                        {
                            // Only the year is taken from the clicked decade cell. The month stays
                            // and the day is capped at that month's length in the new year.
                            currentDate = new DateTime(dateVal.Year, currentDate.Month, Math.Min(currentDate.Day, DateTime.DaysInMonth(dateVal.Year, currentDate.Month)));
                        }
                        Animate(jsRuntime, tableBodyEle, animate);
                        isNavigation = true;
                        renderYears();
                    }
                    break;
            }
        }

        private void setDateDecade(DateTime date, int year)
        {
            // Keeps the month of date and replaces the year; the day is capped at that month's
            // length in the new year, so 29 February becomes 28 February.
            date = new DateTime(year, date.Month, Math.Min(date.Day, DateTime.DaysInMonth(year, date.Month)));
            Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(date));
        }

        /// <summary>
        /// Used when a year-view cell is selected. The cell's year and month replace those of date,
        /// and its day is capped. With date 31 January 2024 and a February 2024 cell, Parent's
        /// value becomes 29 February 2024.
        /// </summary>
        private void setDateYear(DateTime date, DateTime value)
        {
            date = new DateTime(value.Year, value.Month, Math.Min(date.Day, DateTime.DaysInMonth(value.Year, value.Month)));
            Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(date));
        }

        /// <summary>
        /// The cell id starts with the date in ticks, before the first underscore. Decade and year
        /// cells set Parent's value from currentDate. In month view with multiSelection, a date
        /// that checkPresentDate does not find is added to Values; otherwise, the date becomes
        /// Value. Afterwards, a date already in values is removed, focus moves to the date, and
        /// changeHandler receives the updated Value and Values.
        /// </summary>
        private void selectDate(MouseEventArgs events, string Id, bool multiSelection, DateTime[] values)
        {
            long getTime = long.Parse(Id.Split('_')[0]);
            DateTime date = new DateTime(getTime);
            Parent.isTodayClick = false;
            if (currentView() == "Decade")
            {
                setDateDecade(currentDate, date.Year);
            }
            else if (currentView() == "Year")
            {
                setDateYear(currentDate, date);
            }
            else if (multiSelection && !Parent.checkPresentDate(date, values))
            {
                List<DateTime> valueColl = Parent.copyValues(values).ToList();
                // With no earlier values, Values starts with this date alone, and Value is not set
                // here.
                if (values != null && values.Length != 0 && valueColl.Count() > 0)
                {
                    valueColl.Add(date);
                    Parent.updateCalendarProperty("values", valueColl.ToArray());
                    Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(date));
                }
                else
                {
                    Parent.updateCalendarProperty("values", new DateTime[] { date });
                }
            }
            else
            {
                Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(new DateTime(getTime)));
            }
            // A click on a date already in values removes it. Matching uses the M/d/yy text, so
            // entries on the same day with other times also match.
            if (multiSelection && values != null && values.Length != 0 && values.Contains(date))
            {
                List<DateTime> valueColl = Parent.copyValues(values).ToList();
                for (int i = 0; i < valueColl.Count(); i++)
                {
                    string resultMonth = Intl.GetDateFormat(date, "M/d/yy", Parent.localeValue());
                    string dateMonth = Intl.GetDateFormat(valueColl[i], "M/d/yy", Parent.localeValue());
                    if (resultMonth == dateMonth)
                    {
                        valueColl.GetRange(i, 1);
                        valueColl.RemoveRange(i, 1);
                    }
                }
                Parent.updateCalendarProperty("values", valueColl.ToArray());
            }
            isSelect = true;
            isNavigation = true;
            currentDate = date;
            // Value and Values are read again after the updates above.
            TValue value = !Parent.isNull<TValue>(Parent.Value) ? (TValue)ChangeType(Parent.Value, propertyType, false) : default(TValue);
            Parent.changedArgs = new ChangedEventArgs<TValue> { Value = value, Values = (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance) };
            Parent.changeHandler(events, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance), MultiSelection);
        }

        /// <summary>
        /// Turns the cell id's ticks into a date, formats it as a long date in the parent's locale,
        /// and parses it back with that culture. The format has no time, so the result is midnight
        /// of that day.
        /// </summary>
        private DateTime getIdValue(CellDetails args)
        {
            long longValue = long.Parse(args.CellID.Split('_')[0]);
            DateTime convertedDate = new DateTime(longValue);
            string dateVal = Intl.GetDateFormat(convertedDate, "dddd, MMMM dd, yyyy", Parent.localeValue());
            var culture = Intl.GetCulture(Parent.localeValue());
            var converted = DateTime.ParseExact(dateVal, "dddd, MMMM dd, yyyy", culture);
            return converted;
        }

        /// <summary>
        /// The Today button text comes from the locale data. The button gets e-disabled when today
        /// is outside Min to Max.
        /// </summary>
        private void createContentFooter()
        {
            DateTime min = Parent.Min;
            DateTime max = Parent.Max;
            LocaleData locale = Locale.GetLocale(Parent.localeValue());
            todayEleContent = locale.Calendar.Today;
            todayEleClass = BTN + "  " + TODAY + " " + FLAT + " " + PRIMARY + " " + CSS;
            if (min > todayDate || todayDate > max)
            {
                todayEleClass += " " + DISABLED;
            }
        }

        /// <summary>
        /// Sets Parent's value to today, keeping the time of the current value. In multi-selection
        /// it also adds today to Values when missing, then navigates to the depth view.
        /// isTodayClick is set so that switchView skips the month animation; selectDate clears it.
        /// </summary>
        private void todayButtonClick(MouseEventArgs args = null)
        {
            if (currentView() != Parent.Depth.ToString())
            {
                Animate(jsRuntime, tableBodyEle, animate);
            }
            Parent.isTodayClick = true;
            DateTime value = generateTodayVal(Parent.Value);
            Parent.updateCalendarProperty("value", GenericConvertion<TValue>.GenericValue(value));
            if (MultiSelection)
            {
                List<DateTime> valueColl = Parent.copyValues((DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance)).ToList();
                if (!Parent.checkPresentDate(value, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance)))
                {
                    valueColl.Add(value);
                    Parent.updateCalendarProperty("values", valueColl.ToArray());
                }
            }
            baseTodayButtonClick(value);
        }

        /// <summary>
        /// Both branches navigate to the depth view with today's value.
        /// </summary>
        private void baseTodayButtonClick(DateTime value)
        {
            TValue inpVal = GenericConvertion<TValue>.GenericValue(value);
            if (getViewNumber(Parent.Start.ToString()) >= getViewNumber(Parent.Depth.ToString()))
            {
                NavigateTo(Parent.Depth, inpVal);
            }
            else
            {
                NavigateTo(Parent.Depth, inpVal);
            }
        }

        /// <summary>
        /// Clamps the target date into the range, where a date at or before Min lands on Min, and
        /// then chooses the view. When Depth is at least as wide as the requested view, and either
        /// Start is at least as wide as Depth or the views are equal, Depth is shown. With Depth
        /// Year, Start Decade and a Month request, the year view is rendered.
        /// </summary>
        public void NavigateTo(CalendarView view, TValue value)
        {
            DateTime date = DateTimeConvertion<TValue>.ConvertDate(value);
            minMaxUpdate(Parent.Value);
            if (date >= Parent.Min && date <= Parent.Max)
            {
                currentDate = date;
            }
            if (date <= Parent.Min)
            {
                currentDate = Parent.Min;
            }
            if (date > Parent.Max)
            {
                currentDate = Parent.Max;
            }
            if (getViewNumber(Parent.Depth.ToString()) >= getViewNumber(view.ToString()))
            {
                if ((getViewNumber(Parent.Depth.ToString()) <= getViewNumber(Parent.Start.ToString()) || getViewNumber(Parent.Depth.ToString()) == getViewNumber(view.ToString())))
                {
                    view = Parent.Depth;
                }
            }
            switchView(getViewNumber(view.ToString()), MultiSelection);
        }

        /// <summary>
        /// Today's date with the time of the current value, or midnight when there is no value. A
        /// value at 14:30 gives today at 14:30.
        /// </summary>
        private DateTime generateTodayVal(TValue value)
        {
            DateTime date = DateTime.Now;
            if (!Parent.isNull<TValue>(value))
            {
                var result = DateTimeConvertion<TValue>.ConvertDate(value);
                date = new DateTime(date.Year, date.Month, date.Day, result.Hour, result.Minute, result.Second, result.Millisecond);
            }
            else
            {
                date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
            }

            return date;
        }

        private int compareYear(DateTime start, DateTime end)
        {
            return compare(start, end, 0);
        }

        private int compareDecade(DateTime start, DateTime end)
        {
            return compare(start, end, 10);
        }

        /// <summary>
        /// Returns 1, 0 or -1 by comparing years first and then months; days are ignored.
        /// </summary>
        private int compareMonth(DateTime start, DateTime end)
        {
            int result;
            if (start.Year > end.Year)
            {
                result = 1;
            }
            else if (start.Year < end.Year)
            {
                result = -1;
            }
            else
            {
                result = (start.Month == end.Month ? 0 : start.Month > end.Month ? 1 : -1);
            }
            return result;
        }

        /// <summary>
        /// Compares startDate's year with a span built from endDate's year: that year alone when
        /// modifier is 0, or its decade when modifier is 10. Returns 1 after the span, -1 before
        /// it, and 0 inside it. For endDate 2015 and modifier 10, the span is 2010 to 2019.
        /// </summary>
        private int compare(DateTime startDate, DateTime endDate, int modifier)
        {
            int start = endDate.Year;
            int end = start;
            int result = 0;
            if (modifier > 0)
            {
                start -= start % modifier;
                end = start - start % modifier + modifier - 1;
            }
            if (startDate.Year > end)
            {
                result = 1;
            }
            else if (startDate.Year < start)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Handles a key action from script. isKeyboardSelect stays true until title clears it, so
        /// animations are skipped and contentClick uses currentDate instead of a cell id. isDefault
        /// is true when the view shown is the depth view and Start is at least as wide.
        /// </summary>
        public void keyActionHandler(KeyActions args)
        {
            isSelect = false;
            isKeyboardSelect = true;
            bool isDefault = getViewNumber(currentView()) == getViewNumber(Parent.Depth.ToString()) && getViewNumber(Parent.Start.ToString()) >= getViewNumber(Parent.Depth.ToString());
            int currentViewIndex = getViewNumber(currentView());
            CellDetails args1 = new CellDetails()
            {
                CellID = args.ID,
                ClassList = args.ClassList,
                CurrentDate = currentDate,
                Element = default,
                EventArgs = args.Events
            };
            switch (args.Action)
            {
                case "moveLeft":
                    KeyboardNavigate(-1, currentViewIndex, Parent.Max, Parent.Min);
                    break;
                case "moveRight":
                    KeyboardNavigate(1, currentViewIndex, Parent.Max, Parent.Min);
                    break;
                case "moveUp":
                    // Up and down move a whole row: 7 days in the month view, and 4 cells in the
                    // year and decade views.
                    KeyboardNavigate(currentViewIndex == 0 ? -7 : -4, currentViewIndex, Parent.Max, Parent.Min);
                    break;
                case "moveDown":
                    KeyboardNavigate(currentViewIndex == 0 ? 7 : 4, currentViewIndex, Parent.Max, Parent.Min);
                    break;
                case "select":
                    if (args.TargetClassList.Contains(TODAY) && args.TargetClassList.Contains(BTN))
                    {
                        todayButtonClick(null);
                    }
                    else if (!args.ClassList.Contains(DISABLED))
                    {
                        if (isDefault)
                        {
                            selectDate(args.Events, args.ID, MultiSelection, (DateTime[])ParentInstance.GetType().GetProperty("Values")?.GetValue(ParentInstance));
                        }
                        else
                        {
                            // Lowering the view number turns Year into 0, which opens a month, and
                            // Decade into 1, which opens a year.
                            contentClick(args1, --currentViewIndex, args.ClassList, Parent.Value);
                        }
                        StateHasChanged();
                    }
                    break;
                case "controlUp":
                    title(null);
                    break;
                case "controlDown":
                    if (args.FocusedDate != null || (args.SelectDate != null && !isDefault))
                    {
                        contentClick(args1, --currentViewIndex, args.ClassList, Parent.Value);
                        StateHasChanged();
                    }
                    break;
                case "home":
                    // Home and End go to the first or last day of currentDate's month. For
                    // February 2024, End takes 1 March minus one day, which is 29 February.
                    currentDate = new DateTime(currentDate.Year, currentDate.Month, 1);
                    switchView(currentViewIndex, MultiSelection);
                    break;
                case "end":
                    currentDate = new DateTime(currentDate.Year, currentDate.Month, 1).AddMonths(1).AddDays(-1);
                    switchView(currentViewIndex, MultiSelection);
                    break;
                case "pageUp":
                    // The page keys move by a month, or by a year with Shift, and NavigateTo then
                    // clamps the date and picks the view.
                    addMonths(currentDate, -1);
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(currentDate, propertyType, false));
                    break;
                case "pageDown":
                    addMonths(currentDate, 1);
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(currentDate, propertyType, false));
                    break;
                case "shiftPageUp":
                    addYears(currentDate, -1);
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(currentDate, propertyType, false));
                    break;
                case "shiftPageDown":
                    addYears(currentDate, 1);
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(currentDate, propertyType, false));
                    break;
                case "controlHome":
                    // Control with Home or End goes to 1 January or 31 December of the current
                    // year.
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(new DateTime(currentDate.Year, 1, 1), propertyType, false));
                    break;
                case "controlEnd":
                    NavigateTo(CalendarView.Month, (TValue)BaseComponent.ChangeType(new DateTime(currentDate.Year, 12, 31), propertyType, false));
                    break;
            }
        }

        /// <summary>
        /// Moves focus by number units of the view: years in the decade view, months in the year
        /// view, and days otherwise. The move is undone when the new date falls outside the range,
        /// judged by year, by month and year, or by the full date. In the year and decade views
        /// only the title and currentDate change; localDate is not recomputed.
        /// </summary>
        private void KeyboardNavigate(int number, int currentView, DateTime max, DateTime min)
        {
            DateTime current = currentDate;
            switch (currentView)
            {
                case 2:
                    addYears(currentDate, number);
                    headerTitle = startHeadYr(currentDate) + " - " + endHeadYr(currentDate);
                    // The check is made on the year after the move; the undo runs when the new
                    // year is out of range.
                    if (currentDate.Year >= min.Year && currentDate.Year <= max.Year)
                    {
                        isNavigation = true;
                        StateHasChanged();
                    }
                    else
                    {
                        currentDate = current;
                    }
                    break;
                case 1:
                    addMonths(currentDate, number);
                    titleUpdate(currentDate, this.currentView());
                    if (isMonthYearRange(currentDate))
                    {
                        isNavigation = true;
                        StateHasChanged();
                    }
                    else
                    {
                        currentDate = current;
                    }
                    break;
                default:
                    // The month view uses AddDays even outside Gregorian mode. A move that stays
                    // in range re-renders the month, so the grid can change to another month.
                    currentDate = current.AddDays(number);
                    if (isMinMaxRange(currentDate))
                    {
                        switchView(getViewNumber(CalendarView.Month.ToString()), MultiSelection);
                    }
                    else
                    {
                        currentDate = current;
                    }
                    break;
            }
        }

        private bool isMonthYearRange(DateTime date)
        {
            // Month and year are compared as a pair, so with Min in November 2023, March 2024 is inside.
            return date.Year * 12 + date.Month >= Parent.Min.Year * 12 + Parent.Min.Month && date.Year * 12 + date.Month <= Parent.Max.Year * 12 + Parent.Max.Month;
        }

        /// <summary>
        /// An inclusive check on the full date and time.
        /// </summary>
        private bool isMinMaxRange(DateTime date)
        {
            return date >= Parent.Min && date <= Parent.Max;
        }
    }
}
