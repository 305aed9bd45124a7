/*
 * Entity subclass tagged Football that declares no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("13eb0acd-5bd8-5087-0810-da584101e990")]
    [Hash(-1949582475)]
    public class FootballAbilityHub : Entity
    {
    }
}
