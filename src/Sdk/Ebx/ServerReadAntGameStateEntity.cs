/*
 * Declares an empty Entity subclass labelled GameplayAnimation, identified further by a GUID and
 * hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [Guid("2039c2d2-bca9-cb5a-bbc2-273e402d956c")]
    [Hash(1263757599)]
    public class ServerReadAntGameStateEntity : Entity
    {
    }
}
