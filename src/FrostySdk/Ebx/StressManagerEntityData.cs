/*
 * Declares an entity data type that adds no fields to its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "BWCommon")]
    public class StressManagerEntityData : EntityData
    {
	}
}
