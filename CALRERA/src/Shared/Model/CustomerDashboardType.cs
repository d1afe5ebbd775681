namespace CALRERA.Shared.Model;

/// <summary>
/// Specifies the type of tms customer dashboard.
/// </summary>
public enum CustomerDashboardType
{
    /// <summary>
    /// Values are spaced by ten, so persisted numbers must stay as they are.
    /// </summary>
    Default = 1,
    OperationsDashboard = 10,
    Finance = 20,
    AirlineBenchmark = 30,
    MovieNrAvails = 40
}
