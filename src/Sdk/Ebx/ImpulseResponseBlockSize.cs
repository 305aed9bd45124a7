/*
 * Defines 32 block sizes whose int values are the sizes themselves, running from 256 to 8192 in
 * steps of 256. The type is tagged with FrostySdk metadata, a GUID, a type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
    [GuidAttribute("b942b2a6-6686-d7e2-1fdb-6611531f06f5")]
    [TypeInfoGuidAttribute("d7e26686-db1f-1166-531f-06f5ea7bdf30")]
    [HashAttribute(343191854)]
    public enum ImpulseResponseBlockSize {
        /// <summary>
        /// Each member's value is 256 times n for n from 1 to 32, so (int)size / 256 - 1 gives its
        /// position; for example, 768 / 256 - 1 = 2, the third member.
        /// </summary>
        ImpulseResponseBlockSize_256 = 256,
        ImpulseResponseBlockSize_512 = 512,
        ImpulseResponseBlockSize_768 = 768,
        ImpulseResponseBlockSize_1024 = 1024,
        ImpulseResponseBlockSize_1280 = 1280,
        ImpulseResponseBlockSize_1536 = 1536,
        ImpulseResponseBlockSize_1792 = 1792,
        ImpulseResponseBlockSize_2048 = 2048,
        ImpulseResponseBlockSize_2304 = 2304,
        ImpulseResponseBlockSize_2560 = 2560,
        ImpulseResponseBlockSize_2816 = 2816,
        ImpulseResponseBlockSize_3072 = 3072,
        ImpulseResponseBlockSize_3328 = 3328,
        ImpulseResponseBlockSize_3584 = 3584,
        ImpulseResponseBlockSize_3840 = 3840,
        /// <summary>
        /// Only 256, 512, 1024, 2048, 4096 and 8192 are powers of two; the steps between them, such
        /// as 768 or 4352, are not.
        /// </summary>
        ImpulseResponseBlockSize_4096 = 4096,
        ImpulseResponseBlockSize_4352 = 4352,
        ImpulseResponseBlockSize_4608 = 4608,
        ImpulseResponseBlockSize_4864 = 4864,
        ImpulseResponseBlockSize_5120 = 5120,
        ImpulseResponseBlockSize_5376 = 5376,
        ImpulseResponseBlockSize_5632 = 5632,
        ImpulseResponseBlockSize_5888 = 5888,
        ImpulseResponseBlockSize_6144 = 6144,
        ImpulseResponseBlockSize_6400 = 6400,
        ImpulseResponseBlockSize_6656 = 6656,
        ImpulseResponseBlockSize_6912 = 6912,
        ImpulseResponseBlockSize_7168 = 7168,
        ImpulseResponseBlockSize_7424 = 7424,
        ImpulseResponseBlockSize_7680 = 7680,
        ImpulseResponseBlockSize_7936 = 7936,
        /// <summary>
        /// This is the largest member, 256 * 32. No member holds 0, so
        /// default(ImpulseResponseBlockSize) names none of these sizes.
        /// </summary>
        ImpulseResponseBlockSize_8192 = 8192,
    }
}
