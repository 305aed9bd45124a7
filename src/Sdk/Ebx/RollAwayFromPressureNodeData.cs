/*
 * Declares an empty FootballTaskNodeData subtype that adds no fields, only class-level metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("db0bb5fc-dcd8-98d5-1991-19b774ec5dc7")]
    [TypeInfoGuidAttribute("98d5dcd8-9119-b719-74ec-5dc714ac6e13")]
    [HashAttribute(1490334369)]
    public class RollAwayFromPressureNodeData : FootballTaskNodeData
    {
    }
}
