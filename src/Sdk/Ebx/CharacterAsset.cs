/*
 * Declares a CharacterBlueprint subtype with no members of its own; it inherits TimeDeltaType and
 * the rest of CharacterBlueprint.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 72, "ExampleGameplayShared")]
    [Guid("2f4a27b5-04ac-2884-76bf-401c1cd22388")]
    [Hash(-372593515)]
    public class CharacterAsset : CharacterBlueprint
    {
        public CharacterAsset()
        {
        }
    }
}
