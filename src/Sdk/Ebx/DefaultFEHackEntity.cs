/*
 * An empty subclass of Entity that adds only metadata attributes to the class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
    [GuidAttribute("825f6536-aa8e-b586-dea7-31dcfc6b0fa6")]
    [HashAttribute(-52305048)]
    public class DefaultFEHackEntity : Entity
    {
    }
}
