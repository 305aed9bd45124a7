/*
 * Declares an EntityData type with no members of its own; only its type and class attributes set
 * it apart.
 */
namespace Sdk.Ebx
{
    [HashAttribute(311851695u)]
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("c84ace8d-5fab-0250-c354-e832148783e8")]
    [TypeInfoGuidAttribute("02505fab-54c3-32e8-1487-83e8927dfe65")]
    public class TextMessageTrackSignalEntityData : EntityData
    {
    }
}
