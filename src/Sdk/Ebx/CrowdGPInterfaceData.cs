/*
 * Declares an EntityData subtype with no members of its own; everything it has is inherited from
 * EntityData unchanged.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameplayShared")]
    [GuidAttribute("32b507c6-e87a-16c6-c124-62cba307f9ed")]
    [TypeInfoGuidAttribute("16c6e87a-24c1-cb62-a307-f9edad0e0543")]
    [HashAttribute(-1150389577)]
    public class CrowdGPInterfaceData : EntityData {
    }
}
