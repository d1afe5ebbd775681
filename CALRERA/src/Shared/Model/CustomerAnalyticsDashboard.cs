namespace CALRERA.Shared.Model;

/// <summary>
/// An analytics dashboard made available to a customer.
/// </summary>
public class CustomerAnalyticsDashboard
{
    public CustomerDashboardType Type { get; set; }
}
