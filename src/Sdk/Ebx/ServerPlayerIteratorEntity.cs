/*
 * Declares an empty subclass of PlayerIteratorEntity, tagged with the GameplayClientServer
 * metadata label.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("42f11ad6-b1fc-8801-b3ac-8618cc1eb308")]
    [Hash(262122433)]
    public class ServerPlayerIteratorEntity : PlayerIteratorEntity
    {
    }
}
