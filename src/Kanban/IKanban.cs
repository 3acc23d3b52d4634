/*
 * Declares the configurable options of a Kanban board on top of IBaseComponent: the data source
 * and query, columns, stacked headers, swimlanes, card settings, constraint type, and sizing, plus
 * one key-based method for updating child settings.
 */
namespace Syncfusion.WELBETOR.Blazor.Kanban
{
    using System.Collections.Generic;
    public interface IKanban : IBaseComponent
    {
        bool AllowDragAndDrop { get; set; }
        bool AllowKeyboard { get; set; }
        KanbanCardSettings CardSettings { get; set; }
        List<KanbanColumn> Columns { get; set; }
        /// <summary>
        /// Picks Column or Swimlane as the basis that limits are counted on.
        /// </summary>
        ConstraintType ConstraintType { get; set; }
        string CssClass { get; set; }
        object DataSource { get; set; }
        bool EnablePersistence { get; set; }
        bool EnableRtl { get; set; }
        bool EnableTooltip { get; set; }
        string Height { get; set; }
        string KeyField { get; set; }
        string Locale { get; set; }
        string Query { get; set; }
        List<KanbanStackedHeader> StackedHeaders  { get; set; }
        KanbanSwimlaneSettings SwimlaneSettings { get; set; }
        string TooltipTemplate { get; set; }
        string Width { get; set; }
        void updateChildProperties(string key, object value);
    }
}
