/*
 * Holds one PointerRef named as a dynamic decal template for a physics property relation. Unlike
 * the decal references in the other relation classes, its field metadata names no target type.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "GameplaySim")]
[GuidAttribute("98456a18-9f45-b8db-283d-09b6acac5c08")]
[TypeInfoGuidAttribute("b8db9f45-3d28-b609-acac-5c088c71b403")]
[HashAttribute(1431050334)]
public class MaterialRelationTerrainDestructionData : PhysicsPropertyRelationPropertyData
{
    protected PointerRef _DynamicDecalTemplate;

    [HashAttribute(-194752502)]
    [EbxFieldMetaAttribute(0x31, 24, null, false, 0x0)]
    [FieldIndex(0)]
    public PointerRef DynamicDecalTemplate { get => _DynamicDecalTemplate; set => _DynamicDecalTemplate = value; }
}
}
