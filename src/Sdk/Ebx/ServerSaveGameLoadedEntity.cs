/*
 * Declares a member-less Entity subclass tagged GameplayClientServer, identified by a GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("300c8fce-f316-fd85-852a-7ae7e0e32a3d")]
    [Hash(-1072864402)]
    public class ServerSaveGameLoadedEntity : Entity
    {
    }
}
