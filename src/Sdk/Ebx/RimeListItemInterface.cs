/*
 * Declares two types with no members, one extending Entity and one extending
 * DataContainerPolicyAsset; RimeLoadScreenConfig builds on the second.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("52a3f990-1c45-c5a3-d2fe-1eef028ebfa0")]
    [HashAttribute(1063779152)]
    public class RimeListItemInterface : global::Sdk.Ebx.Entity
    {
    }
    [EbxClassMetaAttribute(49, 8, 16, "GameplaySim")]
    [GuidAttribute("d48800a2-c3d8-bd1b-cf70-5b2c9a22e388")]
    [HashAttribute(-17806795)]
    public class UILoadScreenConfigBase : global::Sdk.Ebx.DataContainerPolicyAsset
    {
    }
}
