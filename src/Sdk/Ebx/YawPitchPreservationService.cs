/*
 * Empty camera evaluation service type defined only by its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"Cameras")]
    [GuidAttribute(@"9915c266-a062-975e-2da1-240b347058f4")]
    [HashAttribute(-320645326)]
    public class YawPitchPreservationService : CameraEvaluationService
    {
    }
}
