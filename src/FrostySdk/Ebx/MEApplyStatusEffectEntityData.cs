/*
 * Empty concrete subclass of MEApplyStatusEffectEntityBaseData that adds only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEApplyStatusEffectEntityData : MEApplyStatusEffectEntityBaseData
	{
	}
}
