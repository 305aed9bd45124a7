/*
 * Declares an entity type that adds no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "TORMETROGameplay")]
    [Guid("0bb312d6-ca10-f9ec-8af5-be787ca3ff62")]
    [Hash(1910688015)]
    public class LookBookNotifierInEntity : Entity
    {
    }
}
