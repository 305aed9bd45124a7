/*
 * States which frames drives are defined as: DefinedAsPartSpaceFrames (0, the default) or
 * DefinedAsBodySpaceFrames (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("e7adfda9-adef-0cfd-1684-e0049b4dca26")]
[Hash(-1147920519)]
public enum DriveFrame_t: int {
    DriveFrame_t_DefinedAsPartSpaceFrames,
    DriveFrame_t_DefinedAsBodySpaceFrames,
}
