namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Link between MediaContent and Participant. Extra data in Link: Order, Flag (Official).
    /// </summary>
    public class MediaContentParticipant
    {
        /// <summary>
        /// Display order within the MediaContent
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Flag saying if same participant appearing in several medias has different roles IN THIS MEDIA
        /// (participant.type.name),
        /// An official participant is the one that plays the top role in order
        /// (PARTICULARLY WHEN THERE'S MORE THAN ONE WITH THE SAME ROLE - ex: 2 officials + 1 not, choose the officials).
        /// A non official participant is the one that is NOT expected to be chosen as an API's answer or as image creditations
        /// (triple producer, 1 official and 2 not - status screens do not have credits).
        /// </summary>
        public bool Official { get; set; }

        /// <summary>
        /// Participant object,
        /// the same participant is to work as promoter of different medias - so all partcipant data are to be put somewhere else
        /// </summary>
        public Participant Participant { get; set; }

        /// <summary>
        /// Media content participant type object
        /// </summary>
        public MediaContentParticipantType Type { get; set; }
    }
}
