namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Crew element of the movie, could work as an actor of other movies, writer of other movies, producer of other movies - any use case
    /// </summary>
    public class Participant
    {
        /// <summary>
        /// Shared person record, referenced by many titles through MediaContentParticipant.
        /// </summary>
        public long Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Any system or network link giving the full path to download participant's image
        /// </summary>
        public string ImageUrl { get; set; }
    }
}
