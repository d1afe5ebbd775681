/*
 * Metadata for a stored project file, with a SmartEnum type. FileContentLength is a string, not a
 * number.
 */
using System;
using Ardalis.SmartEnum;

namespace CALRERA.Shared.Model
{
    public class ProjectDocument
    {
        public long Id { get; set; }

        public string FileUrl { get; set; }
        public string FileContentType { get; set; }
        public string FileContentLength { get; set; }
        public string FileOriginalFileName { get; set; }
        public DateTime FileCreatedAt { get; set; }
        
        public ProjectDocumentType Type { get; set; }
    }

    /// <summary>
    /// The CustomerProposal instance is named "Proposal", so a lookup by name must use "Proposal"
    /// and not the field name.
    /// </summary>
    public class ProjectDocumentType : SmartEnum<ProjectDocumentType>
    {
        public ProjectDocumentType(string name, int value) : base(name, value)
        {
        }
        
        public static ProjectDocumentType PurchaseOrder = new ProjectDocumentType("Purchase Order", 10);
        public static ProjectDocumentType Invoice = new ProjectDocumentType("Invoice", 20);
        public static ProjectDocumentType Output = new ProjectDocumentType("Output", 30);
        public static ProjectDocumentType CustomerProposal = new ProjectDocumentType("Proposal", 40);
    }
}
