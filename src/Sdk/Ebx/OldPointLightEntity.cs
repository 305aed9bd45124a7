/*
 * Subclasses LocalLightEntity without adding members, so only its type and attributes differ.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("5b813988-ca5e-1b8a-4a24-c26ebf47c9e4")]
    [HashAttribute(1513926774)]
    public class OldPointLightEntity : LocalLightEntity
    {
    }
}
