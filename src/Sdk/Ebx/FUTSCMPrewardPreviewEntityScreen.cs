/*
 * Screen a reward preview entity belongs to: DefaultState (0) or SeasonProgress (1).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TormetroUltimateTeamShared")]
[Guid("e92a28da-3c4d-3ab7-216c-75ac7151be6f")]
[TypeInfoGuid("3ab73c4d-6c21-ac75-7151-be6f299e4f1b")]
[Hash(-833682320)]
public enum FUTSCMPrewardPreviewEntityScreen {
    DefaultState = 0,
    SeasonProgress = 1,
}

}
