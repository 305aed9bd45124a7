/*
 * Gives a node state: Failed 0, Success 1, Running 2 or NotStarted 3, so a default value is
 * Failed, the reverse of DisabledNodeStatus, where Success is 0.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "BTree")]
[GuidAttribute("5fa5b4b3-4440-6ba3-80a4-284fa6164bfb")]
[Hash(-1072043360)]
public enum ENodeState: int {
    ENodeState_Failed,
    ENodeState_Success,
    ENodeState_Running,
    ENodeState_NotStarted,
}
