using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to EntityData.
	/// </summary>
	[GuidAttribute("49c1ef78-71fe-d5a6-5b87-15775f420dc9")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PreplayTipsPlayEventsEntityData : EntityData
	{
	}
}
