/*
 * Group entry linked back to a media content through MediaContentId. It carries three title
 * lengths, an EIDR id and an integer Index.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class MediaContentGroup
    {
        public long Id { get; set; }

        public string Title { get; set; }
        
        public string TitleShort { get; set; }
        
        public string TitleMedium { get; set; }

        public int Index { get; set; }
        
        public Guid MediaContentId { get; set; }
        
        public string EidrId { get; set; }
    }
}
