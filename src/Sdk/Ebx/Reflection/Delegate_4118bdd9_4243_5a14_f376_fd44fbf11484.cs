/*
 * Empty class with display name getCharacterVisuals and a Guid that its class name repeats.
 */
using System;

namespace Sdk.Ebx.Reflection;

[DisplayName("getCharacterVisuals")]
[Guid("4118bdd9-4243-5a14-f376-fd44fbf11484")]
public class Delegate_4118bdd9_4243_5a14_f376_fd44fbf11484 {
    
}
