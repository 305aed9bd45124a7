/*
 * A replay system data type that adds no fields to BCReplaySystemBaseData; only its attributes set
 * it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "BroadcastingShared")]
	[GuidAttribute("87589492-3956-3061-4934-f64fbbd8b5fc")]
	[TypeInfoGuidAttribute("30613956-3449-4ff6-bbd8-b5fc20561b46")]
	[HashAttribute(1585933074)]
	public class TormetroReplaySystemData : BCReplaySystemBaseData
	{
	}
}
