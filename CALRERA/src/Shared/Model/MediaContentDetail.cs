/*
 * Extends the media content record with its related groups, distributors, contents, participants
 * and per-culture metadata, for views that need the whole item.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class MediaContentDetail : MediaContent
    {
        public List<MediaContentGroup> Groups { get; set; }
        public List<MediaContentDistributor> Distributors { get; set; }
        public List<Content> Contents { get; set; }
        public List<MediaContentParticipant> Participants { get; set; }
        
        public List<LocalizedMediaContentMetadata> LocalizedMetadata { get; set; }
    }
    
    /// <summary>
    /// Holds one localized value for a media content, keyed by MediaContentId, Culture and metadata
    /// type id. It carries the same last-updated-by, official and nullable manually-updated fields
    /// that the base record keeps for each title and overview.
    /// </summary>
    public class LocalizedMediaContentMetadata
    {
        public long Id { get; set; }

        public Guid MediaContentId { get; set; }
        public string Culture { get; set; }
        
        public string Value { get; set; }

        public string MetadataTypeName { get; set; }
        public int MetadataTypeId { get; set; }
        
        public DateTime? LastUpdatedAt { get; set; }
        
        public string LastUpdatedBy { get; set; }
        
        public bool Official { get; set; }
        public bool? UpdatedManually { get; set; }

        public LocalizedMetadataTerritoryType TerritoryType { get; set; }
    }
}
