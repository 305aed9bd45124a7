/*
 * Empty class with display name getTeamVisuals and a Guid that its class name repeats.
 */
using System;

namespace Sdk.Ebx.Reflection;

[DisplayName("getTeamVisuals")]
[Guid("215e7ed3-2871-91d1-8aff-1e7ec1814ed5")]
public class Delegate_215e7ed3_2871_91d1_8aff_1e7ec1814ed5 {
    
}
