/*
 * Declares an EBX class that derives from TargetCameraCallback and adds no members of its own.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("b9f2a7e6-8add-1ed1-5f1f-835a7ce292be")]
	public class ClientPlayerCameraEntity__Callback : TargetCameraCallback
	{
	}
}
