using System;
using System.Collections.Generic;
using Ardalis.SmartEnum;
using Humanizer;

namespace CALRERA.Shared.Model;

/// <summary>
/// A subscription held by one customer, copied from a parent ContentSubscription, with its period,
/// budget and parameters.
/// </summary>
public class CustomerContentSubscription
{
    public int Id { get; set; } = 0;

    /// <summary>
    /// Same as parent since immutable
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// Same as parent since immutable
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// Same as parent since immutable
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// Parent subscription
    /// </summary>
    public int ContentSubscriptionId { get; init; } = 0;
    /// <summary>
    /// Related customer
    /// </summary>
    public int CustomerId { get; init; } = 0;

    /// <summary>
    /// Type of period used for subscription period validity
    /// </summary>
    public SubscriptionPeriodType SubscriptionPeriodType { get; set; }
    /// <summary>
    /// Value of the Subscription Period
    /// </summary>
    public int SubscriptionPeriodValue { get; set; }
    /// <summary>
    /// Subscription period
    /// </summary>
    public TimeSpan SubscriptionPeriod { 
        // Daily gives whole days. Monthly is measured from the current UTC time, so one month is
        // 28 to 31 days depending on when it is read. Any other type gives zero.
        get { 
            if(SubscriptionPeriodType == SubscriptionPeriodType.Daily){
                return TimeSpan.FromDays(SubscriptionPeriodValue);
            } else if(SubscriptionPeriodType == SubscriptionPeriodType.Monthly){
                var now = DateTime.UtcNow;
                return now.AddMonths(SubscriptionPeriodValue) - now;
            }
            return TimeSpan.Zero;
        } }
    /// <summary>
    /// Pretty string to show subscription period in a human readable format
    /// </summary>
	public string SubscriptionPeriodText
	{
		// 365 days or more is read as whole years, 30 to 364 days as whole months, under 1 day as
		// "1 Day", and anything else goes to Humanizer. A monthly period under a year is read as
		// its own count of months, as a month is 28 to 31 days long. One whole year (365 to 729
		// days, so a 12-month period over a leap day too) reads "12 Months", and one whole month
		// reads "1 Month".
		get
		{
			if (SubscriptionPeriod.TotalDays >= 365)
			{
				double years = SubscriptionPeriod.TotalDays / 365;
				if ((int)years == 1)
					return "12 Months";

				return $"{(int)years} Years";
			}
			else if (SubscriptionPeriod.TotalDays < 365)
			{
				bool monthly = SubscriptionPeriodType == SubscriptionPeriodType.Monthly && SubscriptionPeriodValue > 0;
				if (SubscriptionPeriod.TotalDays >= 30 || monthly)
				{
					double months = monthly ? SubscriptionPeriodValue : SubscriptionPeriod.TotalDays / 30;
					if ((int)months == 1)
						return "1 Month";

					return $"{(int)months} Months";
				}
			} 
			// This also covers a zero period, which comes from an unknown period type.
			if(SubscriptionPeriod.TotalDays < 1)
            {
                return "1 Day";
            }
			return SubscriptionPeriod.Humanize();
		}
	}
	public Amount? Budget { get; set; } = null;
    public List<CustomerContentSubscriptionParameter> Parameters { get; set; }

}

/// <summary>
/// Values are stored and looked up by number, so they must stay stable.
/// </summary>
public class SubscriptionPeriodType : SmartEnum<SubscriptionPeriodType>
{
    public SubscriptionPeriodType(string name, int value) : base(name, value)
    {
    }
    public static SubscriptionPeriodType Daily = new(nameof(Daily), 10);
    public static SubscriptionPeriodType Monthly = new(nameof(Monthly), 20);
}
