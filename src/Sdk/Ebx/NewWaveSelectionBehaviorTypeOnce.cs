/*
 * Adds no members to NewWaveSelectionBehaviorType. Its type and class attributes are its only
 * difference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "AudioCore")]
    [GuidAttribute("ff96d9e9-68e8-95bd-6cd6-d52027d423eb")]
    [HashAttribute(-846656851)]
    [TypeInfoGuidAttribute("95bd68e8-d66c-20d5-27d4-23eb56152186")]
    public class NewWaveSelectionBehaviorTypeOnce : NewWaveSelectionBehaviorType
    {
    }
}
