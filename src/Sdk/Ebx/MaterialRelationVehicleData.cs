/*
 * Holds four PointerRef values for a physics material relation: GroundEffect, ChassiEffect,
 * TrackEffect and WheelEffect. The metadata types each of them as an EffectBlueprint reference.
 * Each property only stores and returns its value.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x18, "GameplaySim")]
[GuidAttribute("e6c963d3-bebd-d4f5-3175-be427a2d2afc")]
[TypeInfoGuidAttribute("d4f5bebd-7531-42be-7a2d-2afc6c41dc9e")]
[HashAttribute(1431059881)]
public class MaterialRelationVehicleData : PhysicsMaterialRelationPropertyData
{
    protected PointerRef _GroundEffect;
    protected PointerRef _ChassiEffect;
    protected PointerRef _TrackEffect;
    protected PointerRef _WheelEffect;

    /// <summary>
    /// GroundEffect is declared first but has FieldIndex 3. The indices run ChassiEffect,
    /// TrackEffect, WheelEffect, then GroundEffect.
    /// </summary>
    [HashAttribute(1738079610)]
    [EbxFieldMetaAttribute(0x31, 24, typeof(EffectBlueprint), false, 0x0)]
    [FieldIndex(3)]
    public PointerRef GroundEffect { get => _GroundEffect; set => _GroundEffect = value; }

    [HashAttribute(815660481)]
    [EbxFieldMetaAttribute(0x31, 32, typeof(EffectBlueprint), false, 0x0)]
    [FieldIndex(0)]
    public PointerRef ChassiEffect { get => _ChassiEffect; set => _ChassiEffect = value; }

    [HashAttribute(-220671248)]
    [EbxFieldMetaAttribute(0x31, 40, typeof(EffectBlueprint), false, 0x0)]
    [FieldIndex(1)]
    public PointerRef TrackEffect { get => _TrackEffect; set => _TrackEffect = value; }

    [HashAttribute(-2133555547)]
    [EbxFieldMetaAttribute(0x31, 48, typeof(EffectBlueprint), false, 0x0)]
    [FieldIndex(2)]
    public PointerRef WheelEffect { get => _WheelEffect; set => _WheelEffect = value; }
}
}
