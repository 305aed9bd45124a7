/*
 * Defines six infinity mode codes, 0 to 5, with FrostySdk metadata, a GUID, a type-info GUID and a
 * hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("8e6fd808-9235-8393-7ef1-d81fdc408ba2")]
    [TypeInfoGuidAttribute("83939235-f17e-1fd8-dc40-8ba2d49360b7")]
    [HashAttribute(-392389927)]
    public enum InfinityType {
        InfinityType_Constant = 0,
        InfinityType_Linear = 1,
        InfinityType_Cycle = 2,
        InfinityType_CycleWithOffset = 3,
        InfinityType_Oscillate = 4,
        /// <summary>
        /// None sits last at 5 instead of 0, so an unset value is Constant, not None.
        /// </summary>
        InfinityType_None = 5,
    }
}
