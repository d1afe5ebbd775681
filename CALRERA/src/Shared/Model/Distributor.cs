/*
 * Data shapes for distributors and the records attached to them: labs, contacts, media content
 * categories, content markets and content type names. Distributor.ContentTypes keeps only the
 * names, while DistributorContentType ties one distributor id to one name and an optional
 * MediaContentTypeId.
 */
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class Distributor
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public bool IsIndependent { get; set; }

        /// <summary>
        /// Material Cost from the Distributor per 
        /// </summary>
        public NullableAmount MaterialCost { get; set; }
        public List<Lab> Labs { get; set; }
        public List<DistributorContact> Contacts { get; set; }
        public List<MediaContentCategory> MediaContentCategories { get; set; }
        public List<ContentMarket> ContentMarkets { get; set; }
        public List<string> ContentTypes { get; set; }
    }

    [Serializable]
    public class ContentMarket
    {
        public long Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Culture is a plain string, and nothing here checks its format.
        /// </summary>
        public string Culture { get; set; }
    }

    [Serializable]
    public class DistributorContact {
        public long Id { get; set; }

        public string Name { get; set; }

        public string JobTitle { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }
    }


    [Serializable]
    public class DistributorContentType
    {
        public int DistributorId { get; set; }
        public string ContentTypeName { get; set; }
        /// <summary>
        /// May be null, so a content type name can stand without a MediaContentTypeId.
        /// </summary>
        public int? MediaContentTypeId { get; set; }
    }
}
