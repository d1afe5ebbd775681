/*
 * Describes stored files. File records a file's metadata and location, StorageType says which
 * backend holds it, and FileContent carries the bytes. Both classes keep ContentLength apart from
 * the data, so nothing here keeps it equal to Content.Length.
 */
using System.ComponentModel.DataAnnotations;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class File
    {
        public long Id { get; set; }
        public string OriginalFileName { get; set; }
        public string ContentType { get; set; }
        public long ContentLength { get; set; }
        public StorageType StorageType { get; set; }
        public string StorageSource { get; set; }
        public string StorageFileName { get; set; }
        public string StorageBasePath { get; set; }
        public string StorageContainer { get; set; }
        public string Url { get; set; }
    }

    /// <summary>
    /// Lookups use display names, so FromName("Azure Storage") returns Azure.
    /// </summary>
    [Serializable]
    public class StorageType : Ardalis.SmartEnum.SmartEnum<StorageType> 
    {
        public StorageType(string name, int value) : base(name, value) { }
        public static StorageType FileSystem = new StorageType("FileSystem", 10);
        public static StorageType Azure = new StorageType("Azure Storage", 20);
        public static StorageType ExternalUrl = new StorageType("External Url", 30);
    }

    [Serializable]
    public class FileContent
    {
        public string ContentType { get; set; }
        public long ContentLength { get; set; }
        public string FileName { get; set; }
        public byte[] Content { get; set; }
    }
}
