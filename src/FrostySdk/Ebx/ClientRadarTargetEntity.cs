/*
 * Declares RadarTargetEntity directly on Entity and ClientRadarTargetEntity on top of it. Neither
 * adds members, and each carries its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("3dcdf0b8-7256-3eda-1fd7-4f114001c1d0")]
    public class RadarTargetEntity : Entity {
    }

    [GuidAttribute("9027ba2d-6ed2-e8ed-52cf-6eef66160344")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRadarTargetEntity : RadarTargetEntity {
    }
}
