/*
 * Empty class with display name setTeamFallback and a Guid that its class name repeats.
 */
using System;

namespace Sdk.Ebx.Reflection;

[DisplayName("setTeamFallback")]
[Guid("aa27c0a2-fbd2-3d3d-4fe5-aabab0e4a2ea")]
public class Delegate_aa27c0a2_fbd2_3d3d_4fe5_aabab0e4a2ea {
    
}
