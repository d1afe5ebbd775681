/*
 * Summary row for a media content entry in a catalog: id, type id, title, year as text, image link
 * and its list of field validation results.
 */
using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    public class CatalogMediaContentItem
    {
        public Guid MediaContentId { get; set; }
        public int MediaContentTypeId { get; set; }
        public string Title { get; set; }
        public string Year { get; set; }
        public string DefaultImageUrl { get; set; }
        public List<CatalogMediaContentFieldValidations> FieldValidations { get; set; }
    }
}
