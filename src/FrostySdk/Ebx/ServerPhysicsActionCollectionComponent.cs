/*
 * Empty ServerGameComponent subclass in the JalreTo namespace, carrying a type GUID and an array
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuidAttribute("3079da7b-760a-922e-45f0-85e1e2891cc2")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [GuidAttribute("5af6c927-3b91-2e8a-b936-2f1f9eed3336")]
    public class ServerPhysicsActionCollectionComponent : ServerGameComponent
    {
    }
}
