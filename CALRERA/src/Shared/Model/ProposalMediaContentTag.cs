/*
 * Smart enum of proposal media content tags. Each tag pairs a display name and a numeric value
 * with a Font Awesome CSS class used for its icon.
 */
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model;

public class ProposalMediaContentTag : SmartEnum<ProposalMediaContentTag>
{
    public ProposalMediaContentTag(string name, int value, string cssClass) : base(name, value)
    {
        CssClass = cssClass;
    }
    public string CssClass { get; private set; }

    /// <summary>
    /// The values 10, 20, 30 and 40 are the numbers stored in ProposalMediaContentListItem's flat
    /// pipe-separated tag string.
    /// </summary>
    public static ProposalMediaContentTag Favorite = new ProposalMediaContentTag("Favorite", 10, "fa fa-heart");
    public static ProposalMediaContentTag Trending = new ProposalMediaContentTag("Trending", 20, "fa fa-fire");
    public static ProposalMediaContentTag Awarded = new ProposalMediaContentTag("Awarded", 30, "fa fa-trophy");
    public static ProposalMediaContentTag GreatForKids = new ProposalMediaContentTag("Great for Kids", 40, "fa fa-child");
}
