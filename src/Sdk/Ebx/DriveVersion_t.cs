/*
 * Names the drive versions Isotropic 1 and Anisotropic 2; numbering starts at 1, so
 * default(DriveVersion_t) is 0 and matches neither name.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationDrivenRagdoll")]
[GuidAttribute("3aae9137-3bd9-c7b4-bb90-589db699e89f")]
[Hash(373424911)]
public enum DriveVersion_t: int {
    DriveVersion_t_Isotropic = 1,
    DriveVersion_t_Anisotropic = 2,
}
