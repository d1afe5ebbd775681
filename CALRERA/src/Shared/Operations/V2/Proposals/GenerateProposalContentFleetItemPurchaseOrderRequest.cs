/*
 * Carries an optional media content Guid and a purchase order type string.
 */
using System;

namespace CALRERA.Shared.Operations.V2.Proposals
{
    public class GenerateProposalContentFleetItemPurchaseOrderRequest
    {
        public Guid? MediaContentId { get; set; }

        public string PurchaseOrderType { get; set; }
    }
}
