/*
 * Sets when dynamic avoidance applies: Never 0, WhenScripted 1, WhenNotScripted 2 or Always 3, so
 * a default value means Never.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[GuidAttribute("cedd34fb-24de-95ba-201c-8ba58f997160")]
[Hash(-1639989560)]
public enum DynamicAvoidanceMode: int {
    DynamicAvoidanceMode_Never,
    DynamicAvoidanceMode_WhenScripted,
    DynamicAvoidanceMode_WhenNotScripted,
    DynamicAvoidanceMode_Always,
}
