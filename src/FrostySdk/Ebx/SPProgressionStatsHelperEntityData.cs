/*
 * Entity data type with no fields of its own beyond EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 12, "WSShared")]
[Guid("edbbdb88-24c2-cb3e-cead-845b8027e685")]
public class SPProgressionStatsHelperEntityData : EntityData
{
}
