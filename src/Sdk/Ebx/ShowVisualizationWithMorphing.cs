/*
 * Declares an empty message type derived from MessageCenter_MessageBase, adding no fields or
 * behavior beyond its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("37a38934-b1d7-e747-da81-200a4abcf72f")]
    [TypeInfoGuidAttribute("e747b1d7-81da-0a20-4abc-f72f6fe44edc")]
    [HashAttribute(718071538)]
    public class ShowVisualizationWithMorphing : MessageCenter_MessageBase {
    }
}
