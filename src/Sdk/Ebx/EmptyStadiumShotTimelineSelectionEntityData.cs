namespace Sdk.Ebx {
    /// <summary>
    /// An entity data type that adds no fields to EntityData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "TORMETROGameModesShared")]
    [global::GuidAttribute("66c944d5-3b4e-24e2-9c34-dc3a14370a37")]
    [global::TypeInfoGuidAttribute("24e23b4e-349c-3adc-1437-0a371ba24b46")]
    [global::HashAttribute(696071931)]
    public class EmptyStadiumShotTimelineSelectionEntityData : EntityData {
    }
}
