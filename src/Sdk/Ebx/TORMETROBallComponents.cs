/*
 * Names parts of the ball. BallCenter (0) is the only one.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CamCreator3Shared")]
[Guid("48551953-431c-a9d9-65e2-fecc4157edfa")]
[Hash(146548380)]
public enum TORMETROBallComponents {
    BallCenter = 0,
}

}
