/*
 * Lists schedule frequencies as SmartEnum instances, each with an AvailableInUI flag that defaults
 * to true; Punctual and Weekly turn it off in their initializers.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public sealed class FrequencyType : SmartEnum<FrequencyType>
{
    /// <summary>
    /// Punctual is valued 99, above every other frequency, so anything ordered by value puts it
    /// last.
    /// </summary>
    public static readonly FrequencyType Punctual = new (nameof(Punctual), 99) { AvailableInUI = false };
    public static readonly FrequencyType Weekly = new(nameof(Weekly), 10) { AvailableInUI = false };
    public static readonly FrequencyType Monthly = new(nameof(Monthly), 20);
    public static readonly FrequencyType BiMonthly = new(nameof(BiMonthly), 25);
    public static readonly FrequencyType Quarterly = new(nameof(Quarterly), 30);
    public static readonly FrequencyType Biannual = new(nameof(Biannual), 40);
    public static readonly FrequencyType Yearly = new(nameof(Yearly), 50);

    public bool AvailableInUI { get; set; } = true;
    public FrequencyType(string name, int value) : base(name, value) { }

}
