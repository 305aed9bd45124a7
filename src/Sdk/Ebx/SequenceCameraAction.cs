/*
 * Declares an empty camera action type that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(-950823419)]
	[Guid("e91cac03-de17-3ad5-3925-5a306b24d89b")]
	[EbxClassMeta(49, 4, 0, "Cameras")]
	public class SequenceCameraAction : CameraAction
	{
	}
}
