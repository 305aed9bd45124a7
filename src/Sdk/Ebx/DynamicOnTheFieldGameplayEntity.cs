/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballGameplay")]
    [GuidAttribute("d5aa319a-c9d3-d93e-2f2c-c52602db2f80")]
    [HashAttribute(-925588838)]
    public class DynamicOnTheFieldGameplayEntity : Entity
    {
    }
}
