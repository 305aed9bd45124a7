/*
 * Declares an EntityData subtype with no members of its own; StartPointEntityData builds on it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 16, "GameplaySim")]
	[GuidAttribute("446c713e-34b0-7c3a-ca09-0d7bcaeeec54")]
	[TypeInfoGuidAttribute("7c3a34b0-09ca-7b0d-caee-ec54d7b877b9")]
	[HashAttribute(988619632)]
	public class StartPointEntityBaseData : EntityData
	{
	}
}
