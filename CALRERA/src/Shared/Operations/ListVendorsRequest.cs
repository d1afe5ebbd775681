/*
 * Paged vendor search by SearchKey and an optional int VendorTypeValue, with three lists of
 * distributor market, category and type strings.
 */
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class ListVendorsRequest : PagingOperationRequest
    {
        public int? VendorTypeValue { get; set; }
        public string SearchKey { get; set; }
        /// <summary>
        /// A plain bool, so it is false unless a caller sets it.
        /// </summary>
        public bool ValidateExistenceMode { get; set; }
        public List<string> DistributorContentMarket { get; set; }
        public List<string> DistributorContentCategory { get; set; }
        public List<string> DistributorContentType { get; set; }
    }
}
