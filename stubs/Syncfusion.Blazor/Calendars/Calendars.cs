// Stands in for Syncfusion Blazor (Syncfusion.Blazor.Calendars): the date picker's event holder and
// event argument types.
using Microsoft.AspNetCore.Components;

namespace Syncfusion.Blazor.Calendars
{
    public enum CalendarView
    {
        Month,
        Year,
        Decade
    }

    public class FocusEventArgs
    {
    }

    public class BlurEventArgs
    {
    }

    public class ChangedEventArgs<TValue>
    {
        public TValue Value { get; set; }
    }

    /// <summary>Hands its callbacks to the date picker it stands in.</summary>
    public class DatePickerEvents<TValue> : ComponentBase
    {
        [CascadingParameter] SfDatePicker<TValue> Picker { get; set; }
        [Parameter] public EventCallback<FocusEventArgs> Focus { get; set; }
        [Parameter] public EventCallback<BlurEventArgs> Blur { get; set; }
        [Parameter] public EventCallback<ChangedEventArgs<TValue>> ValueChange { get; set; }

        protected override void OnParametersSet() => Picker.Events = this;
    }
}
