namespace Sdk.Ebx {
    /*
     * EBX Class: RotationTransformBuilderEntity
     * Alignment: 4
     */
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Entity")]
    [GuidAttribute("6311be4b-24d7-5ff9-201e-ddd39dc12b3a")]
    [HashAttribute((int)882432476)]
    public class RotationTransformBuilderEntity : Entity {
    }
}
