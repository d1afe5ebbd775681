using System;
using System.Collections.Generic;

namespace CALRERA.Shared.Model
{
    /// <summary>
    /// Full fleet unit. The obsolete single-value fields sit next to their list replacements, so
    /// readers should prefer the list fields.
    /// </summary>
    public class FleetUnit
    {
        public int Id { get; set; }
        //The Airplane Type id
        public int AirplaneTypeId { get; set; }
        //The Airplane Type name
        public string? AirplaneTypeName { get; set; }
        //TheAirplane Type Description
        public string? AirplaneTypeDescription { get; set; }
        //The IFESystem id
        public int IFESystemId { get; set; }
        //The IFESystem name
        public string? IFESystemName { get; set; }
        //The IFESystem Description
        public string? IFESystemDescription { get; set; }

        //The number of flights of this fleet unit in scope of the customer contract
        public long NumberOfFlights { get; set; }
        //The end date of contract for this fleet unit
        public DateTime? EndDate { get; set; }
        //The start date of contract for this fleet unit
        public DateTime? StartDate { get; set; }

        //Specs
        public bool HasOutputFile { get; set; }
        public List<string> OutputLanguages { get; set; }
        public List<string> DubOrder { get; set; }
        public List<string> SubOrder { get; set; }
        public int? SynopsisCharacterCount { get; set; }
        public string VideoFormat { get; set; }
        public string VideoBitrate { get; set; }
        /// <summary>
        /// Using these members raises compiler warnings, but they are still serialized.
        /// </summary>
        [Obsolete($"This property is now Obsolete ({"07/09/22"}), replaced by {nameof(VideoScreenSizeList)}")]
        public string VideoScreensize { get; set; }
        public string SubtitlesFormat { get; set; }
        [Obsolete("This property is now Obsolete (06/07/22), replaced by PosterImageSizes")]
        public ImageSize PosterImageSize { get; set; }
        [Obsolete("This property is now Obsolete (06/07/22), replaced by StillImageSizes")]
        public ImageSize StillImageSize { get; set; }

        /// <summary>
        /// These integer lists replace PosterImageSize, StillImageSize and VideoScreensize.
        /// </summary>
        public List<int> PosterImageSizeList { get; set; }
        public List<int> StillImageSizeList { get; set; }
        public List<int> VideoScreenSizeList { get; set; }
    }
}
