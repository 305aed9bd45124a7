/*
 * Mining is 0 and Engine is 1; SpaceToolType_Count is 2, and Invalid comes after it at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum SpaceToolType
	{
		SpaceToolType_Mining,
		SpaceToolType_Engine,
		SpaceToolType_Count,
		SpaceToolType_Invalid
	}
}
