/*
 * Camera attributes as an EBX enum: Default 0, Close 1, Wide 2, Global 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum CameraAttribute
	{
		CameraAttribute_Default,
		CameraAttribute_Close,
		CameraAttribute_Wide,
		CameraAttribute_Global
	}
}
