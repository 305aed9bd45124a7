/*
 * Adds no fields to CrowdPlacementComponentData and stands as a distinct type tagged for the
 * TormetroCrowdShared module.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x10, 0x70, "TormetroCrowdShared")]
    [GuidAttribute("f45e6007-e991-35b7-020f-f9a74b128a12")]
    [HashAttribute(-1441041236)]
    public class TormetroDebugCrowdPlacementComponentData : CrowdPlacementComponentData {
    }
}
