/*
 * Entity data with no fields beyond those of EntityData; only its type and class metadata
 * distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class PartyManagerInfoEntityData : EntityData
	{
	}
}
