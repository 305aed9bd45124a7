/*
 * State blend curves as an EBX enum, numbered EaseOut 0, EaseInOut 1, EaseIn 2, Linear 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CSM")]
	public enum BWCSMStateBlendType
	{
		EaseOut,
		EaseInOut,
		EaseIn,
		Linear
	}
}
