/*
 * Sorts cutscene actors into four kinds numbered 0 to 3, with Invalid at -1 and Max at 4, equal to
 * the kind count.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("ce7975d3-f975-0753-0644-bd0fd5c7834f")]
    [HashAttribute(-1471426088)]
    public enum CutsceneActorType : int
    {
        Invalid = -1,
        Character = 0,
        Camera = 1,
        SchematicProp = 2,
        Prop = 3,
        Max = 4,
    }
}
