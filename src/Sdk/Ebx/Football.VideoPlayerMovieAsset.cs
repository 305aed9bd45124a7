/*
 * Chooses the looping movie for the video player, with each value pinned explicitly from None at 0
 * to Max at 18.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("151cce3d-1d42-e60d-8fb1-b7ca4a322b00")]
    [HashAttribute(631643209)]
    public enum VideoPlayerMovieAsset
    {
        Movie_None = 0,
        Movie_Looping_Generic = 1,
        Movie_Looping_Avatar_Customization = 2,
        Movie_Looping_Avatar_Store = 3,
        /// <summary>
        /// Yard movies span 4 to 17, and the location-specific ones run 9 to 17, so a new location
        /// numbered next would take 18, the value Max holds now.
        /// </summary>
        Movie_Looping_Yard = 4,
        Movie_Looping_Yard_Location = 5,
        Movie_Looping_Yard_Locations_Hub = 6,
        Movie_Looping_Yard_Prototype = 7,
        Movie_Looping_Yard_Countdown = 8,
        Movie_Looping_Yard_Locations_Berlin = 9,
        Movie_Looping_Yard_Locations_GreenBay = 10,
        Movie_Looping_Yard_Locations_MilitaryBase = 11,
        Movie_Looping_Yard_Locations_Nike = 12,
        Movie_Looping_Yard_Locations_PortCargo = 13,
        Movie_Looping_Yard_Locations_Firenze = 14,
        Movie_Looping_Yard_Locations_Hawaii = 15,
        Movie_Looping_Yard_Locations_London = 16,
        Movie_Looping_Yard_Locations_NYC = 17,
        Movie_Max = 18
    }
}
