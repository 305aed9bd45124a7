/*
 * Declares an Entity subtype with no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
    [HashAttribute(190827576)]
    [GuidAttribute("72b5510e-16e3-e3a4-cf04-56f8523d2699")]
    public class FCOpticksInterfaceEntity : Entity
    {
    }
}
