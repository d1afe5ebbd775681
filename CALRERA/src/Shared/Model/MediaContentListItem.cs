/*
 * Reduced list view of a media content. Genres are kept as plain name strings, not genre objects,
 * and the item's contents are nested as ContentListItem rows.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class MediaContentListItem
    {
        public Guid Id { get; set; }

        public string Title { get; set; }

        public string ContentTypeName { get; set; }

        public string ImageUrl { get; set; }

        public long Runtime { get; set; }

        public int Year { get; set; }

        public string ImdbRating { get; set; }

        public List<string> Genres { get; set; }

        public List<ContentListItem> Contents { get; set; }

        /// <summary>
        /// Nested content row. Group, Runtime and Year are nullable, Position is a string, and
        /// IsDeleted keeps deleted rows in the list so callers can still tell them apart.
        /// </summary>
        public class ContentListItem
        {
            public Guid Id { get; set; }

            public string Title { get; set; }

            public int? Group { get; set; }

            public string Position { get; set; }

            public int? Runtime { get; set; }

            public int? Year { get; set; }

            public bool IsDeleted { get; set; }
        }
    }
}
