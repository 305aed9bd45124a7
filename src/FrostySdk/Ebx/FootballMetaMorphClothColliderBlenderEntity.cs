using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares an empty MetaMorphEntityBase subtype carrying only its class attributes.
	/// </summary>
	[GuidAttribute("20cdef85-fc20-cfa3-b6c0-7d4c3b9b8999")]
	[EbxClassMeta(49, 4, 0, "FootballMetaMorph")]
	public class FootballMetaMorphClothColliderBlenderEntity : MetaMorphEntityBase
	{
	}
}
