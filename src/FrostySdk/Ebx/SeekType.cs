/*
 * Two seek kinds: SeekType_Normal is 0 and SeekType_Super is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWProjectile")]
	public enum SeekType
	{
		SeekType_Normal,
		SeekType_Super
	}
}
