/*
 * Holds fire settings for a physics material relation: a bool, a float damage amount and an
 * unsigned radius. The FieldIndex values run opposite to declaration order, so CanSetFire, which
 * is declared last, has index 0.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x18, "GameplaySim")]
[GuidAttribute("13b2a24a-8ea7-c3d4-40d9-7fd0cfe88586")]
[TypeInfoGuidAttribute("c3d48ea7-d940-d07f-cfe8-85860d786744")]
[HashAttribute(352479911)]
public class MaterialRelationDynamicFireData : PhysicsMaterialRelationPropertyData
{
    protected uint _CellDamageRadius;
    protected float _FireDamage;
    protected bool _CanSetFire;

    /// <summary>
    /// Because the radius is a uint it cannot be negative. Zero is allowed, and nothing sets an
    /// upper bound.
    /// </summary>
    [HashAttribute(679422000)]
    [EbxFieldMetaAttribute(0x4103, 24, null, false, 0x0)]
    [FieldIndex(2)]
    public uint CellDamageRadius { get => _CellDamageRadius; set => _CellDamageRadius = value; }

    [HashAttribute(188062573)]
    [EbxFieldMetaAttribute(0x4133, 28, null, false, 0x0)]
    [FieldIndex(1)]
    public float FireDamage { get => _FireDamage; set => _FireDamage = value; }

    [HashAttribute(1895922648)]
    [EbxFieldMetaAttribute(0x40A3, 32, null, false, 0x0)]
    [FieldIndex(0)]
    public bool CanSetFire { get => _CanSetFire; set => _CanSetFire = value; }
}
}
