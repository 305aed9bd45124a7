/*
 * Subclass of DSubCtrlState that adds no members and carries only the inherited instance GUID.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("d871de0d-6047-a909-9e73-5c8fd6b8d9d9")]
    [HashAttribute(-896457349)]
    public class DSubCtrlStateUpdatable : DSubCtrlState
    {
    }
}
