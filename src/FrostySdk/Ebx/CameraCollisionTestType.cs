/*
 * Camera collision tests as an EBX enum: Raycast 0, Physics 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Cinebot")]
	public enum CameraCollisionTestType
	{
		Raycast,
		Physics
	}
}
