/*
 * Empty type with no base class or fields, defined only by its attributes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [GuidAttribute("d3a51d98-fbfe-a50d-45e9-09e7694781b6")]
    public class PlayerModuleTrackStopMessage
    {
    }
}
