/*
 * Declares an EBX class that extends CameraEntityBase with no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("a74e6ee3-a1ad-cdc7-14c5-50b227e40278")]
	public class ClientPlayerCameraEntity : CameraEntityBase
	{
	}
}
