/*
 * Lists the drive-frame animation options as ints 0 to 5, with NoAnim at 0 as the default; each
 * member name repeats the DriveFrameAnim prefix.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("49f3c857-e6a2-f231-5110-aea49aa86bc4")]
[TypeInfoGuid("f231e6a2-1051-a4ae-9aa8-6bc44bbab2b8")]
[Hash(1041110111)]
public enum DriveFrameAnim: int {
    DriveFrameAnim_DriveFrameAnim_NoAnim,
    DriveFrameAnim_DriveFrameAnim_AboutChildDrivePos,
    DriveFrameAnim_DriveFrameAnim_AboutChildPartPos,
    /// <summary>
    /// Values line up one for one with DriveFrameAnim_t, so AboutChildDrivePosX is 3 in both, but
    /// converting between the two enums needs an explicit cast.
    /// </summary>
    DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosX,
    DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosY,
    DriveFrameAnim_DriveFrameAnim_AboutChildDrivePosZ,
}
