/*
 * Declares an EntityData subtype that adds no fields, properties or overrides; all of its data and
 * behaviour come from EntityData.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(48, 8, 16, "TormetroBroadcastingShared")]
    [GuidAttribute("0c6ce533-ef62-db1c-f5c2-5f4b3d787a14")]
    [TypeInfoGuidAttribute("db1cef62-c2f5-4b5f-3d78-7a142714d3f4")]
    [HashAttribute(-795510155)]
    public class CrowdFlagsToggleEntityData : EntityData {
    }
}
