namespace Sdk.Ebx {
    /*
     * EBX Class: RotationTransformBuilderEntity
     * Alignment: 4
     */
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("6311be4b-24d7-5ff9-201e-ddd39dc12b3a")]
    [HashAttribute(882432476)]
    public class RotationTransformBuilderEntity : Entity {
    }
}
