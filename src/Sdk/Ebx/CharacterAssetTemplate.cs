/*
 * Declares a CharacterBlueprintTemplate subtype with no members of its own, so it inherits
 * TimeDeltaType and HasTimeDeltaType unchanged.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("fe0520b4-e1f4-703d-2e6e-f5a7c15a21f1")]
    [Hash(1598070496)]
    public class CharacterAssetTemplate : CharacterBlueprintTemplate
    {
        public CharacterAssetTemplate()
        {
        }
    }
}
