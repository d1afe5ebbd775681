/*
 * One content entry in a catalog, holding the content, distributor and lab names, display titles
 * and an optional date window.
 */
using System;
using System.ComponentModel;

namespace CALRERA.Shared.Model
{
    public class CatalogItem
    {
        public long Id { get; set; }
        public Content Content { get; set; }
        public string DistributorName { get; set; }
        public string LabName { get; set; }
        public string TitleMedium { get; set; }
        public string TitleShort { get; set; }
        /// <summary>
        /// The DisplayName attributes label the start and end dates as From and To wherever the
        /// attribute is read.
        /// </summary>
        [DisplayName("From")]
        public DateTime? StartDate { get; set; }
        [DisplayName("To")]
        public DateTime? EndDate { get; set; }
    }
}
