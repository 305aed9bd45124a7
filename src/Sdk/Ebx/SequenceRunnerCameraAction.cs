/*
 * Declares an empty camera action type that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(1618689311)]
	[Guid("5ffdb2ed-2a64-e430-ee5a-c93d254d070b")]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	public class SequenceRunnerCameraAction : CameraAction
	{
	}
}
