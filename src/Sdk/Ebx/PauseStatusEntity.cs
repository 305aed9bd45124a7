/*
 * Subclass of Entity adding no fields; attributes supply its metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroGameplayTools")]
    [Guid("e01dc16c-65ef-1bbd-b005-c89b61e5c110")]
    [Hash(-1044008420)]
    public class PauseStatusEntity : Entity
    {
    }
}
