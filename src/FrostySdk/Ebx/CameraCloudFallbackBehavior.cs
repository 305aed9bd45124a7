/*
 * Camera cloud fallback behaviours as an EBX enum: UseLastEntry 0, LeaveCameraAlone 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Cinebot")]
	public enum CameraCloudFallbackBehavior
	{
		CameraCloudFallbackBehavior_UseLastEntry,
		CameraCloudFallbackBehavior_LeaveCameraAlone
	}
}
