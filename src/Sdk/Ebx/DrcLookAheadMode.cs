/*
 * Sets the Drc look-ahead mode to Auto (0, the default) or Manual (1).
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AudioCore")]
[GuidAttribute("ae4c294f-8067-010a-9d38-3bf45c8c9d6a")]
[Hash(-843528708)]
public enum DrcLookAheadMode: int {
    DrcLookAheadMode_Auto,
    DrcLookAheadMode_Manual,
}
