/*
 * Adds no members to TriggerEntityData. CharacterLookAtTriggerEntityData derives from it.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
[Guid("93004dc0-889f-8a4d-754e-9283ad176fda")]
[Hash(563443494)]
public class TriggerEventEntityData : TriggerEntityData
{
}
