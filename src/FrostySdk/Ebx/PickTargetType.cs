/*
 * Two target-picking options: PTT_PickAny is 0 and PTT_PickNone is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum PickTargetType
	{
		PTT_PickAny,
		PTT_PickNone
	}
}
