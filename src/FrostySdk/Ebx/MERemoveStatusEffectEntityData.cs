/*
 * Adds no fields and inherits everything from MEApplyStatusEffectEntityBaseData under its own
 * type.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MERemoveStatusEffectEntityData : MEApplyStatusEffectEntityBaseData
	{
	}
}
