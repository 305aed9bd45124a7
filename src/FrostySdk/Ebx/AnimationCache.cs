/*
 * Declares two Ebx enums: how an animation trajectory and its object are placed relative to each
 * other, and the kinds of animation cache diagnostics.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

[Guid("08911c48-9f36-7912-887d-1066720ebfbb")]
[TypeInfoGuid("79129f36-7d88-6610-720e-bfbb00a33511")]
[EbxClassMeta(24709, 0, 4, "GameplaySim")]
public enum AnimationControlModeEnum
{
    /// <summary>
    /// Values start at zero and follow declaration order, so inserting a member shifts every later
    /// value.
    /// </summary>
    AnimationControlModeEnum_PlaceTrajectoryAtObject,
    AnimationControlModeEnum_PlaceObjectAtTrajectory,
    AnimationControlModeEnum_DisconnectTrajectoryAndObject
};

[EbxClassMeta(24709, 1, 4, "AnimationCore")]
[Guid("2e5e1f65-67b7-ae8a-e0bc-634302d01048")]
public enum AnimationCacheDiagnosticType : int
{
    Compare_CurrentCache_To_CleanCache,
    Determinism,
    Reverse_Determinism,
    Reverse_Queries_Determinism,
    AssetAllocator_FillPattern_Determinism,
};
