/*
 * Subclasses StaticMorphStorageEntityData without adding members, giving a distinct type with its
 * own GUID and hash metadata.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 8, size: 16, module: "MorphSim")]
    [GuidAttribute("12ee9693-1b63-7c76-b2d8-6375e1f20eb4")]
    [HashAttribute(201255852)]
    public class StaticMorphSaveGameStorageEntityData : StaticMorphStorageEntityData
    {
    }
}
