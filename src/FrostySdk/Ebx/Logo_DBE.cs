using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Team logos in pairs, each name followed by its 2 variant, numbered from 0 with Logo_First
	/// aliasing Logo_Atomic.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("61c6d2de-28c9-1074-c1eb-ac3263d3a6bb")]
	public enum Logo_DBE
	{
		Logo_Atomic,
		Logo_First = 0,
		/// <summary>
		/// Pairing puts each base logo at an even value 2k and its 2 variant at 2k+1; for example,
		/// Logo_Hawks is 16 and Logo_Hawks2 is 17.
		/// </summary>
		Logo_Atomic2,
		Logo_Baboons,
		Logo_Baboons2,
		Logo_Bandits,
		Logo_Bandits2,
		Logo_Bulldogs,
		Logo_Bulldogs2,
		Logo_Centurions,
		Logo_Centurions2,
		Logo_Crocs,
		Logo_Crocs2,
		Logo_Demons,
		Logo_Demons2,
		Logo_Hammerheads,
		Logo_Hammerheads2,
		Logo_Hawks,
		Logo_Hawks2,
		Logo_Heat_Wave,
		Logo_Heat_Wave2,
		Logo_Killer_Bees,
		Logo_Killer_Bees2,
		Logo_Meteors,
		Logo_Meteors2,
		Logo_Phoenix,
		Logo_Phoenix2,
		Logo_Rhinos,
		Logo_Rhinos2,
		Logo_Rooks,
		Logo_Rooks2,
		Logo_Shamrocks,
		Logo_Shamrocks2,
		Logo_Siege,
		Logo_Siege2,
		Logo_Vipers,
		Logo_Vipers2,
		Logo_Warthogs,
		Logo_Warthogs2,
		/// <summary>
		/// Logo_Max is 38, the count of logos, while Logo_Invalid is pinned at 255.
		/// </summary>
		Logo_Max,
		Logo_Invalid = 255
	}
}
