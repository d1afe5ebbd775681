/*
 * Defines two shapes for a customer content category request, one for creating and one for
 * editing. The edit type implements IOperationRequest and has the same fields except
 * MediaContentTypeId, so the media content type is set only at creation. Localized entries are a
 * list of string key/value pairs rather than a dictionary, so duplicate keys are representable.
 */
using CodeBlocks.Web.Operations;
using System.Collections.Generic;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations.V2.Customers.Categories
{
    public class CreateCustomerContentCategoryRequest
    {
        public string CategoryName { get; set; }

        public int MediaContentTypeId { get; set; }

        public List<string> Subs { get; set; }

        public List<string> Dubs { get; set; }

        public int? MainFleetUnitId { get; set; }

        public List<int> FleetUnitIds { get; set; }

        public List<KeyValuePair<string, string>> LocalizedCustomerContentCategory { get; set; }
    }

    public class EditCustomerContentCategoryRequest : IOperationRequest
    {
        public string CategoryName { get; set; }

        public List<string> Subs { get; set; }

        public List<string> Dubs { get; set; }

        public int? MainFleetUnitId { get; set; }

        public List<int> FleetUnitIds { get; set; }

        public List<KeyValuePair<string, string>> LocalizedCustomerContentCategory { get; set; }
    }
}
