/*
 * Pairs an IAxisSet header with a nullable double value; both stay null until assigned.
 */
namespace Syncfusion.WELBETOR.Blazor.PivotView
{
    internal class IAggregateColumn
    {
        internal IAxisSet Header { get; set; }
        internal double? Value { get; set; }
        public IAggregateColumn()
        {
        }
    }
}
