/*
 * Declares an Entity subtype with no members beyond its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("907924d4-1157-02b8-a714-b12e76ec1ca1")]
    [Hash(2107013339)]
    public class EventGateEntity : Entity
    {
    }
}
