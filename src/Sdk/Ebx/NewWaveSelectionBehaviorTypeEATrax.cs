/*
 * Adds no members to NewWaveSelectionBehaviorType. Only its type and class attributes differ, and
 * it inherits the type-name-based GetId.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroAudioBridgeShared")]
    [GuidAttribute("3fc66420-e63c-2cdd-f6ed-16171a6a7c29")]
    [HashAttribute(0x44c42abf)]
    [TypeInfoGuidAttribute("2cdde63c-edf6-1716-1a6a-7c298cb1f48c")]
    public class NewWaveSelectionBehaviorTypeEATrax : NewWaveSelectionBehaviorType
    {
    }
}
