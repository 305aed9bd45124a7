/*
 * Declares an empty EntityData subclass with no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EmitterBase")]
    [GuidAttribute("536b429d-1d1a-c815-a804-a08396e6dbfe")]
    [HashAttribute(302673655)]
    public class EmitterVolumeShapeEntityData : EntityData
    {
    }
}
