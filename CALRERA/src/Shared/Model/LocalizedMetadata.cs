using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// One localized value of a title, for a culture and a metadata type.
    /// </summary>
    [Serializable]
    public class LocalizedMetadata
    {
        public string Culture { get; set; }
        /// <summary>
        /// Holds the related ends with -> https://image.tmdb.org/t/p/original, https://image.tmdb.org/t/p/w500, or any other single url
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Refers to <see cref="LocalizedMetadataType"/>
        /// </summary>
        public int MetadataTypeId { get; set; }
        public bool Official { get; set; }
        /// <summary>
        /// Null when the value is not limited to a territory.
        /// </summary>
        public int? TerritoryTypeId { get; set; }
    }

    /// <summary>
    /// Localized metadata owned by a playlist, with who last changed it.
    /// </summary>
    public class LocalizedPlaylistMetadata : LocalizedMetadata
    {
        public long Id { get; set; }
        public int PlaylistId { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public string LastUpdatedBy { get; set; }
        /// <summary>
        /// Null when it is not recorded whether the last change was made by hand.
        /// </summary>
        public bool? UpdatedManually { get; set; }
    }
}
