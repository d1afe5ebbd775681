/*
 * Screen sizes for fleet units. The smart enum is sealed with a private constructor, so Widescreen
 * and Fullscreen are its only instances. The pair class keeps the size as plain text, which
 * FromName("16x9") turns into Widescreen.
 */
using System.ComponentModel.DataAnnotations;
using System.Numerics;

namespace CALRERA.Shared.Model
{
    [Serializable]
    public class FleetUnitIdVideoScreenSizePair
    {
        public int FleetUnitId { get; set; }
        public string VideoScreenSize { get; set; }
    }


    [Serializable]
    public sealed class FleetUnitScreenSize 
        : Ardalis.SmartEnum.SmartEnum<FleetUnitScreenSize>
    {
        private FleetUnitScreenSize(string name, int value) : base(name, value) { }

        public static readonly FleetUnitScreenSize Widescreen = new FleetUnitScreenSize("16x9", 1);
        public static readonly FleetUnitScreenSize Fullscreen = new FleetUnitScreenSize("4x3", 2);
    }
}
