/*
 * Empty class with display name setCharacterFallback and a Guid that its class name repeats.
 */
using System;

namespace Sdk.Ebx.Reflection;

[DisplayName("setCharacterFallback")]
[Guid("729e8531-fdc7-640e-b2c0-49c1146be35b")]
public class Delegate_729e8531_fdc7_640e_b2c0_49c1146be35b {
    
}
