/*
 * Defines five output codes, 0 to 4, with FrostySdk metadata, a GUID, a type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "InputShared")]
    [GuidAttribute("63ceec24-bef8-ee5e-fde3-a8ba0599ca41")]
    [TypeInfoGuidAttribute("ee5ebef8-e3fd-baa8-0599-ca41a63a52fe")]
    [HashAttribute(802180561)]
    public enum InputButtonOutputType {
        /// <summary>
        /// None at 0 is the default; Match, Value, Velocity and StepTime follow as 1 to 4, with no
        /// count member.
        /// </summary>
        InputButtonOutputType_None = 0,
        InputButtonOutputType_Match = 1,
        InputButtonOutputType_Value = 2,
        InputButtonOutputType_Velocity = 3,
        InputButtonOutputType_StepTime = 4,
    }
}
