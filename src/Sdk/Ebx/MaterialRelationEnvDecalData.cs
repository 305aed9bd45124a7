/*
 * Holds one PointerRef as the decal for a physics material relation. Its metadata types it as an
 * EnvironmentDecalVolumeTemplateData reference, and the property stores and returns it unchanged.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "GameplaySim")]
[GuidAttribute("e7f7c744-8175-a0ef-c56d-7638ea9b4f4e")]
[TypeInfoGuidAttribute("a0ef8175-6dc5-3876-ea9b-4f4e9259d479")]
[HashAttribute(136385338)]
public class MaterialRelationEnvDecalData : PhysicsMaterialRelationPropertyData
{
    protected PointerRef _Decal;

    [HashAttribute(2127398849)]
    [EbxFieldMetaAttribute(0x31, 24, typeof(EnvironmentDecalVolumeTemplateData), false, 0x0)]
    [FieldIndex(0)]
    public PointerRef Decal { get => _Decal; set => _Decal = value; }
}
}
