/*
 * CameraEvaluationContext subclass with no members; only its attributes add class data.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [HashAttribute(-1122801347)]
    [GuidAttribute("d91a0c17-4680-4bc3-ab5f-ad521ca860e2")]
    public class GlobalCameraAssetEntityEvaluationContext : CameraEvaluationContext
    {
    }
}
