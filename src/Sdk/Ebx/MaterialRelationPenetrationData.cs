/*
 * Adds one bool, NeverPenetrate, to a physics property relation. It starts as false, like any bool
 * field, and the property reads and writes it directly.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "GameplaySim")]
[GuidAttribute("2b2ee9fd-e436-56f9-80ff-29d8a58ee6f9")]
[TypeInfoGuidAttribute("56f9e436-ff80-d829-a58e-e6f9729db187")]
[HashAttribute(-1139249259)]
public class MaterialRelationPenetrationData : PhysicsPropertyRelationPropertyData
{
    protected bool _NeverPenetrate;

    [HashAttribute(-1324863836)]
    [EbxFieldMetaAttribute(0x40A3, 24, null, false, 0x0)]
    [FieldIndex(0)]
    public bool NeverPenetrate { get => _NeverPenetrate; set => _NeverPenetrate = value; }
}
}
