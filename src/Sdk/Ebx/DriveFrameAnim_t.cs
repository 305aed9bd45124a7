/*
 * Offers the same six options as DriveFrameAnim under shorter names and with identical values from
 * NoAnim 0 to AboutChildDrivePosZ 5, so a cast by value maps each name to its counterpart.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("c16ca0a5-b5a7-adca-dcfb-0a78bb9d916f")]
[Hash(1697040103)]
public enum DriveFrameAnim_t: int {
    DriveFrameAnim_t_NoAnim,
    DriveFrameAnim_t_AboutChildDrivePos,
    DriveFrameAnim_t_AboutChildPartPos,
    DriveFrameAnim_t_AboutChildDrivePosX,
    DriveFrameAnim_t_AboutChildDrivePosY,
    DriveFrameAnim_t_AboutChildDrivePosZ,
}
