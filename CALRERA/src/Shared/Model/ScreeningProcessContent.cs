/*
 * Flat display summary of a content or media content inside a screening process, with title, year,
 * image, overview, type, IMDb data and genres. Two static FromContent overloads build it from a
 * Content or a MediaContent by copying fields one by one. GenresText joins the genre names for
 * display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Model
{
    public class ScreeningProcessContent
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public int? Year { get; set; }
        public string? ImageUrl { get; set; }
        public string? Overview { get; set; }
        public string? Distributor { get; set; }
        public int ContentTypeId { get; set; }
        public string ContentTypeName { get; set; }
        public string? MediaContentTitle { get; set; }
        public string? Group { get; set; }
        public string? Position { get; set; }
        public string? ImdbId { get; set; }
        public string? ImdbRating { get; set; }
        public List<MediaContentGenre>? Genres { get; set; }
        public string GenresText
        {
            get
            {
                // A null or empty genre list gives an empty string. Otherwise the names are joined
                // with a comma and a space, so Drama and Comedy give "Drama, Comedy".
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }

                return string.Join(", ", Genres.Select(g => g.Name));
            }
        }
        /// <summary>
        /// Returns null for null input. DefaultImageUrl is copied to ImageUrl and ReleaseYear to
        /// Year; every other field keeps its name.
        /// </summary>
        public static ScreeningProcessContent? FromContent(Content? content)
        {
            if (content == null)
            {
                return null;
            }

            return new ScreeningProcessContent()
            {
                Id = content.Id,
                ContentTypeName = content.ContentTypeName,
                ContentTypeId = content.ContentTypeId,
                Group = content.Group,
                Position = content.Position,
                ImageUrl = content.DefaultImageUrl,
                Overview = content.Overview,
                MediaContentTitle = content.MediaContentTitle,
                Title = content.Title,
                Year = content.ReleaseYear,
                Genres = content.Genres,
                ImdbId = content.ImdbId,
                ImdbRating = content.ImdbRating
            };
        }

        /// <summary>
        /// Also returns null for null input. Unlike the Content overload, it does not set Group,
        /// Position or MediaContentTitle, so those stay null.
        /// </summary>
        public static ScreeningProcessContent? FromContent(MediaContent? content)
        {
            if (content == null)
            {
                return null;
            }

            return new ScreeningProcessContent()
            {
                Id = content.Id,
                ContentTypeName = content.ContentTypeName,
                ContentTypeId = content.ContentTypeId,                
                ImageUrl = content.DefaultImageUrl,
                Overview = content.Overview,
                Title = content.Title,
                Year = content.ReleaseYear,
                Genres = content.Genres,
                ImdbId = content.ImdbId,
                ImdbRating = content.ImdbRating
            };
        }
    }
}
