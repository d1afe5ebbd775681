/*
 * Gathers a content entry's catalog view, its media content, its items and groups, and
 * required-field checks in three lists. The two Add methods create their list on first use, so
 * callers can append without setting the list up first. GroupRequiredFields is never created here
 * and stays null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class CatalogMediaContentDetail
    {
        public long Id { get; set; }
        public Guid ContentId { get; set; }
        public Content Content { get; set; }
        public MediaContentDetail MediaContent { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? DistributorId { get; set; }
        public int? LabId { get; set; }
        public List<CatalogItem> Items { get; set; }
        public List<MediaContentGroup> Groups { get; set; }

        public List<RequiredFields> CatalogRequiredFields { get; set; }
        public List<RequiredFields> ContentRequiredFields { get; set; }
        public List<GroupRequiredFields> GroupRequiredFields { get; set; }

        /// <summary>
        /// Appends a content-level check. For example, AddRequiredContentField("Title", false) on a
        /// fresh instance leaves one entry with Filled false and ContentId null. Duplicates are not
        /// filtered.
        /// </summary>
        public void AddRequiredContentField(string field, bool hasValue, Guid? contentId = null)
        {
            if (ContentRequiredFields == null)
            {
                ContentRequiredFields = new List<RequiredFields>();
            }
            ContentRequiredFields.Add(new RequiredFields
            {
                FieldName = field,
                Filled = hasValue,
                ContentId = contentId
            });
        }

        /// <summary>
        /// Works like the content variant but records no content id, so catalog-level entries
        /// always have a null ContentId.
        /// </summary>
        public void AddRequiredCatalogField(string field, bool hasValue)
        {
            if (CatalogRequiredFields == null)
            {
                CatalogRequiredFields = new List<RequiredFields>();
            }
            CatalogRequiredFields.Add(new RequiredFields
            {
                FieldName = field,
                Filled = hasValue
            });
        }
    }
}
