/*
 * Entity data subclass with no fields of its own, carrying only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEPlayerCombatStateQueryEntityData : EntityData
	{ 
	}
}
