namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields to its base; identity only.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "BroadcastingShared")]
	[global::GuidAttribute("87589492-3956-3061-4934-f64fbbd8b5fc")]
	[global::TypeInfoGuidAttribute("30613956-3449-4ff6-bbd8-b5fc20561b46")]
	[global::HashAttribute(1585933074)]
	public class TormetroReplaySystemData : BCReplaySystemBaseData
	{
	}
}
