/*
 * Empty type with no base class or fields, defined only by its attributes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [GuidAttribute("69e8e9a1-5ca4-1806-ae65-9f66dbc7da25")]
    public class PlayerModuleTrackSignalMessage
    {
    }
}
