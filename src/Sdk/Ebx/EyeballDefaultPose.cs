/*
 * Selects the eyeball rest pose: looking forward (0, also the default value) or the pose taken
 * from animation (1).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "AnimationPA2")]
[Guid("5dbc7af3-7962-84b8-339f-fd9023d985d5")]
[TypeInfoGuid("84b87962-9f33-90fd-23d9-85d5511d2e24")]
[Hash(-219349473)]
public enum EyeballDefaultPose {
    EyeballDefaultPose_LookingForward = 0,
    EyeballDefaultPose_FromAnimation = 1,
}

}
