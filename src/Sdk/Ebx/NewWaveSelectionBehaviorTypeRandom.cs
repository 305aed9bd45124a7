/*
 * Adds no members to NewWaveSelectionBehaviorType. Its type and class attributes are its only
 * difference.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x20, "AudioCore")]
    [GuidAttribute("c54701c6-2e31-87f4-fc50-84e7b38de634")]
    [HashAttribute(-25703565)]
    [TypeInfoGuidAttribute("87f42e31-50fc-e784-b38d-e6346a9b5af1")]
    public class NewWaveSelectionBehaviorTypeRandom : NewWaveSelectionBehaviorType
    {
    }
}
