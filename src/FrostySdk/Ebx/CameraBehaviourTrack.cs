/*
 * Declares a CameraTrackBase subclass with no members, set apart only by its attributes.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("5ad8d6fa-ef2f-be50-6fac-928164fc11c7")]
	[Hash(1231406126)]
	public class CameraBehaviourTrack : CameraTrackBase
	{
	}
}
