/*
 * Names two historic views: MainView, the default at 0, and OGSView.
 */
namespace BadgingXF5.Abstractions.UseCases.Enums
{
    public enum HistoricViews
    {
        MainView,
        OGSView,
    }
}
