/*
 * Damage modifier entity data with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 12, "WSShared")]
[Guid("d0f9135d-ec0c-fbc7-0e3e-d1d8e0d4d3ab")]
public class WSHealthComponentDamageModifierEntityData : EntityData
{
}
