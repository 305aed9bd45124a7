/*
 * Adds nothing to Entity; its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    [GuidAttribute("163fd2f7-0b7d-340a-d99c-27adbd3aad27")]
    public class ServerScoreAggregationEntity : Entity
    {
    }
}
