/*
 * Cinebot camera locations as an EBX enum: EXTERIOR 0, INTERIOR 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotCameraLocation
	{
		CINEBOT_CAMERALOCATION_EXTERIOR,
		CINEBOT_CAMERALOCATION_INTERIOR
	}
}
