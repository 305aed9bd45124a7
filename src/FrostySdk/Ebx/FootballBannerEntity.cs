/*
 * Declares two banner classes with no members: an entity deriving MuseBaseEntity and its data
 * class deriving MuseBaseEntityData. All of their behaviour and fields come from those bases.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Interfaces --
	#endregion -- Interfaces --

	#region -- Class,Struct --
	#region -- FootballBannerEntity --
	[EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
	[GuidAttribute("16ed631f-1aca-ddf5-c575-ccaace609fbd")]
	public class FootballBannerEntity : MuseBaseEntity
	{
	}
	#endregion

	#region -- FootballBannerEntityData --
	[EbxClassMetaAttribute(49, 8, 24, "FootballMuseShared")]
	[GuidAttribute("818a0c87-2f13-7d25-4fe9-018c78a259b4")]
	public class FootballBannerEntityData : MuseBaseEntityData
	{
	}
	#endregion
	#endregion -- Class,Struct --
}
