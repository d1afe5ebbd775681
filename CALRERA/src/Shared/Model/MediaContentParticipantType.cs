namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Role a participant can hold. The constants are name values to compare against Name, and
    /// ArtDirector contains a space.
    /// </summary>
    public class MediaContentParticipantType
    {
        public const string Actor = "Actor";
        public const string Director = "Director";
        public const string Writer = "Writer";
        public const string Producer = "Producer";
        public const string Composer = "Composer";
        public const string ArtDirector = "Art Director";
        
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Flag saying if the participant type shoud come in the api response as part of the cast
        /// </summary>
        public bool IsCast { get; set; }

        /// <summary>
        /// Flag saying if the participant type shoud come in the api response as part of the crew
        /// </summary>
        public bool IsCrew { get; set; }
        
        /// <summary>
        /// A type belongs to one content type.
        /// </summary>
        public int ContentTypeId { get; set; }
        public string ContentTypeName { get; set; }
    }
}
