/*
 * Pairs plain string fields and an optional exhibition window with a nested Title metadata record;
 * either exhibition bound may be null.
 */
using System;

namespace CALRERA.SDK.External.Model
{
    public class CycleTitle
    {
        public string TitleId { get; set; }
        public string Title { get; set; }
        public string ContentType { get; set; }
        public string Filename { get; set; }
        public DateTime? ExhibitionPeriodStart { get; set; }
        public DateTime? ExhibitionPeriodEnd { get; set; }
        public Title Metadata { get; set; }
    }
}
