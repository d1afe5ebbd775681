/*
 * Configures a fleet unit: flight count, airplane type and system ids, optional dates, output file
 * and language settings, and video, subtitle and image format choices.
 */
using System;
using System.Collections.Generic;
using CodeBlocks.Web;
using CodeBlocks.Web.Operations;
using CALRERA.Shared.Model;

namespace CALRERA.Shared.Operations
{
    public class UpdateFleetUnitRequest : IOperationRequest
    {
        /// <summary>
        /// A long, unlike the int ids below; all three are non-nullable and read 0 when unset.
        /// </summary>
        public long NumberOfFlights { get; set; }
        public int AirplaneTypeId { get; set; }
        public int AirplaneSystemId { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? StartDate { get; set; }
        public bool HasOutputFile { get; set; }
        public List<string> OutputLanguages { get; set; }
        public List<string> DubOrder { get; set; }
        public List<string> SubOrder { get; set; }
        public int? SynopsisCharacterCount { get; set; }
        public string VideoFormat { get; set; }
        public string VideoBitrate { get; set; }
        /// <summary>
        /// Obsolete; its message names VideoScreenSizeList as the replacement, a list of ints
        /// instead of one string.
        /// </summary>
        [Obsolete("This property is now Obsolete (07/09/22), replaced by VideoScreenSizeList")]
        public string VideoScreensize { get; set; }
        public List<int> VideoScreenSizeList { get; set; }
        public string SubtitlesFormat { get; set; }
        /// <summary>
        /// Obsolete in favor of PosterImageSizeList, which holds ints instead of an ImageSize.
        /// </summary>
        [Obsolete("This property is now Obsolete (18/08/22), replaced by PosterImageSizeList")]
        public ImageSize PosterImageSize { get; set; }
        /// <summary>
        /// Obsolete in favor of StillImageSizeList, the same change as for posters.
        /// </summary>
        [Obsolete("This property is now Obsolete (18/08/22), replaced by StillImageSizeList")]
        public ImageSize StillImageSize { get; set; }
        public List<int> PosterImageSizeList { get; set; }
        public List<int> StillImageSizeList { get; set; }
    }
}
