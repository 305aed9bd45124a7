/*
 * Gives the two results a disabled node can report, Success 0 and Failed 1, so a default value
 * reports Success.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "BTree")]
[GuidAttribute("0d3273f1-42dd-0627-1cf8-4662955df1e4")]
[Hash(1330956098)]
public enum DisabledNodeStatus: int {
    DisabledNodeStatus_Success,
    DisabledNodeStatus_Failed,
}
