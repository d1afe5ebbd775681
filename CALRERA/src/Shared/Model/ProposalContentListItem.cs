
/*
 * Declares the data rows that describe a proposal's project contents from several angles: general
 * listing, languages, video, fleet categories, tool categories, contracts, licensing, fleet units,
 * completion states and a summary. Most rows repeat one identity block of proposal id, project
 * content id, content and media content ids, titles, image URL and type name. Per-fleet rows add
 * FleetUnitId, ScreenSize and IFESystemName to that block. Only two members compute anything.
 * ProposalContentStatesListItem derives overall completion flags from its per-step booleans.
 * ProposalContentSummary turns a seconds count into a short runtime label. Every other member is a
 * plain settable property.
 */
namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Broad row for one project content in a proposal. It combines media metadata, category,
    /// distributor and lab assignments, tags, notes, playlist data and a nested completion State.
    /// It holds two runtime properties (MediaContentRuntime as long, Runtime as int) and two genre
    /// lists (MediaContentGenres, Genres). Nothing here derives one of each pair from the other, so
    /// each must be filled on its own.
    /// </summary>
    public class ProposalContentListItem
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no content group at all; 0 is a distinct, real value.
        /// </summary>
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        /// <summary>
        /// Reference-typed members like this list have no initializer, so they stay null until
        /// assigned; readers must check before iterating.
        /// </summary>
        public List<string> MediaContentGenres { get; set; }
        public string MediaContentImdbRating { get; set; }
        public long  MediaContentRuntime { get; set; }
        public int MediaContentYear { get; set; }
        public long? ContentCategoryId { get; set; }
        public string ContentCategoryName { get; set; }
        public int? DistributorId { get; set; }
        public string DistributorName { get; set; }
        public string Rating { get; set; }
        public int? LabId { get; set; }
        public string LabName { get; set; }
        public string NewTag { get; set; }
        public string Icon { get; set; }
        public List<string> PredefinedTags { get; set; }
        public bool TouchRecomends { get; set; }
        public string Notes { get; set; }
        public string CustomerNotes { get; set; }

        public bool CustomerRequestRemove { get; set; }
        public List<string> Genres { get; set; }
        public int Runtime { get; set; }

        public int? PlaylistId { get; set; }
        public string PlaylistTitle { get; set; }
        public string PlaylistImageUrl { get; set; }

        /// <summary>
        /// No initializer, so State is null unless the producer sets it.
        /// </summary>
        public ProposalContentListItemState State { get; set; }

        /// <summary>
        /// Each step pairs a flag with a nullable timestamp. The two are independent setters, so
        /// nothing here stops a true flag with a null time, or the reverse.
        /// </summary>
        public class ProposalContentListItemState
        {
            public bool GeneralCompleted { get; set; }
            public DateTime? GeneralCompletedAt { get; set; }
            public bool FleetItemsCompleted { get; set; }
            public DateTime? FleetItemsCompletedAt { get; set; }
            public bool VideoCompleted { get; set; }
            public DateTime? VideoCompletedAt { get; set; }
            public bool LanguagesCompleted { get; set; }
            public DateTime? LanguagesCompletedAt { get; set; }
            public bool PurchaseOrdersCompleted { get; set; }
            public DateTime? PurchaseOrdersCompletedAt { get; set; }

            public bool LicensingPeriodCompleted { get; set; }
            public DateTime? LicensingPeriodCompletedAt { get; set; }
            public bool ContractsCompleted { get; set; }
            public DateTime? ContractsCompletedAt { get; set; }
            public bool CategoriesCompleted { get; set; }
            public DateTime? CategoriesCompletedAt { get; set; }
        }
    }

    /// <summary>
    /// Language row for one project content on one fleet unit. It holds that unit's dubbed and
    /// subtitled tracks as two lists; Id identifies the row itself, separate from ProjectContentId.
    /// </summary>
    public class ProposalContentLanguageListItem
    {
        public long Id { get; set; }
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public int FleetUnitId { get; set; }
        public string ScreenSize { get; set; }
        public string IFESystemName { get; set; }
        public bool IsRecordSelected { get; set; }
        public bool IsReadOnly { get; set; }
        public List<ProposalContentLanguageListItemDub> Dubs { get; set; }
        public List<ProposalContentLanguageListItemSub> Subs { get; set; }

        /// <summary>
        /// One dubbed track. The nullable flags keep an unset answer apart from an explicit false.
        /// </summary>
        public class ProposalContentLanguageListItemDub
        {
            public long Id { get; set; }
            public bool? AvailableByDistributor { get; set; }
            public bool? IsLayback { get; set; }
            public string Language { get; set; }
            public DubbedType Type { get; set; }
            public string Format { get; set; }
            /// <summary>
            /// Plain integer with no range or uniqueness rule enforced in this type.
            /// </summary>
            public int Order { get; set; }
        }
        /// <summary>
        /// One subtitle track. All its yes/no answers are nullable, so null means not yet answered
        /// rather than no.
        /// </summary>
        public class ProposalContentLanguageListItemSub
        {
            public long Id { get; set; }
            public bool? AvailableByDistributor { get; set; }
            public bool? HasRigthFormat { get; set; }
            public bool? NeedsConform { get; set; }
            public bool? IsOriginalLanguageScript { get; set; }
            public bool? IsProxyFileNeeded { get; set; }
            public bool? UseLabForTranslation { get; set; }
            public string Language { get; set; }
            public CaptionType Type { get; set; }

            public string Format { get; set; }

            public int Order { get; set; }
        }
    }

    /// <summary>
    /// Video row for one project content on one fleet unit. Quality is the ContentQualityType enum
    /// here, while the summary's per-unit item stores it as a nullable int.
    /// </summary>
    public class ProposalContentVideoListItem
    {
        public long Id { get; set; }
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public int FleetUnitId { get; set; }
        public string ScreenSize { get; set; }
        public string IFESystemName { get; set; }
        public bool? IsVideoRecall { get; set; }
        public ContentQualityType VideoQualityValue { get; set; }
        public string Version { get; set; }
        public bool? HasTrailer { get; set; }
        public bool? HasDRM { get; set; }
        public bool? IsMasterfileRequest { get; set; }
        public bool IsReadOnly { get; set; }
        public int? LabId { get; set; }
        public string LabChangedBy { get; set; }
    }

    /// <summary>
    /// Category assignment keyed by media content and fleet unit rather than by project content id;
    /// a null category id means none is assigned.
    /// </summary>
    public class ProposalMediaContentFleetItemCategoryListItem
    {
        public long ProposalId { get; set; }
        public Guid MediaContentId { get; set; }
        public int FleetUnitId { get; set; }
        public string IFESystemName { get; set; }
        public long? CustomerContentCategoryId { get; set; }
        public string CustomerContentCategoryName { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
    }

    /// <summary>
    /// Tool category row that can cover several project contents through ProjectContentIds.
    /// MediaContentId and ReleaseYear are nullable, so a row may lack a single media content, and
    /// PlaylistId can be set instead.
    /// </summary>
    public class ProposalToolCategoryListItem
    {
        public long ProposalId { get; set; }
        public List<long> ProjectContentIds { get; set; }
        public Guid? MediaContentId { get; set; }
        public int FleetUnitId { get; set; }
        public string IFESystemName { get; set; }
        public long? CustomerContentCategoryId { get; set; }
        public string CustomerContentCategoryName { get; set; }
        public string Title { get; set; }
        public string ImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int? ReleaseYear { get; set; }
        public int? PlaylistId { get; set; }
    }

    /// <summary>
    /// Contract row for one project content. It holds id and name pairs for the subscription
    /// activation and its parameter, and for the contract and its parameter. It also holds the
    /// parameter's type, flight-level flag and unit cost. DistributorId is one value, and
    /// DistributorsIds is a separate list with no link enforced between them.
    /// </summary>
    public class ProposalContentContractListItem
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public long? ContentSubscriptionActivationId { get; set; }
        public string ContentSubscriptionActivationName { get; set; }
        public long? ContentSubscriptionActivationParameterId { get; set; }
        public string ContentSubscriptionActivationParameterName { get; set; }
        public long? ContractId { get; set; }
        public string ContractName { get; set; }
        public int? ContractParameterId { get; set; }
        public string ContractParameterName { get; set; }
        public ContractParameterType ContractParameterType { get; set; }
        public bool ContractParameterHasFlightLevelCosts { get; set; }
        public Amount ContractParameterCostPerUnit { get; set; }
        public int? DistributorId { get; set; }
        public string DistributorName { get; set; }
        public List<int> DistributorsIds { get; set; }
        public int? FlightLevel { get; set; }
        public bool IsReadOnly { get; set; }
        public string LabChangedBy { get; set; }
        public int? LabId { get; set; }
        public int? PlaylistId { get; set; }
        public string PlaylistTitle { get; set; }
        public string PlaylistImageUrl { get; set; }


    }
    /// <summary>
    /// Licensing row; both period dates are nullable, and no ordering between start and end is
    /// checked here.
    /// </summary>
    public class ProposalContentLicensingListItem
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public DateTime? LicensingStartDate { get; set; }
        public DateTime? LicensingEndDate { get; set; }
        public bool IsLicenseExtension { get; set; }
        public bool IsReadOnly { get; set; }

        public int? PlaylistId { get; set; }
        public string PlaylistTitle { get; set; }
        public string PlaylistImageUrl { get; set; }
    }
    /// <summary>
    /// Minimal identity-only view of a proposal content, with no year, group or fleet data.
    /// </summary>
    public class ProposalContent
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
    }

    /// <summary>
    /// Fleet row for one project content, listing every fleet unit it is assigned to in
    /// ContentIFESystemItems.
    /// </summary>
    public class ProposalContentFleetListItem
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public string ContentPosition { get; set; }
        public int? ContentGroup { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public List<ProposalContentIFESystemItem> ContentIFESystemItems { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public bool IsReadOnly { get; set; }
        public string LabChangedBy { get; set; }
        public int? LabId { get; set; }

        /// <summary>
        /// Only the playlist strings carry nullable annotations; the other strings in this class
        /// don't.
        /// </summary>
        public string? PlaylistImageUrl { get; set; }
        public int? PlaylistId { get; set; }
        public string? PlaylistTitle { get; set; }

        /// <summary>
        /// This nested type is distinct from the same-named nested types in
        /// ProposalContentFleetListItemMediaContent and ProposalContentSummary. Instances cannot be
        /// assigned across them; values must be copied field by field.
        /// </summary>
        public class ProposalContentIFESystemItem
        {
            public int FleetUnitId { get; set; }
            public string ScreenSize { get; set; }
            public string IFESystemName { get; set; }
        }
    }

    public class ProposalContentFleetListItemMediaContent
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public string ContentPosition { get; set; }
        public int? ContentGroup { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public List<ProposalContentIFESystemItem> ContentIFESystemItems { get; set; }
        public string MediaContentTypeName { get; set; }

        public class ProposalContentIFESystemItem
        {
            public int FleetUnitId { get; set; }
            public string ScreenSize { get; set; }
            public string IFESystemName { get; set; }
        }
    }

    /// <summary>
    /// One project content on one fleet unit, with the purchase order documents attached to that
    /// pairing.
    /// </summary>
    public class ProposalContentFleetItem
    {
        public long Id { get; set; }
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public int FleetUnitId { get; set; }
        public string ScreenSize { get; set; }
        public string IFESystemName { get; set; }
        public ProposalContentPurchaseOrderInfo PurchaseOrders { get; set; }

    }

    /// <summary>
    /// Flat completion record for one project content. Its step flags mirror
    /// ProposalContentListItemState, plus two derived overall flags.
    /// </summary>
    public class ProposalContentStatesListItem
    {
        public long ProposalId { get; set; }
        public long ProjectContentId { get; set; }
        public Guid ContentId { get; set; }
        public int? PlaylistId { get; set; }
        public string ContentTypeName { get; set; }

        public bool GeneralCompleted { get; set; }
        public DateTime? GeneralCompletedAt { get; set; }
        public bool FleetItemsCompleted { get; set; }
        public DateTime? FleetItemsCompletedAt { get; set; }
        public bool VideoCompleted { get; set; }
        public DateTime? VideoCompletedAt { get; set; }
        public bool LanguagesCompleted { get; set; }
        public DateTime? LanguagesCompletedAt { get; set; }
        public bool PurchaseOrdersCompleted { get; set; }
        public DateTime? PurchaseOrdersCompletedAt { get; set; }
        public bool ContractsCompleted { get; set; }
        public DateTime? ContractsCompletedAt { get; set; }
        public bool LicensingPeriodCompleted { get; set; }
        public DateTime? LicensingPeriodCompletedAt { get; set; }
        public bool CategoriesCompleted { get; set; }
        public DateTime? CategoriesCompletedAt { get; set; }
        /// <summary>
        /// True only when all seven step flags are true; PurchaseOrdersCompleted and every
        /// timestamp are ignored. For example, all steps true except VideoCompleted gives false,
        /// while a false PurchaseOrdersCompleted alone still gives true.
        /// </summary>
        public bool Completed => GeneralCompleted && FleetItemsCompleted && VideoCompleted && LanguagesCompleted && ContractsCompleted && LicensingPeriodCompleted && CategoriesCompleted;
        /// <summary>
        /// Same check as Completed, but without VideoCompleted and LanguagesCompleted, so an item
        /// missing only video and language steps counts as complete here.
        /// </summary>
        public bool CompletedAudio => GeneralCompleted && FleetItemsCompleted && ContractsCompleted && LicensingPeriodCompleted && CategoriesCompleted;
    }

    /// <summary>
    /// Summary of one proposal content. Its key is named ProposalContentId, where the other rows
    /// say ProjectContentId. It also carries the full MediaContent and MediaContentGroup objects,
    /// and per-unit language and quality lists.
    /// </summary>
    public class ProposalContentSummary
    {
        public long ProposalId { get; set; }
        public long ProposalContentId { get; set; }
        public Guid ContentId { get; set; }
        public Guid MediaContentId { get; set; }
        public string ContentTitle { get; set; }
        public int? ContentGroup { get; set; }
        public string ContentPosition { get; set; }
        public string MediaContentTitle { get; set; }
        public string MediaContentImageUrl { get; set; }
        public string MediaContentTypeName { get; set; }
        public int MediaContentYear { get; set; }
        public long? ContentCategoryId { get; set; }
        public string ContentCategoryName { get; set; }
        public MediaContent MediaContent { get; set; }
        public MediaContentGroup ContentGroupObj { get; set; }
        public List<ProposalContentIFESystemItem> ContentIFESystemItems { get; set; }
        public DateTime? LicensingStartDate { get; set; }
        public DateTime? LicensingEndDate { get; set; }
        public int? PlaylistId { get; set; }
        public string PlaylistTitle { get; set; }
        public string PlaylistImageUrl { get; set; }

        public string MediaContentArtist { get; set; }

        /// <summary>
        /// Read as seconds by RuntimeText.
        /// </summary>
        public long Runtime { get; set; }

        public string RuntimeText
        {
            get
            {
                // Zero seconds is treated as no runtime and gives an empty label rather than "0s".
                if (this.Runtime == default)
                    return string.Empty;

                TimeSpan time = TimeSpan.FromSeconds(this.Runtime);

                // Under a minute the label uses TotalSeconds, a double; for example, 45 gives
                // "45s".
                if (time.TotalSeconds < 60)
                {
                    return $"{time.TotalSeconds}s";
                }

                if (time.TotalMinutes < 60)
                {
                    // Under an hour, zero seconds are omitted: 150 gives "2m30s", while 120 gives
                    // "2m".
                    return time.Seconds > 0 ? $"{time.Minutes}m{time.Seconds}s" : $"{time.Minutes}m";
                }

                // From an hour up, seconds are dropped: 5430 gives "1h30m", and 3659 gives "1h0m".
                return $"{time.Hours}h{time.Minutes}m";
            }
        }

        public string OriginalLanguageId { get; set; }
        
        public string CustomerNote { get; set; }
        public string Note { get; set; }
        public string Overview { get; set; }        

        /// <summary>
        /// Per-unit summary item that adds dub and subtitle languages as plain strings and video
        /// quality as a nullable int.
        /// </summary>
        public class ProposalContentIFESystemItem
        {
            public int FleetUnitId { get; set; }
            public string ScreenSize { get; set; }
            public string IFESystemName { get; set; }
            public List<string> Dubs { get; set; }
            public List<string> Subs { get; set; }
            public int? VideoQualityValue { get; set; }
        }
    }
}
