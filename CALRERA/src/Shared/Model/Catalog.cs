/*
 * Describes a catalog that belongs to a customer, with a nullable date window, an import file,
 * content counters, a lifecycle state and an import outcome. The outcome comes from the SmartEnum
 * type defined below, whose fixed instances are the only values it offers.
 */
using System;

namespace CALRERA.Shared.Model
{
    public class Catalog
    {
        public int Id { get; set; }
        public int CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Name { get; set; }
        public string FileUrl { get; set; }
        public CatalogState State { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public File ImportFile { get; set; }
        public CatalogContentCounter Counters { get; set; }
        public CatalogImportState ImportState { get; set; }
    }

    /// <summary>
    /// Import outcome as a SmartEnum: InProgress 10, Success 20, Failed 30. Lookups by name or
    /// value go through the library base class, and names equal the field names through nameof.
    /// </summary>
    public class CatalogImportState : Ardalis.SmartEnum.SmartEnum<CatalogImportState>
    {
        public CatalogImportState(string name, int value) : base(name, value)
        {
        }

        public static readonly CatalogImportState InProgress = new CatalogImportState(nameof(InProgress), 10);
        public static readonly CatalogImportState Success = new CatalogImportState(nameof(Success), 20);
        public static readonly CatalogImportState Failed = new CatalogImportState(nameof(Failed), 30);
    }
}
