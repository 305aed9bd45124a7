/*
 * Field-less FootballAttributeNodeData subclass; its identity comes solely from its GUID, hash and
 * class metadata attributes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("c3ded950-c7ef-6de6-f82c-5da7895d046a")]
    [GuidAttribute("067c3895-d950-c3de-efc7-e66df82c5da7")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [HashAttribute(1410495716)]
    public class CanQBRunBehindLOSNodeData : FootballAttributeNodeData {
    }
}
