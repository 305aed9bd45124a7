/*
 * Declares two entity classes with no members. FootballBRTLookupEntity derives Entity directly,
 * while FootballBoolProviderEntity derives FootballDataProviderEntity, which is itself an Entity
 * subclass with no members.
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
	#region -- FootballBRTLookupEntity --
	[EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
	[GuidAttribute("5f52c4e5-e4a9-44b4-760b-e8606209cee9")]
	public class FootballBRTLookupEntity : Entity
	{
	}
	#endregion

	#region -- FootballBoolProviderEntity --
	[EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
	[GuidAttribute("5849d4ce-bcf5-c918-6176-1e5c6efb1a64")]
	public class FootballBoolProviderEntity : FootballDataProviderEntity
	{
	}
	#endregion
	#endregion -- Class,Struct --
}
