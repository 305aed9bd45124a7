/*
 * Co-op game visibility levels as an EBX enum: FriendsOnly 0, Public 1, and Invalid 2 as the last
 * value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Online")]
	public enum CoopGameVisibilityLevel
	{
		CoopGameVisibilityLevel_FriendsOnly,
		CoopGameVisibilityLevel_Public,
		CoopGameVisibilityLevel_Invalid
	}
}
