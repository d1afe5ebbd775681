/*
 * The main content model holds a content item's titles and overviews in several lengths, along
 * with links, ratings, languages, participants, versions and provider ids. The small types and
 * SmartEnums that those lists hold are defined alongside it. Content also builds display strings
 * from its own data: a zero-padded position, a minutes-and-seconds duration and short genre lists.
 * Its lists are never created on Content, so readers must handle null, apart from where the
 * derived properties check for it. ContentMetadataOfficialProgress is the one type here that
 * creates its list in its constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Each title and overview text comes with a LastUpdatedBy name, a non-nullable Official flag
    /// and a nullable UpdatedManually flag, so the last can be true, false or unset.
    /// </summary>
    public class Content
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public string TitleLastUpdatedBy { get; set; }
        public bool TitleOfficial { get; set; }
        public bool? TitleUpdatedManually { get; set; }
        public string TitleShort { get; set; }
        public string TitleShortLastUpdatedBy { get; set; }
        public bool TitleShortOfficial { get; set; }
        public bool? TitleShortUpdatedManually { get; set; }
        public string TitleMedium { get; set; }
        public string TitleMediumLastUpdatedBy { get; set; }
        public bool TitleMediumOfficial { get; set; }
        public bool? TitleMediumUpdatedManually { get; set; }
        public string Artist { get; set; }
        public string Album { get; set; }
        public Distributor Distributor { get; set; }
        public int? DistributorContentCategoryId { get; set; }
        public int ContentTypeId { get; set; }
        public string ContentTypeName { get; set; }
        public Guid? MediaContentId { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentArtist { get; set; }
        public string MediaContentDefaultImageUrl { get; set; }
        public int ReleaseYear { get; set; }
        public string DefaultImageUrl { get; set; }
        public string DefaultTrailerUrl { get; set; }
        public string ScreeningLink { get; set; }
        public string ImdbRating { get; set; }
        public string ImdbId { get; set; }
        public string TouchId { get; set; }
        public string Overview { get; set; }
        public string OverviewLastUpdatedBy { get; set; }
        public bool OverviewOfficial { get; set; }
        public bool? OverviewUpdatedManually { get; set; }
        public string OverviewMedium { get; set; }
        public string OverviewMediumLastUpdatedBy { get; set; }
        public bool OverviewMediumOfficial { get; set; }
        public bool? OverviewMediumUpdatedManually { get; set; }
        public string OverviewSmall { get; set; }
        public string OverviewSmallLastUpdatedBy { get; set; }
        public bool OverviewSmallOfficial { get; set; }
        public bool? OverviewSmallUpdatedManually { get; set; }
        public string OverviewLarge { get; set; }
        public string OverviewLargeLastUpdatedBy { get; set; }
        public bool OverviewLargeOfficial { get; set; }
        public bool? OverviewLargeUpdatedManually { get; set; }
        public long? GroupId { get; set; }
        public MediaContentGroup MediaContentGroup { get; set; }
        public List<ContentFieldValidation> FieldValidations { get; set; }
        public string Group { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// Pads Position on the left with zeros to three characters, keeping text order in line
        /// with numeric order up to three digits. For example, "7" becomes "007" and sorts before
        /// "012". Longer values come back unchanged, so "1000" still sorts before "999". A null
        /// Position gives null.
        /// </summary>
        public string PositionOrdered
        {
            get
            {
                return Position?.PadLeft(3, '0');
            }
        }
        public int? Duration { get; set; }
        /// <summary>
        /// Treats Duration as seconds. Under 60 it gives "45s"; otherwise integer division and
        /// remainder split it, so 125 gives "2m5s" and 3600 gives "60m0s", with no hour unit and no
        /// zero-padding. A null Duration gives an empty string.
        /// </summary>
        public string DurationText
        {
            get
            {
                if (!Duration.HasValue)
                {
                    return string.Empty;
                }

                if (Duration < 60)
                {
                    return $"{Duration}s";
                }

                var minutes = Duration / 60;
                var seconds = Duration % 60;

                return $"{minutes}m{seconds}s";
            }
        }

        public List<LocalizedContentMetadata> LocalizedMetadata { get; set; }
        public List<MediaContentGenre> Genres { get; set; }
        public List<ContentParticipant> Participants { get; set; }

        /// <summary>
        /// Shows at most two genre names joined by comma and space, adding "..." when more exist.
        /// For example, Drama, Comedy and Horror give "Drama, Comedy...". A null or empty list
        /// gives an empty string, and a null Name becomes an empty slot in the join.
        /// </summary>
        public string GenresText
        {
            get
            {
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }

                if (Genres.Count > 2)
                {
                    return string.Join(", ", Genres.Take(2).Select(g => g.Name)) + "...";
                }

                return string.Join(", ", Genres.Select(g => g.Name));
            }
        }

        /// <summary>
        /// Returns only the first genre's name. The empty check above keeps FirstOrDefault from
        /// returning a default here.
        /// </summary>
        public string GenresTextMin
        {
            get
            {
                if (Genres == null || Genres.Count == 0)
                {
                    return string.Empty;
                }

                return Genres.FirstOrDefault().Name;
            }
        }

        public DateTime? CreatedAt { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public string LastUpdatedBy { get; set; }
        public string Version { get; set; }

        public string AboveEIDRId { get; set; }
        public string EIDRId { get; set; }

        public DateTime? InflightReleaseDate { get; set; }

        public DateTime? TheatricalReleaseDate { get; set; }

        public string OriginalLanguageId { get; set; }

        public List<ContentLanguage> Languages { get; set; }

        public List<MediaContentDistributor> Distributors { get; set; }
        public List<ContentRating> Ratings { get; set; }
        /// <summary>
        /// Holds plain ints, not ContentAdvisory objects.
        /// </summary>
        public List<int> Advisories { get; set; }
        /// <summary>
        /// A stored flag kept apart from Versions; nothing here derives one from the other.
        /// </summary>
        public bool HasVersions { get; set; }
        public List<ContentVersion> Versions { get; set; }

        public List<ContentProviderInfo> ProviderInfo { get; set; }
    }

    /// <summary>
    /// One localized metadata value for a content item, keyed by culture and metadata type, with
    /// both the type id and the type name carried. It has the same audit fields as Content's texts,
    /// plus a territory type and attached files.
    /// </summary>
    public class LocalizedContentMetadata
    {
        public long Id { get; set; }
        public Guid ContentId { get; set; }
        public string Culture { get; set; }
        public string Value { get; set; }
        public string MetadataTypeName { get; set; }
        public int MetadataTypeId { get; set; }
        public DateTime? LastUpdatedAt { get; set; }
        public string LastUpdatedBy { get; set; }
        public bool Official { get; set; }
        public bool? UpdatedManually { get; set; }
        public LocalizedMetadataTerritoryType TerritoryType { get; set; }
        public List<ContentLocalizedMetadataFile> Files { get; set; }
    }

    /// <summary>
    /// A file attached to localized metadata, carrying both its id and its URL and a Poster or
    /// Backdrop type.
    /// </summary>
    public class ContentLocalizedMetadataFile
    {
        public long Id { get; set; }
        public string FileUrl { get; set; }
        public long FileId { get; set; }
        public ContentMetadataFileType Type { get; set; }
    }

    /// <summary>
    /// Metadata file kinds as a SmartEnum: Poster 10, Backdrop 20.
    /// </summary>
    public class ContentMetadataFileType : Ardalis.SmartEnum.SmartEnum<ContentMetadataFileType>
    {
        public ContentMetadataFileType(string name, int value) : base(name, value)
        {
        }

        public static ContentMetadataFileType Poster = new ContentMetadataFileType(nameof(Poster), 10);
        public static ContentMetadataFileType Backdrop = new ContentMetadataFileType(nameof(Backdrop), 20);
    }

    /// <summary>
    /// Links a content item to a language in a given format. Both the LanguageId string and the
    /// Language object are carried, and nothing here keeps them in step.
    /// </summary>
    public class ContentLanguage
    {
        public Guid ContentId { get; set; }
        public ContentLanguageFormat Format { get; set; }
        public string LanguageId { get; set; }
        public Language Language { get; set; }
    }

    /// <summary>
    /// Language formats as a SmartEnum valued 10 to 50 in steps of ten. Names come from nameof, so
    /// each stored name equals its field name, spelling included.
    /// </summary>
    public class ContentLanguageFormat : Ardalis.SmartEnum.SmartEnum<ContentLanguageFormat>
    {
        public ContentLanguageFormat(string name, int value) : base(name, value)
        {
        }

        public static ContentLanguageFormat Dubbed = new ContentLanguageFormat(nameof(Dubbed), 10);
        public static ContentLanguageFormat Subtitle = new ContentLanguageFormat(nameof(Subtitle), 20);
        public static ContentLanguageFormat ClosedCaption = new ContentLanguageFormat(nameof(ClosedCaption), 30);
        public static ContentLanguageFormat DescriptiveAudio = new ContentLanguageFormat(nameof(DescriptiveAudio), 40);
        public static ContentLanguageFormat Embbed = new ContentLanguageFormat(nameof(Embbed), 50);

    }

    /// <summary>
    /// A rating text with observations for one platform country, identified only by its integer id.
    /// </summary>
    public class ContentRating
    {
        public int PlatformCountryId { get; set; }
        public string Rating { get; set; }
        public string Observations { get; set; }
    }

    /// <summary>
    /// An alternate version of a content item, with its own EIDRId and TouchId and a description.
    /// </summary>
    public class ContentVersion
    {
        public long Id { get; set; }
        public Guid ContentId { get; set; }
        public string EIDRId { get; set; }
        public string TouchId { get; set; }
        public string VersionDescription { get; set; }
    }

    /// <summary>
    /// Base validation record for a field within a context, with separate missing and invalid flags
    /// that may both be true at once.
    /// </summary>
    public class ContentBasedFieldValidation
    {
        public long Id { get; set; }
        public string Context { get; set; }
        public string Field { get; set; }
        public bool IsMissing { get; set; }
        public bool IsInvalid { get; set; }
    }

    /// <summary>
    /// Adds the content id so that a validation belongs to one content item.
    /// </summary>
    public class ContentFieldValidation : ContentBasedFieldValidation
    {
        public Guid ContentId { get; set; }
    }

    /// <summary>
    /// Caption kinds as a sealed SmartEnum: OpenCaption 10, ClosedCaption 20.
    /// </summary>
    public sealed class CaptionType : Ardalis.SmartEnum.SmartEnum<CaptionType>
    {
        public CaptionType(string name, int value) : base(name, value)
        {
        }

        public static CaptionType OpenCaption = new CaptionType(nameof(OpenCaption), 10);
        public static CaptionType ClosedCaption = new CaptionType(nameof(ClosedCaption), 20);
    }

    /// <summary>
    /// Dub kinds as a sealed SmartEnum: Language 10, DescriptiveAudio 20.
    /// </summary>
    public sealed class DubbedType : Ardalis.SmartEnum.SmartEnum<DubbedType>
    {
        public DubbedType(string name, int value) : base(name, value)
        {
        }

        public static DubbedType Language = new DubbedType(nameof(Language), 10);
        public static DubbedType DescriptiveAudio = new DubbedType(nameof(DescriptiveAudio), 20);
    }

    public class ContentAdvisory
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A named category scoped to one media content type.
    /// </summary>
    public class ContentCategory
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public MediaContentType ContentType { get; set; }
    }
    /// <summary>
    /// Holds progress entries; the constructor creates an empty list, so a new instance can be
    /// appended to without a null check.
    /// </summary>
    public class ContentMetadataOfficialProgress
    {
        public ContentMetadataOfficialProgress()
        {
            MetadataOfficialProgress = new List<MetadataOfficialProgress>();
        }
        public List<MetadataOfficialProgress> MetadataOfficialProgress { get; set; }

    }

    /// <summary>
    /// A progress entry with a culture, a General flag and an integer Progress whose range is not
    /// checked here.
    /// </summary>
    public class MetadataOfficialProgress
    {
        public bool General { get; set; }
        public string Culture { get; set; }
        public int Progress { get; set; }
    }

    /// <summary>
    /// Links a participant to content with an order, a participant type and an official flag.
    /// </summary>
    public class ContentParticipant
    {
        public int Order { get; set; }
        public Participant Participant { get; set; }
        public MediaContentParticipantType Type { get; set; }
        public bool Official { get; set; }
    }

    /// <summary>
    /// Pairs a provider name with the id that provider uses for the content.
    /// </summary>
    public class ContentProviderInfo
    {
        public string ExternalContentId { get; set; }

        public string ProviderName { get; set; }
    }
}
