/*
 * Declares two parallel member-less inheritance chains: Entity to IGameDataProvider to
 * BroadcastPresentationDataProvider, and EntityData to IGameDataProviderData to
 * BroadcastPresentationDataProviderData.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[GuidAttribute("2663CAB0-4E13-C063-EED8-20BA3321A601")]
	[EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class IGameDataProvider : Entity
	{
	}
	[GuidAttribute("28F0B1EC-CE43-DFEA-6EEE-3A1095EC1E3B")]
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	public class BroadcastPresentationDataProvider : IGameDataProvider
	{
	}
	/// <summary>
	/// The data classes share 0x10 as their third meta value, while the entity classes use 0 there.
	/// </summary>
	[EbxClassMeta(49, 8, 0x10, "MuseSystemShared")]
	[GuidAttribute("B0EB328B-84F8-8235-F308-C3F5CE2A1F51")]
	public class IGameDataProviderData : EntityData
	{
	}
	[GuidAttribute("0767E457-3A5C-8984-5B68-4770914A511E")]
	[EbxClassMeta(49, 8, 0x10, "FootballMuseShared")]
	public class BroadcastPresentationDataProviderData : IGameDataProviderData
	{
	}
}
