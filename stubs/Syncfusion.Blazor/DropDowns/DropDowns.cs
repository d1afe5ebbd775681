// Stands in for Syncfusion Blazor (Syncfusion.Blazor.DropDowns): the multi-select's field settings and
// events holder.
using Microsoft.AspNetCore.Components;

namespace Syncfusion.Blazor.DropDowns
{
    public enum VisualMode
    {
        Default,
        Box,
        Delimiter,
        CheckBox
    }

    /// <summary>What the field settings register with.</summary>
    public interface IFieldSettingsHost
    {
        void SetFields(MultiSelectFieldSettings fields);
    }

    /// <summary>Names the item properties that give each option's text and value.</summary>
    public class MultiSelectFieldSettings : ComponentBase
    {
        [CascadingParameter] IFieldSettingsHost Host { get; set; }
        [Parameter] public string Text { get; set; }
        [Parameter] public string Value { get; set; }

        protected override void OnParametersSet() => Host?.SetFields(this);
    }

    public class MultiSelectEvents<TValue, TItem> : ComponentBase
    {
    }
}
