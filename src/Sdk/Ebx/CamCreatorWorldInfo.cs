/*
 * Standalone type with no base class and no members, only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 0, "CamCreator3Shared")]
    [GuidAttribute("c7cb8b24-92fb-af47-26bb-5d994a645387")]
    [HashAttribute(-1212330516)]
    public class CamCreatorWorldInfo
    {
    }
}
