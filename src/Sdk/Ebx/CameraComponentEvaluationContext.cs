/*
 * Empty type in the Cameras group; it inherits the instance GUID accessors of
 * CameraEvaluationContext.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("913d32b1-5e94-3587-5bc1-ac4fe3922ec5"), Hash(-2126805621)]
    public class CameraComponentEvaluationContext : CameraEvaluationContext
    {
    }
}
