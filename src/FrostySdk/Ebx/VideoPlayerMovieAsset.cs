/*
 * Enumerates the movies for a video player, all of them looping apart from None at 0. Values
 * follow declaration order, so Generic is 1 and the last movie, Yard_Locations_NYC, is 17.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("151cce3d-1d42-e60d-8fb1-b7ca4a322b00")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum VideoPlayerMovieAsset
	{
		Movie_None,
		Movie_Looping_Generic,
		Movie_Looping_Avatar_Customization,
		Movie_Looping_Avatar_Store,
		Movie_Looping_Yard,
		Movie_Looping_Yard_Location,
		Movie_Looping_Yard_Locations_Hub,
		Movie_Looping_Yard_Prototype,
		Movie_Looping_Yard_Countdown,
		Movie_Looping_Yard_Locations_Berlin,
		Movie_Looping_Yard_Locations_GreenBay,
		Movie_Looping_Yard_Locations_MilitaryBase,
		Movie_Looping_Yard_Locations_Nike,
		Movie_Looping_Yard_Locations_PortCargo,
		Movie_Looping_Yard_Locations_Firenze,
		Movie_Looping_Yard_Locations_Hawaii,
		Movie_Looping_Yard_Locations_London,
		Movie_Looping_Yard_Locations_NYC,
		/// <summary>
		/// Max is 18, one past NYC, and equals the number of members before it. Adding a movie
		/// above this line raises Max as well.
		/// </summary>
		Movie_Max
	}
}
