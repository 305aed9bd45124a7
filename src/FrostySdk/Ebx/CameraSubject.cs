/*
 * Camera subjects as an EBX enum: SpecificCharacter 0, Speaker 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum CameraSubject
	{
		CameraSubject_SpecificCharacter,
		CameraSubject_Speaker
	}
}
