/*
 * Chooses exporter output: XML at 0, Raw at 1, or Both as its own value 2, not a flag union.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("0c09506d-ba02-a1ca-97cf-1d22ab483f08")]
    [HashAttribute(-748392118)]
    public enum CutsceneExporterOutput : int
    {
        XML = 0,
        Raw = 1,
        Both = 2,
    }
}
