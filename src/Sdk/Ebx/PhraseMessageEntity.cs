/*
 * Declares an entity type that adds no fields or behavior to Entity.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;

    [EbxClassMeta(0x31, 0x4, 0x0, "FootballAudioExtension")]
    [Guid("0b544be4-38d0-a11f-fe8e-f2ca9533dce0")]
    [Hash(-56238044)]
    public class PhraseMessageEntity : Entity
    {
    
    }
}
