/*
 * Numbers two online mod slots 0 and 1, with OMS_Invalid at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum OnlineModSlot
	{
		OMS_Mod1,
		OMS_Mod2,
		OMS_Invalid
	}
}
