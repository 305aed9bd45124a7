/*
 * Declares an empty Entity subclass labelled GameplayClientServer, with its own GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("1650b844-1d54-5ffb-d7a4-d3eb06eb94df")]
    [Hash(217734098)]
    public class ServerSaveEntity : Entity
    {
    }
}
