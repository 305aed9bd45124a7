/*
 * Camera layer types as an EBX enum: Specific 0, Character 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum CameraLayerType
	{
		CameraLayerType_Specific,
		CameraLayerType_Character
	}
}
