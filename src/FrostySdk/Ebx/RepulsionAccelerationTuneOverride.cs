/*
 * Subclasses RepulsionAccelerationTune without new fields, so it carries the same three
 * accelerations under its own GUIDs.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 24, "Pathfinding")]
    [GuidAttribute("a205f106-d02a-624a-ff89-30ca60a6ab5e")]
    [ArrayGuidAttribute("6ce28597-3061-af07-1f6b-f67491949108")]
    public class RepulsionAccelerationTuneOverride : RepulsionAccelerationTune
    {
    }
}
