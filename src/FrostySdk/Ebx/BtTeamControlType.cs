/*
 * Marks a team as human- or CPU-controlled in the FootballShared module, with INVALID at -1, HUMAN
 * at 0 and CPU at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("cc431ea4-9952-332a-27e3-8b3eacfaffc6")]
    public enum BtTeamControlType
    {
        TEAMCONTROLTYPE_INVALID = -1,
        TEAMCONTROLTYPE_HUMAN,
        TEAMCONTROLTYPE_CPU
    }
}
