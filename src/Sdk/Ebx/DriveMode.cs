/*
 * Chooses the drive mode: AbsoluteParentSpace (0, the default) or AdditiveModelSpace (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationPA2")]
[GuidAttribute("f531d5f0-8aec-23f0-20a0-de35deacc8ad")]
[TypeInfoGuid("23f08aec-a020-35de-deac-c8aded11ccfd")]
[Hash(1476511636)]
public enum DriveMode: int {
    DriveMode_AbsoluteParentSpace,
    DriveMode_AdditiveModelSpace,
    /// <summary>
    /// Equals 2, the number of modes above; it is not a mode itself.
    /// </summary>
    DriveMode_Count,
}
