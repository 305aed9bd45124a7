/*
 * Chooses how a wave is scored for selection: by score alone at 0, preferring available at 1, or
 * preferring score at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"AudioCore")]
    [GuidAttribute("b3e975b8-9019-d8e3-ca55-ff1accdd50fc")]
    [TypeInfoGuidAttribute("d8e39019-55ca-1aff-ccdd-50fce8de442c")]
    [HashAttribute(-1897010443)]
    public enum NewWaveSelectionScoringMode : int
    {
        NewWaveSelectionScoringMode_Score = 0,
        NewWaveSelectionScoringMode_PreferAvailable = 1,
        NewWaveSelectionScoringMode_PreferScore = 2,
    }
}
