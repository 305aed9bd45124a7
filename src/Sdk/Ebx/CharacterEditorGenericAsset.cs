/*
 * Declares a CharacterEditorElementBaseAsset subtype with no members of its own, so it has only
 * the inherited Prefab reference and base data.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("fc8dd987-e142-40ac-9318-2913f456dab7")]
    [Hash(-1403393616)]
    public class CharacterEditorGenericAsset : CharacterEditorElementBaseAsset
    {
        public CharacterEditorGenericAsset()
        {
        }
    }
}
