/*
 * Declares a member-less Entity subclass tagged with the GameplayAnimation metadata label, GUID
 * and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [Guid("0a9816cd-7c92-c085-eaab-27545b3a1c78")]
    [Hash(1698356586)]
    public class ServerProxyBankEntity : Entity
    {
    }
}
