/*
 * Carries a group's three title variants, EidrId and an int Index, which stays 0 if a caller omits
 * it.
 */
using System;
using CodeBlocks.Web.Operations;

namespace CALRERA.Shared.Operations
{
    public class EditMediaContentGroupRequest : IOperationRequest
    {
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string TitleMedium { get; set; }
        public string EidrId { get; set; }
        public int Index { get; set; }
    }
}
