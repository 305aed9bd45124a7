/*
 * Empty AntAsset subclass; ScenarioRallyPathSplineSolverAsset derives from it and adds the fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 16, "AnimationCharacterInteraction")]
    [GuidAttribute("a6cd2968-31ca-01ad-07f8-494eb4e3d2f2")]
    [HashAttribute(-136031082)]
    public class ScenarioRallyPathSolverBaseAsset : Sdk.Ebx.AntAsset
    {
    }
}
