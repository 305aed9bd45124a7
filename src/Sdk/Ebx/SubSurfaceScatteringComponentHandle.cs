/*
 * Declares no fields or members; the type carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("97aee8f8-316f-f43a-a87e-7aa1bb24e824")]
    [HashAttribute(480324212)]
    public class SubSurfaceScatteringComponentHandle
    {
    }
}
