/*
 * Entity subclass with no members beyond its three class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "TORMETROGameModes")]
    [GuidAttribute("6ecee6a2-93f3-4ab7-faa3-7c02ca98015b")]
    [HashAttribute(-584991245)]
    public class SceneDecisionEntity : Sdk.Ebx.Entity
    {
    }
}
