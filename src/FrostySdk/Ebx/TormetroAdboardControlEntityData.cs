using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares an EntityData subclass with no fields of its own, set apart only by its class
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(619719828), GuidAttribute("46e31a72-63ba-9b53-1086-026a41256592"), TypeInfoGuidAttribute("4c090a4a-e8e6-a2e7-846b-b21b6030a792")]
	public class TormetroAdboardControlEntityData : EntityData
	{
	}
}
