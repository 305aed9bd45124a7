/*
 * CameraEvaluationService subclass with no members; only its attributes add class data.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [HashAttribute(-1527598575)]
    [GuidAttribute("f265527c-3662-a698-c294-17ff136bb7b1")]
    public class GlobalCameraTransitionsService : CameraEvaluationService
    {
    }
}
