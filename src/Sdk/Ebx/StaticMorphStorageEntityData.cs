/*
 * Declares an EntityData subtype with no members beyond those it inherits, identified only by its
 * metadata.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 8, size: 16, module: "MorphSim")]
    [GuidAttribute("5d29d52c-7d8a-4626-b755-bd0a025f98d1")]
    [HashAttribute(-1673422332)]
    public class StaticMorphStorageEntityData : EntityData
    {
    }
}
