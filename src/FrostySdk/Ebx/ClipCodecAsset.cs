/*
 * Adds no fields to Asset; ClipAsset.CodecAsset names this type in its field metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("ab8bbb5c-6e49-5031-465d-17a6351a3596")]
	[EbxClassMeta(53, 4u, 12, "Animation")]
	[Guid("f96321c5-7350-fcea-13c9-861a3eb61354")]
	public class ClipCodecAsset : Asset
	{
	}
}
