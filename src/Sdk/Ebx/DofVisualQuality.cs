/*
 * Sets the Dof quality, with an explicit NotSet at -1 ahead of High 0 and Medium 1.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "CinematicManagerShared")]
[GuidAttribute("eb3c591e-fd0d-d88d-e4ab-05a44267bcf3")]
[TypeInfoGuid("d88dfd0d-abe4-a405-4267-bcf37473c19f")]
[Hash(697062179)]
public enum DofVisualQuality: int {
    /// <summary>
    /// A default or zeroed value is 0, which is High, so a field reads as NotSet only when it is
    /// explicitly assigned -1.
    /// </summary>
    DofQuality_NotSet = -1,
    DofQuality_High,
    DofQuality_Medium,
}
