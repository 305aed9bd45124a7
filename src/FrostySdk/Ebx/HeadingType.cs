/*
 * Heading kinds numbered Region 0, City 1 and Concept 2, by position.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Journal")]
    public enum HeadingType : int
    {
        HeadingType_Region,
        HeadingType_City,
        HeadingType_Concept,
    }
}
