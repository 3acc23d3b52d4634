using Syncfusion.WELBETOR.Blazor.CircularGauge;
