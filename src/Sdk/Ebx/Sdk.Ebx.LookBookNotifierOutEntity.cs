/*
 * Declares a second entity type adding no members to Entity.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "TORMETROGameplay")]
    [Guid("94f9c93d-002d-a25b-f230-1223335043e7")]
    [Hash(-345320279)]
    public class LookBookNotifierOutEntity : Entity
    {
    }
}
