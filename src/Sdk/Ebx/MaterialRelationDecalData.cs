/*
 * Holds two PointerRef values for a physics material relation, named Decal and ExitDecal. Their
 * metadata types both of them as DecalTemplateBaseAsset references.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "GameplaySim")]
[GuidAttribute("8762ec89-dfcb-e2c2-8f7c-7918bbf243a9")]
[TypeInfoGuidAttribute("e2c2dfcb-7c8f-1879-bbf2-43a95ad51ee7")]
[HashAttribute(1062608768)]
public class MaterialRelationDecalData : PhysicsMaterialRelationPropertyData
{
    protected PointerRef _Decal;
    protected PointerRef _ExitDecal;

    [HashAttribute(2127398849)]
    [EbxFieldMetaAttribute(0x31, 24, typeof(DecalTemplateBaseAsset), false, 0x0)]
    [FieldIndex(0)]
    public PointerRef Decal { get => _Decal; set => _Decal = value; }

    /// <summary>
    /// ExitDecal is set independently of Decal, and nothing here requires either one to be filled.
    /// </summary>
    [HashAttribute(1690628031)]
    [EbxFieldMetaAttribute(0x31, 32, typeof(DecalTemplateBaseAsset), false, 0x0)]
    [FieldIndex(1)]
    public PointerRef ExitDecal { get => _ExitDecal; set => _ExitDecal = value; }
}
}
